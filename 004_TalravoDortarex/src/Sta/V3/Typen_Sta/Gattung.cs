/*
 * Models a closed set of nine codes as shared instances whose field names equal their codes. The
 * static constructor builds them and the pattern validator. decode runs the pattern check and then
 * validate, which returns the matching instance or throws XBEnumException. encode returns an
 * instance's text after the same pattern check.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V3.Typen_Sta
{
    
    public class Gattung
    {
        
        public static readonly Gattung BAZ;
        
        public static readonly Gattung GN;
        
        public static readonly Gattung GS;

        public static readonly Gattung GW;

        public static readonly Gattung HST;
        
        public static readonly Gattung NST;

        public static readonly Gattung OSTA;
        
        public static readonly Gattung ST;

        public static readonly Gattung UT;
        
        private static XBPatternValidator patternValidator;

        private static XBContext xbContext;
        
        private string lexicalValue;
        
        /// <summary>
        /// Set equal to lexicalValue by assignValue. validate compares against it, and valueOf
        /// returns it.
        /// </summary>
        private string actualValue;
        /// <summary>
        /// Runs before any static member is used. It creates the nine instances first and the
        /// validator after them, so both are ready before validate, encode or decode runs.
        /// </summary>
        static Gattung()
        {
            BAZ = new Gattung("BAZ");
            GN = new Gattung("GN");
            GS = new Gattung("GS");
            GW = new Gattung("GW");
            HST = new Gattung("HST");
            NST = new Gattung("NST");
            OSTA = new Gattung("OSTA");
            ST = new Gattung("ST");
            UT = new Gattung("UT");
            xbContext = null;
            patternValidator = new XBPatternValidator();
            // Matches one or more characters other than tab, line feed, carriage return and space.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        private Gattung(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue()
        {
            if (null == xbContext){
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf()
        {
            return this.actualValue;
        }
        
        /// <summary>
        /// Checks the codes in declaration order. validate("OSTA") fails the tests for BAZ, GN, GS,
        /// GW, HST and NST, then returns OSTA at the seventh test. Null or any code outside the
        /// nine throws XBEnumException, with the value quoted in the message.
        /// </summary>
        public static Gattung validate(string @value)
        {
            if (BAZ.actualValue.CompareTo(@value) == 0)
            {
                return BAZ;
            }
            if (GN.actualValue.CompareTo(@value) == 0)
            {
                return GN;
            }
            if (GS.actualValue.CompareTo(@value) == 0)
            {
                return GS;
            }
            if (GW.actualValue.CompareTo(@value) == 0)
            {
                return GW;
            }
            if (HST.actualValue.CompareTo(@value) == 0)
            {
                return HST;
            }
            if (NST.actualValue.CompareTo(@value) == 0)
            {
                return NST;
            }
            if (OSTA.actualValue.CompareTo(@value) == 0)
            {
                return OSTA;
            }
            if (ST.actualValue.CompareTo(@value) == 0)
            {
                return ST;
            }
            if (UT.actualValue.CompareTo(@value) == 0)
            {
                return UT;
            }
            throw new XBEnumException("\"" + @value + "\"");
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
        /// value must not be null, because toString is called on it.
        /// </summary>
        public static string encode(Gattung value, XBContext xbContext)
        {
            string str = value.toString();
            patternValidator.validate(str);
            return str;
        }

        /// <summary>
        /// The pattern check comes first. For example, "GX" passes the pattern but fails all nine
        /// comparisons in validate and ends in XBEnumException.
        /// </summary>
        public static Gattung decode(string text, XBContext xbContext)
        {
            Gattung value = null;
            patternValidator.validate(text);
            string data = text;
            value = validate(data);
            return value;
        }
    }
}
