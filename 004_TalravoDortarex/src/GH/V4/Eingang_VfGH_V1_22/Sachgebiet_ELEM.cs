/*
 * Represents a closed list of code strings as a type-safe enumeration. The static constructor
 * builds one shared instance per code, each holding the code text, and the constructor is private,
 * so no other instances exist. decode checks incoming text against a character pattern, then maps
 * it to the matching shared instance by linear string comparison, throwing XBEnumException for
 * unknown text. encode turns an instance back into its text and checks it against the same
 * pattern. Because decode returns one of the shared instances, callers can compare results by
 * reference.
 */
namespace Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22
{
    using System;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Instances are only created in the static constructor; each field's code text equals its
    /// field name.
    /// </summary>
    public class Sachgebiet_ELEM
    {
        /// <summary>
        /// The 64 shared instances, one per allowed code; they are assigned in the static
        /// constructor below, not by field initializers.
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
        public static readonly Sachgebiet_ELEM EUVR;
        public static readonly Sachgebiet_ELEM FAMAGL;
        public static readonly Sachgebiet_ELEM FIMAR;
        public static readonly Sachgebiet_ELEM FVFS;
        public static readonly Sachgebiet_ELEM FOR;
        public static readonly Sachgebiet_ELEM FRMDR;
        public static readonly Sachgebiet_ELEM GEMR;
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
        public static readonly Sachgebiet_ELEM STTER;
        public static readonly Sachgebiet_ELEM UHSCHLR;
        public static readonly Sachgebiet_ELEM UNTR;
        public static readonly Sachgebiet_ELEM UVPR;
        public static readonly Sachgebiet_ELEM VEANR;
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
        /// Checks the text form on both encode and decode; built in the static constructor after
        /// all instances.
        /// </summary>
        private static XBPatternValidator patternValidator;
        /// <summary>
        /// Runs once before any static member is used, so validate, encode and decode see every
        /// instance and the validator already in place.
        /// </summary>
        static Sachgebiet_ELEM() {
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
            EUVR = new Sachgebiet_ELEM("EUVR");
            FAMAGL = new Sachgebiet_ELEM("FAMAGL");
            FIMAR = new Sachgebiet_ELEM("FIMAR");
            FVFS = new Sachgebiet_ELEM("FVFS");
            FOR = new Sachgebiet_ELEM("FOR");
            FRMDR = new Sachgebiet_ELEM("FRMDR");
            GEMR = new Sachgebiet_ELEM("GEMR");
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
            STTER = new Sachgebiet_ELEM("STTER");
            UHSCHLR = new Sachgebiet_ELEM("UHSCHLR");
            UNTR = new Sachgebiet_ELEM("UNTR");
            UVPR = new Sachgebiet_ELEM("UVPR");
            VEANR = new Sachgebiet_ELEM("VEANR");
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
            patternValidator = new XBPatternValidator();
            // The pattern's character class covers every character except tab, line feed, carriage
            // return and space, in a run of one or more.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        /// <summary>
        /// The code text given at construction; actualValue holds the same string and is what
        /// validate compares against.
        /// </summary>
        private string lexicalValue;
        /// <summary>
        /// Written only in assignValue and never changed afterwards.
        /// </summary>
        private string actualValue;
        private static XBContext xbContext;

        /// <summary>
        /// Private so the static fields stay the only instances; assignValue fills actualValue from
        /// the given text.
        /// </summary>
        private Sachgebiet_ELEM(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Creates the shared static context if none exists yet, then copies the code text into
        /// actualValue; for "ZVR" both fields end up "ZVR".
        /// </summary>
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        /// <summary>
        /// Returns the compared value, which equals the text from toString for every instance.
        /// </summary>
        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Finds the instance whose code equals value by checking all 64 in declaration order and
        /// returning the first match. Since the codes are distinct, order only affects how many
        /// comparisons run, at most 64. For example, "SONST" matches after 44 failed checks, while
        /// an unknown value such as "XYZ" falls through every check and throws.
        /// </summary>
        public static Sachgebiet_ELEM validate(string value)
        {
            // string.CompareTo is culture-sensitive and case-sensitive, so "abfwr" does not match
            // ABFWR; any string compares greater than null, so a null value never matches.
            if (ABFWR.actualValue.CompareTo(value) == 0)
                return ABFWR;
            if (ABGBR.actualValue.CompareTo(value) == 0)
                return ABGBR;
            if (AGRR.actualValue.CompareTo(value) == 0)
                return AGRR;
            if (APOR.actualValue.CompareTo(value) == 0)
                return APOR;
            if (ARBR.actualValue.CompareTo(value) == 0)
                return ARBR;
            if (ANMR.actualValue.CompareTo(value) == 0)
                return ANMR;
            if (ASLR.actualValue.CompareTo(value) == 0)
                return ASLR;
            if (BAR.actualValue.CompareTo(value) == 0)
                return BAR;
            if (BDR.actualValue.CompareTo(value) == 0)
                return BDR;
            if (DMS.actualValue.CompareTo(value) == 0)
                return DMS;
            if (DBPR.actualValue.CompareTo(value) == 0)
                return DBPR;
            if (EBHNR.actualValue.CompareTo(value) == 0)
                return EBHNR;
            if (ENGR.actualValue.CompareTo(value) == 0)
                return ENGR;
            if (EUVR.actualValue.CompareTo(value) == 0)
                return EUVR;
            if (FAMAGL.actualValue.CompareTo(value) == 0)
                return FAMAGL;
            if (FIMAR.actualValue.CompareTo(value) == 0)
                return FIMAR;
            if (FVFS.actualValue.CompareTo(value) == 0)
                return FVFS;
            if (FOR.actualValue.CompareTo(value) == 0)
                return FOR;
            if (FRMDR.actualValue.CompareTo(value) == 0)
                return FRMDR;
            if (GEMR.actualValue.CompareTo(value) == 0)
                return GEMR;
            if (GWRR.actualValue.CompareTo(value) == 0)
                return GWRR;
            if (GLBHR.actualValue.CompareTo(value) == 0)
                return GLBHR;
            if (GLSPR.actualValue.CompareTo(value) == 0)
                return GLSPR;
            if (GRVR.actualValue.CompareTo(value) == 0)
                return GRVR;
            if (IVTRR.actualValue.CompareTo(value) == 0)
                return IVTRR;
            if (JAFIR.actualValue.CompareTo(value) == 0)
                return JAFIR;
            if (JWF.actualValue.CompareTo(value) == 0)
                return JWF;
            if (JUSR.actualValue.CompareTo(value) == 0)
                return JUSR;
            if (KRTR.actualValue.CompareTo(value) == 0)
                return KRTR;
            if (KRAR.actualValue.CompareTo(value) == 0)
                return KRAR;
            if (LEMTLR.actualValue.CompareTo(value) == 0)
                return LEMTLR;
            if (LUFHRTR.actualValue.CompareTo(value) == 0)
                return LUFHRTR;
            if (MEDR.actualValue.CompareTo(value) == 0)
                return MEDR;
            if (MLDR.actualValue.CompareTo(value) == 0)
                return MLDR;
            if (MIWOR.actualValue.CompareTo(value) == 0)
                return MIWOR;
            if (MRROSTR.actualValue.CompareTo(value) == 0)
                return MRROSTR;
            if (NASR.actualValue.CompareTo(value) == 0)
                return NASR;
            if (PAMAURR.actualValue.CompareTo(value) == 0)
                return PAMAURR;
            if (PSTNMR.actualValue.CompareTo(value) == 0)
                return PSTNMR;
            if (PFLSR.actualValue.CompareTo(value) == 0)
                return PFLSR;
            if (RORDRPLR.actualValue.CompareTo(value) == 0)
                return RORDRPLR;
            if (SFAR.actualValue.CompareTo(value) == 0)
                return SFAR;
            if (SLR.actualValue.CompareTo(value) == 0)
                return SLR;
            if (SIPOR.actualValue.CompareTo(value) == 0)
                return SIPOR;
            if (SONST.actualValue.CompareTo(value) == 0)
                return SONST;
            if (SOZR.actualValue.CompareTo(value) == 0)
                return SOZR;
            if (STABRGR.actualValue.CompareTo(value) == 0)
                return STABRGR;
            if (STKRR.actualValue.CompareTo(value) == 0)
                return STKRR;
            if (STRAFR.actualValue.CompareTo(value) == 0)
                return STRAFR;
            if (STRR.actualValue.CompareTo(value) == 0)
                return STRR;
            if (STTER.actualValue.CompareTo(value) == 0)
                return STTER;
            if (UHSCHLR.actualValue.CompareTo(value) == 0)
                return UHSCHLR;
            if (UNTR.actualValue.CompareTo(value) == 0)
                return UNTR;
            if (UVPR.actualValue.CompareTo(value) == 0)
                return UVPR;
            if (VEANR.actualValue.CompareTo(value) == 0)
                return VEANR;
            if (VEVSR.actualValue.CompareTo(value) == 0)
                return VEVSR;
            if (VGBR.actualValue.CompareTo(value) == 0)
                return VGBR;
            if (VKR.actualValue.CompareTo(value) == 0)
                return VKR;
            if (VTR.actualValue.CompareTo(value) == 0)
                return VTR;
            if (VOGRMINR.actualValue.CompareTo(value) == 0)
                return VOGRMINR;
            if (WHLR.actualValue.CompareTo(value) == 0)
                return WHLR;
            if (WAR.actualValue.CompareTo(value) == 0)
                return WAR;
            if (WHRR.actualValue.CompareTo(value) == 0)
                return WHRR;
            if (ZVR.actualValue.CompareTo(value) == 0)
                return ZVR;
            // Puts the rejected text in double quotes for the exception message, so "XYZ" is
            // reported with quotes around it.
            string st=("\""+value+"\"");
            throw new XBEnumException(st);
        }

        /// <summary>
        /// Twin of ToString; both return the code text, which encode writes out.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the same text, so string formatting and concatenation show the code itself, such
        /// as "ZVR".
        /// </summary>
        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the instance's code text after the pattern check; a null value throws
        /// NullReferenceException at the toString call, before the pattern is reached.
        /// </summary>
        public static string encode(Sachgebiet_ELEM value, XBContext xbContext) {
            String str = value.toString();
            // The shared codes consist of capital letters, which lie inside the pattern's allowed
            // character range.
            patternValidator.validate(str);
            return str;
        }

        /// <summary>
        /// Checks the text against the pattern first and only then looks it up, so "ZVR" returns
        /// the shared ZVR instance, while "zvr" passes the character pattern but throws
        /// XBEnumException in validate.
        /// </summary>
        public static Sachgebiet_ELEM decode(string text, XBContext xbContext) {
            Sachgebiet_ELEM value = null;
            patternValidator.validate(text);
            string s=text;
            // Returns a shared instance, so a decoded value can be compared with ==, as in
            // decode("ZVR", ctx) == ZVR.
            value = validate(s);
            return value;
        }
    } // end Sachgebiet_ELEM
}
