/*
 * Holds two closed code lists, each a class whose only instances are built in its static
 * constructor: 58 codes in Sachgebiet_ELEM and 20 in Verfahrensart_ELEM. decode checks element
 * text against a character pattern, looks it up in the list and returns the shared instance for
 * that code. encode does the reverse and returns the code's text after the same pattern check.
 * Because the constructors are private, decoded values can be compared by reference with the
 * static fields. Sachgebiet_CC and Verfahrensart_CC call these methods for their element text.
 */
namespace Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2
{
    using System;
    using com.objsys.xbinder.runtime;



    /// <summary>
    /// Each instance carries one code string. lexicalValue and actualValue always hold the same
    /// text, because assignValue copies one into the other and nothing else writes them.
    /// </summary>
    public class Sachgebiet_ELEM
    {

        /// <summary>
        /// One static field per allowed code, and each field's name equals its text. The order of
        /// these fields is the order in which validate tries them.
        /// </summary>
        public static readonly Sachgebiet_ELEM ABFWR;
        public static readonly Sachgebiet_ELEM ABGBR;
        public static readonly Sachgebiet_ELEM AGRR;
        public static readonly Sachgebiet_ELEM APOR;
        public static readonly Sachgebiet_ELEM ARBR;
        public static readonly Sachgebiet_ELEM ANMR;
        public static readonly Sachgebiet_ELEM ASLR;
        public static readonly Sachgebiet_ELEM BAR;
        public static readonly Sachgebiet_ELEM BDR;
        public static readonly Sachgebiet_ELEM DMS;
        public static readonly Sachgebiet_ELEM DBPR;
        public static readonly Sachgebiet_ELEM EBHNR;
        public static readonly Sachgebiet_ELEM ENGR;
        public static readonly Sachgebiet_ELEM FAMAGL;
        public static readonly Sachgebiet_ELEM FIMAR;
        public static readonly Sachgebiet_ELEM FVFS;
        public static readonly Sachgebiet_ELEM FOR;
        public static readonly Sachgebiet_ELEM FRMDR;
        public static readonly Sachgebiet_ELEM GWRR;
        public static readonly Sachgebiet_ELEM GLBHR;
        public static readonly Sachgebiet_ELEM GLSPR;
        public static readonly Sachgebiet_ELEM GRVR;
        public static readonly Sachgebiet_ELEM IVTRR;
        public static readonly Sachgebiet_ELEM JAFIR;
        public static readonly Sachgebiet_ELEM JWF;
        public static readonly Sachgebiet_ELEM JUSR;
        public static readonly Sachgebiet_ELEM KRTR;
        public static readonly Sachgebiet_ELEM KRAR;
        public static readonly Sachgebiet_ELEM LEMTLR;
        public static readonly Sachgebiet_ELEM LUFHRTR;
        public static readonly Sachgebiet_ELEM MEDR;
        public static readonly Sachgebiet_ELEM MLDR;
        public static readonly Sachgebiet_ELEM MIWOR;
        public static readonly Sachgebiet_ELEM MRROSTR;
        public static readonly Sachgebiet_ELEM NASR;
        public static readonly Sachgebiet_ELEM PAMAURR;
        public static readonly Sachgebiet_ELEM PSTNMR;
        public static readonly Sachgebiet_ELEM PFLSR;
        public static readonly Sachgebiet_ELEM RORDRPLR;
        public static readonly Sachgebiet_ELEM SFAR;
        public static readonly Sachgebiet_ELEM SLR;
        public static readonly Sachgebiet_ELEM SIPOR;
        public static readonly Sachgebiet_ELEM SONST;
        public static readonly Sachgebiet_ELEM SOZR;
        public static readonly Sachgebiet_ELEM STABRGR;
        public static readonly Sachgebiet_ELEM STKRR;
        public static readonly Sachgebiet_ELEM STRAFR;
        public static readonly Sachgebiet_ELEM STRR;
        public static readonly Sachgebiet_ELEM UHSCHLR;
        public static readonly Sachgebiet_ELEM VEVSR;
        public static readonly Sachgebiet_ELEM VGBR;
        public static readonly Sachgebiet_ELEM VKR;
        public static readonly Sachgebiet_ELEM VTR;
        public static readonly Sachgebiet_ELEM VOGRMINR;
        public static readonly Sachgebiet_ELEM WHLR;
        public static readonly Sachgebiet_ELEM WAR;
        public static readonly Sachgebiet_ELEM WHRR;
        public static readonly Sachgebiet_ELEM ZVR;
        /// <summary>
        /// Runs once before the class is first used. It creates every instance and then the pattern
        /// validator, so both exist before any decode or encode call.
        /// </summary>
        static Sachgebiet_ELEM()
        {
            ABFWR = new Sachgebiet_ELEM("ABFWR");
            ABGBR = new Sachgebiet_ELEM("ABGBR");
            AGRR = new Sachgebiet_ELEM("AGRR");
            APOR = new Sachgebiet_ELEM("APOR");
            ARBR = new Sachgebiet_ELEM("ARBR");
            ANMR = new Sachgebiet_ELEM("ANMR");
            ASLR = new Sachgebiet_ELEM("ASLR");
            BAR = new Sachgebiet_ELEM("BAR");
            BDR = new Sachgebiet_ELEM("BDR");
            DMS = new Sachgebiet_ELEM("DMS");
            DBPR = new Sachgebiet_ELEM("DBPR");
            EBHNR = new Sachgebiet_ELEM("EBHNR");
            ENGR = new Sachgebiet_ELEM("ENGR");
            FAMAGL = new Sachgebiet_ELEM("FAMAGL");
            FIMAR = new Sachgebiet_ELEM("FIMAR");
            FVFS = new Sachgebiet_ELEM("FVFS");
            FOR = new Sachgebiet_ELEM("FOR");
            FRMDR = new Sachgebiet_ELEM("FRMDR");
            GWRR = new Sachgebiet_ELEM("GWRR");
            GLBHR = new Sachgebiet_ELEM("GLBHR");
            GLSPR = new Sachgebiet_ELEM("GLSPR");
            GRVR = new Sachgebiet_ELEM("GRVR");
            IVTRR = new Sachgebiet_ELEM("IVTRR");
            JAFIR = new Sachgebiet_ELEM("JAFIR");
            JWF = new Sachgebiet_ELEM("JWF");
            JUSR = new Sachgebiet_ELEM("JUSR");
            KRTR = new Sachgebiet_ELEM("KRTR");
            KRAR = new Sachgebiet_ELEM("KRAR");
            LEMTLR = new Sachgebiet_ELEM("LEMTLR");
            LUFHRTR = new Sachgebiet_ELEM("LUFHRTR");
            MEDR = new Sachgebiet_ELEM("MEDR");
            MLDR = new Sachgebiet_ELEM("MLDR");
            MIWOR = new Sachgebiet_ELEM("MIWOR");
            MRROSTR = new Sachgebiet_ELEM("MRROSTR");
            NASR = new Sachgebiet_ELEM("NASR");
            PAMAURR = new Sachgebiet_ELEM("PAMAURR");
            PSTNMR = new Sachgebiet_ELEM("PSTNMR");
            PFLSR = new Sachgebiet_ELEM("PFLSR");
            RORDRPLR = new Sachgebiet_ELEM("RORDRPLR");
            SFAR = new Sachgebiet_ELEM("SFAR");
            SLR = new Sachgebiet_ELEM("SLR");
            SIPOR = new Sachgebiet_ELEM("SIPOR");
            SONST = new Sachgebiet_ELEM("SONST");
            SOZR = new Sachgebiet_ELEM("SOZR");
            STABRGR = new Sachgebiet_ELEM("STABRGR");
            STKRR = new Sachgebiet_ELEM("STKRR");
            STRAFR = new Sachgebiet_ELEM("STRAFR");
            STRR = new Sachgebiet_ELEM("STRR");
            UHSCHLR = new Sachgebiet_ELEM("UHSCHLR");
            VEVSR = new Sachgebiet_ELEM("VEVSR");
            VGBR = new Sachgebiet_ELEM("VGBR");
            VKR = new Sachgebiet_ELEM("VKR");
            VTR = new Sachgebiet_ELEM("VTR");
            VOGRMINR = new Sachgebiet_ELEM("VOGRMINR");
            WHLR = new Sachgebiet_ELEM("WHLR");
            WAR = new Sachgebiet_ELEM("WAR");
            WHRR = new Sachgebiet_ELEM("WHRR");
            ZVR = new Sachgebiet_ELEM("ZVR");
            xbContext = null;
            // The pattern matches one or more characters other than tab, line feed, carriage
            // return and space, so empty text does not match it.
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        /// <summary>
        /// Private, so the static fields are the only instances and decode never creates new ones.
        /// </summary>
        private Sachgebiet_ELEM(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            // No conversion takes place: actualValue is a copy of lexicalValue, so valueOf and
            // toString give the same text.
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Maps text to its instance by testing each code in declaration order with CompareTo and
        /// returning the first one that compares equal. The codes are distinct, so the order only
        /// sets the cost: "ABFWR" is found on the first test and "ZVR" on the 58th.
        /// </summary>
        public static Sachgebiet_ELEM validate(string value)
        {
            if (ABFWR.actualValue.CompareTo(value) == 0)
            {
                return ABFWR;
            }
            if (ABGBR.actualValue.CompareTo(value) == 0)
            {
                return ABGBR;
            }
            if (AGRR.actualValue.CompareTo(value) == 0)
            {
                return AGRR;
            }
            if (APOR.actualValue.CompareTo(value) == 0)
            {
                return APOR;
            }
            if (ARBR.actualValue.CompareTo(value) == 0)
            {
                return ARBR;
            }
            if (ANMR.actualValue.CompareTo(value) == 0)
            {
                return ANMR;
            }
            if (ASLR.actualValue.CompareTo(value) == 0)
            {
                return ASLR;
            }
            if (BAR.actualValue.CompareTo(value) == 0)
            {
                return BAR;
            }
            if (BDR.actualValue.CompareTo(value) == 0)
            {
                return BDR;
            }
            if (DMS.actualValue.CompareTo(value) == 0)
            {
                return DMS;
            }
            if (DBPR.actualValue.CompareTo(value) == 0)
            {
                return DBPR;
            }
            if (EBHNR.actualValue.CompareTo(value) == 0)
            {
                return EBHNR;
            }
            if (ENGR.actualValue.CompareTo(value) == 0)
            {
                return ENGR;
            }
            if (FAMAGL.actualValue.CompareTo(value) == 0)
            {
                return FAMAGL;
            }
            if (FIMAR.actualValue.CompareTo(value) == 0)
            {
                return FIMAR;
            }
            if (FVFS.actualValue.CompareTo(value) == 0)
            {
                return FVFS;
            }
            if (FOR.actualValue.CompareTo(value) == 0)
            {
                return FOR;
            }
            if (FRMDR.actualValue.CompareTo(value) == 0)
            {
                return FRMDR;
            }
            if (GWRR.actualValue.CompareTo(value) == 0)
            {
                return GWRR;
            }
            if (GLBHR.actualValue.CompareTo(value) == 0)
            {
                return GLBHR;
            }
            if (GLSPR.actualValue.CompareTo(value) == 0)
            {
                return GLSPR;
            }
            if (GRVR.actualValue.CompareTo(value) == 0)
            {
                return GRVR;
            }
            if (IVTRR.actualValue.CompareTo(value) == 0)
            {
                return IVTRR;
            }
            if (JAFIR.actualValue.CompareTo(value) == 0)
            {
                return JAFIR;
            }
            if (JWF.actualValue.CompareTo(value) == 0)
            {
                return JWF;
            }
            if (JUSR.actualValue.CompareTo(value) == 0)
            {
                return JUSR;
            }
            if (KRTR.actualValue.CompareTo(value) == 0)
            {
                return KRTR;
            }
            if (KRAR.actualValue.CompareTo(value) == 0)
            {
                return KRAR;
            }
            if (LEMTLR.actualValue.CompareTo(value) == 0)
            {
                return LEMTLR;
            }
            if (LUFHRTR.actualValue.CompareTo(value) == 0)
            {
                return LUFHRTR;
            }
            if (MEDR.actualValue.CompareTo(value) == 0)
            {
                return MEDR;
            }
            if (MLDR.actualValue.CompareTo(value) == 0)
            {
                return MLDR;
            }
            if (MIWOR.actualValue.CompareTo(value) == 0)
            {
                return MIWOR;
            }
            if (MRROSTR.actualValue.CompareTo(value) == 0)
            {
                return MRROSTR;
            }
            if (NASR.actualValue.CompareTo(value) == 0)
            {
                return NASR;
            }
            if (PAMAURR.actualValue.CompareTo(value) == 0)
            {
                return PAMAURR;
            }
            if (PSTNMR.actualValue.CompareTo(value) == 0)
            {
                return PSTNMR;
            }
            if (PFLSR.actualValue.CompareTo(value) == 0)
            {
                return PFLSR;
            }
            if (RORDRPLR.actualValue.CompareTo(value) == 0)
            {
                return RORDRPLR;
            }
            if (SFAR.actualValue.CompareTo(value) == 0)
            {
                return SFAR;
            }
            if (SLR.actualValue.CompareTo(value) == 0)
            {
                return SLR;
            }
            if (SIPOR.actualValue.CompareTo(value) == 0)
            {
                return SIPOR;
            }
            if (SONST.actualValue.CompareTo(value) == 0)
            {
                return SONST;
            }
            if (SOZR.actualValue.CompareTo(value) == 0)
            {
                return SOZR;
            }
            if (STABRGR.actualValue.CompareTo(value) == 0)
            {
                return STABRGR;
            }
            if (STKRR.actualValue.CompareTo(value) == 0)
            {
                return STKRR;
            }
            if (STRAFR.actualValue.CompareTo(value) == 0)
            {
                return STRAFR;
            }
            if (STRR.actualValue.CompareTo(value) == 0)
            {
                return STRR;
            }
            if (UHSCHLR.actualValue.CompareTo(value) == 0)
            {
                return UHSCHLR;
            }
            if (VEVSR.actualValue.CompareTo(value) == 0)
            {
                return VEVSR;
            }
            if (VGBR.actualValue.CompareTo(value) == 0)
            {
                return VGBR;
            }
            if (VKR.actualValue.CompareTo(value) == 0)
            {
                return VKR;
            }
            if (VTR.actualValue.CompareTo(value) == 0)
            {
                return VTR;
            }
            if (VOGRMINR.actualValue.CompareTo(value) == 0)
            {
                return VOGRMINR;
            }
            if (WHLR.actualValue.CompareTo(value) == 0)
            {
                return WHLR;
            }
            if (WAR.actualValue.CompareTo(value) == 0)
            {
                return WAR;
            }
            if (WHRR.actualValue.CompareTo(value) == 0)
            {
                return WHRR;
            }
            if (ZVR.actualValue.CompareTo(value) == 0)
            {
                return ZVR;
            }
            // Text that matches no code ends here. The message quotes it; for null, CompareTo
            // finds no match for any code and the concatenation yields just a pair of quotes.
            throw new XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Same result as ToString; encode calls this one to get the code text.
        /// </summary>
        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the code's text after checking it against the pattern. A null value fails at
        /// value.toString(), which is why Sachgebiet_CC.encode checks its field for null before
        /// calling here.
        /// </summary>
        public static string encode(Sachgebiet_ELEM value, XBContext xbContext)
        {
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }

        /// <summary>
        /// Two checks in sequence: first the raw text against the pattern, then the lookup in
        /// validate. Text that fits the pattern but is not a code, such as "XYZ", still ends in
        /// XBEnumException.
        /// </summary>
        public static Sachgebiet_ELEM decode(string text, XBContext xbContext)
        {
            string text2 = null;
            Sachgebiet_ELEM elem = null;
            patternValidator.validate(text);
            text2 = text;
            elem = validate(text2);
            return elem;
        }
        
        /// <summary>
        /// Shared by all instances and by encode and decode; the static constructor creates it
        /// once.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

        private static com.objsys.xbinder.runtime.XBContext xbContext;
        /// <summary>
        /// The code text passed to the constructor. toString and ToString return it, and so does
        /// encode through them.
        /// </summary>
        private string lexicalValue;
        private string actualValue;
    }

    /// <summary>
    /// Same structure as Sachgebiet_ELEM, with its own 20 codes. decode, encode and the character
    /// pattern behave the same way.
    /// </summary>
    public class Verfahrensart_ELEM
    {

        /// <summary>
        /// Several codes are prefixes of others (KI and KII, WI to WIV). Lookup compares whole
        /// strings, so each code matches only its own field.
        /// </summary>
        public static readonly Verfahrensart_ELEM A;
        public static readonly Verfahrensart_ELEM B;
        public static readonly Verfahrensart_ELEM C;
        public static readonly Verfahrensart_ELEM DV;
        public static readonly Verfahrensart_ELEM SG;
        public static readonly Verfahrensart_ELEM E;
        public static readonly Verfahrensart_ELEM F;
        public static readonly Verfahrensart_ELEM G;
        public static readonly Verfahrensart_ELEM KI;
        public static readonly Verfahrensart_ELEM KII;
        public static readonly Verfahrensart_ELEM KR;
        public static readonly Verfahrensart_ELEM KV;
        public static readonly Verfahrensart_ELEM SV;
        public static readonly Verfahrensart_ELEM U;
        public static readonly Verfahrensart_ELEM V;
        public static readonly Verfahrensart_ELEM WI;
        public static readonly Verfahrensart_ELEM WII;
        public static readonly Verfahrensart_ELEM WIII;
        public static readonly Verfahrensart_ELEM WIV;
        public static readonly Verfahrensart_ELEM WV;
        /// <summary>
        /// Builds the 20 instances, then the validator with the same pattern as Sachgebiet_ELEM, so
        /// both exist before decode or encode is first called.
        /// </summary>
        static Verfahrensart_ELEM()
        {
            A = new Verfahrensart_ELEM("A");
            B = new Verfahrensart_ELEM("B");
            C = new Verfahrensart_ELEM("C");
            DV = new Verfahrensart_ELEM("DV");
            SG = new Verfahrensart_ELEM("SG");
            E = new Verfahrensart_ELEM("E");
            F = new Verfahrensart_ELEM("F");
            G = new Verfahrensart_ELEM("G");
            KI = new Verfahrensart_ELEM("KI");
            KII = new Verfahrensart_ELEM("KII");
            KR = new Verfahrensart_ELEM("KR");
            KV = new Verfahrensart_ELEM("KV");
            SV = new Verfahrensart_ELEM("SV");
            U = new Verfahrensart_ELEM("U");
            V = new Verfahrensart_ELEM("V");
            WI = new Verfahrensart_ELEM("WI");
            WII = new Verfahrensart_ELEM("WII");
            WIII = new Verfahrensart_ELEM("WIII");
            WIV = new Verfahrensart_ELEM("WIV");
            WV = new Verfahrensart_ELEM("WV");
            xbContext = null;
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        /// <summary>
        /// Private, so the static fields are the only instances and decoded values can be compared
        /// with them by reference.
        /// </summary>
        private Verfahrensart_ELEM(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Tests each code in declaration order and returns the first equal one. Example: "KII"
        /// fails against A, B, C, DV, SG, E, F, G and KI (whole-string comparison) and is found on
        /// the 10th test; "WV" is found on the 20th.
        /// </summary>
        public static Verfahrensart_ELEM validate(string value)
        {
            if (A.actualValue.CompareTo(value) == 0)
            {
                return A;
            }
            if (B.actualValue.CompareTo(value) == 0)
            {
                return B;
            }
            if (C.actualValue.CompareTo(value) == 0)
            {
                return C;
            }
            if (DV.actualValue.CompareTo(value) == 0)
            {
                return DV;
            }
            if (SG.actualValue.CompareTo(value) == 0)
            {
                return SG;
            }
            if (E.actualValue.CompareTo(value) == 0)
            {
                return E;
            }
            if (F.actualValue.CompareTo(value) == 0)
            {
                return F;
            }
            if (G.actualValue.CompareTo(value) == 0)
            {
                return G;
            }
            if (KI.actualValue.CompareTo(value) == 0)
            {
                return KI;
            }
            if (KII.actualValue.CompareTo(value) == 0)
            {
                return KII;
            }
            if (KR.actualValue.CompareTo(value) == 0)
            {
                return KR;
            }
            if (KV.actualValue.CompareTo(value) == 0)
            {
                return KV;
            }
            if (SV.actualValue.CompareTo(value) == 0)
            {
                return SV;
            }
            if (U.actualValue.CompareTo(value) == 0)
            {
                return U;
            }
            if (V.actualValue.CompareTo(value) == 0)
            {
                return V;
            }
            if (WI.actualValue.CompareTo(value) == 0)
            {
                return WI;
            }
            if (WII.actualValue.CompareTo(value) == 0)
            {
                return WII;
            }
            if (WIII.actualValue.CompareTo(value) == 0)
            {
                return WIII;
            }
            if (WIV.actualValue.CompareTo(value) == 0)
            {
                return WIV;
            }
            if (WV.actualValue.CompareTo(value) == 0)
            {
                return WV;
            }
            // Text that matches none of the 20 codes, for example "W", is reported here with the
            // text in quotes.
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the code text after the pattern check. Verfahrensart_CC.encode checks for null
        /// first, because a null value fails at value.toString().
        /// </summary>
        public static string encode(Verfahrensart_ELEM value, XBContext xbContext)
        {
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }

        /// <summary>
        /// Checks the pattern first, then looks the text up. So "KIII" passes the pattern but ends
        /// in XBEnumException from validate.
        /// </summary>
        public static Verfahrensart_ELEM decode(string text, XBContext xbContext)
        {
            string text2 = null;
            Verfahrensart_ELEM elem = null;
            patternValidator.validate(text);
            text2 = text;
            elem = validate(text2);
            return elem;
        }

        /// <summary>
        /// Static and shared by every instance; set up once in the static constructor.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

        private static com.objsys.xbinder.runtime.XBContext xbContext;
        /// <summary>
        /// Code text given to the constructor; toString, ToString and encode return it.
        /// </summary>
        private string lexicalValue;
        private string actualValue;
    }


}
