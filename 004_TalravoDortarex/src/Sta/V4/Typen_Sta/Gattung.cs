/*
 * Same enumeration scheme as DienststellenTyp, here for nine letter codes held as shared static
 * instances. decode checks the text against the character pattern and maps it to the one matching
 * instance via validate; encode returns an instance's string after the same pattern check.
 */
namespace Talravo.Dortarex.Sta.V4.Typen_Sta {
    using System;
    
    
    public class Gattung {
        
        /// <summary>
        /// Shared instances, one per allowed code. The private constructor prevents any others.
        /// </summary>
        public static readonly Gattung BAZ = new Gattung("BAZ");

        public static readonly Gattung GN = new Gattung("GN");

        public static readonly Gattung GS = new Gattung("GS");

        public static readonly Gattung GW = new Gattung("GW");

        public static readonly Gattung HST = new Gattung("HST");

        public static readonly Gattung NST = new Gattung("NST");

        public static readonly Gattung OSTA = new Gattung("OSTA");

        public static readonly Gattung ST = new Gattung("ST");

        public static readonly Gattung UT = new Gattung("UT");
        
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        
        private string lexicalValue;
        
        /// <summary>
        /// Copied from lexicalValue in assignValue, so it always holds the same string.
        /// </summary>
        private string actualValue;

        static Gattung() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Accepts one or more characters, none of them a space, tab, line feed or carriage
            // return; "OSTA" passes and "O STA" does not.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        private Gattung(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = this.lexicalValue;
        }
        
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Checks the codes in declaration order. For example, "GS" misses BAZ and GN and returns
        /// Gattung.GS. Comparison is case-sensitive, so "gs", an unlisted code or null raises
        /// XBEnumException with the value in quotes.
        /// </summary>
        public static Gattung validate(string value) {
            if (Gattung.BAZ.actualValue.CompareTo(value) == 0) {
                return Gattung.BAZ;
            }
            if (Gattung.GN.actualValue.CompareTo(value) == 0) {
                return Gattung.GN;
            }
            if (Gattung.GS.actualValue.CompareTo(value) == 0) {
                return Gattung.GS;
            }
            if (Gattung.GW.actualValue.CompareTo(value) == 0) {
                return Gattung.GW;
            }
            if (Gattung.HST.actualValue.CompareTo(value) == 0) {
                return Gattung.HST;
            }
            if (Gattung.NST.actualValue.CompareTo(value) == 0) {
                return Gattung.NST;
            }
            if (Gattung.OSTA.actualValue.CompareTo(value) == 0) {
                return Gattung.OSTA;
            }
            if (Gattung.ST.actualValue.CompareTo(value) == 0) {
                return Gattung.ST;
            }
            if (Gattung.UT.actualValue.CompareTo(value) == 0) {
                return Gattung.UT;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException((("\"" + value) 
                            + "\""));
        }
        
        public string toString() {
            return this.lexicalValue;
        }
        
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Fails on a null value at toString, before the pattern check.
        /// </summary>
        public static string encode(Gattung value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string val = value.toString();
            patternValidator.validate(val);
            return val;
        }
        
        /// <summary>
        /// Pattern check first, then the lookup. "XY" passes the pattern but is not listed, so
        /// validate throws.
        /// </summary>
        public static Gattung decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            Gattung returnValue = null;
            patternValidator.validate(text);
            string val = text;
            returnValue = validate(val);
            return returnValue;
        }
    }
}
