/*
 * Turns schema simple-type values into XML text and back: a free-text type checked for length and
 * allowed characters, and two enumerations whose only values are built once in each static
 * constructor. For the enumerations, decoding runs the pattern check first and then looks the text
 * up among the shared instances, so a decoded value is always one of those instances and can be
 * compared by reference. Encoding takes the instance's text and runs the same pattern check before
 * returning it.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    
    
    /// <summary>
    /// Class representing LargeString (urn:simpleType:r=Typen_GH.xsd_c=SimpleTypeDef_p=XSD-Schema_n=4.4.1.2)
    /// </summary>
    public class LargeString {
        
        /// <summary>
        /// Shared by encode and decode. Its single pattern admits Basic Latin, Latin-1 Supplement
        /// and currency-symbol characters repeated any number of times, so an empty string fits it.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        static LargeString() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            patternValidator.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        private LargeString() {
        }
        
        /// <summary>
        /// The length limit is checked before the pattern. A 1001-character string with disallowed
        /// characters therefore fails with a length error here. When both checks pass, the text
        /// comes back unchanged.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Exactly 1000 characters is still accepted; only longer strings fail.
            if ((value.Length > 1000)) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            patternValidator.validate(value);
            return value;
        }
        
        /// <summary>
        /// The checks run in the opposite order to encode, so a text that is both too long and has
        /// a disallowed character fails on the pattern here but on the length in encode.
        /// </summary>
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(text);
            if ((text.Length > 1000)) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            return text;
        }
    }
    
    /// <summary>
    /// Class representing Geschlecht_ELEM (urn:declaredElement:r=Typen_GH.xsd_c=E_p=XSD-Schema_n=4.2.3.2)
    /// Attr. name | Constant
    /// ---------- | ----------------
    /// M          | E_Geschlecht_M_E
    /// W          | E_Geschlecht_W_E
    /// </summary>
    public class Geschlecht_ELEM {
        
        /// <summary>
        /// M and W are the only instances that can exist, because the constructor is private;
        /// validate and decode hand out these two.
        /// </summary>
        public static readonly Geschlecht_ELEM M;
        
        public static readonly Geschlecht_ELEM W;
        
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        private static com.objsys.xbinder.runtime.XBContext xbContext;
        
        private string lexicalValue;
        
        private string actualValue;
        
        /// <summary>
        /// Both instances are built before the validator is created, which works because their
        /// constructor and assignValue never use the pattern validator.
        /// </summary>
        static Geschlecht_ELEM() {
            M = new Geschlecht_ELEM("M");;
            W = new Geschlecht_ELEM("W");;
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            patternValidator.addPattern("[MW]");
        }
        
        private Geschlecht_ELEM(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            // actualValue is a plain copy of the lexical text, so valueOf, toString and ToString
            // all return the same string, e.g. "W" for W.
            actualValue = this.lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Compares the text with each instance's value in turn and returns the first match.
        /// Anything else, such as "m" or "MW", raises an enumeration error whose message is the
        /// text wrapped in quotes. A null text compares unequal to both values and ends in the same
        /// error.
        /// </summary>
        public static Geschlecht_ELEM validate(string value) {
            if ((M.actualValue.CompareTo(value) == 0)) {
                return M;
            }
            if ((W.actualValue.CompareTo(value) == 0)) {
                return W;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" 
                        + (value + "\"")));
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// A null argument fails on the toString call. Otherwise the instance's text is checked
        /// against the pattern and returned.
        /// </summary>
        public static string encode(Geschlecht_ELEM value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }
        
        /// <summary>
        /// Text outside the pattern fails in the validator. Text that passes the pattern must still
        /// equal M or W exactly in validate.
        /// </summary>
        public static Geschlecht_ELEM decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            Geschlecht_ELEM value = null;
            patternValidator.validate(text);
            string normText = text;
            value = Geschlecht_ELEM.validate(normText);
            return value;
        }
    }
    
    /// <summary>
    /// Class representing Eingabengebuehr_ELEM (urn:declaredElement:r=Typen_GH.xsd_c=E_p=XSD-Schema_n=4.4.5)
    /// Attr. name | Constant
    /// ---------- | ----------------------
    /// J          | E_Eingabengebuehr_J_E
    /// N          | E_Eingabengebuehr_N_E
    /// B          | E_Eingabengebuehr_B_E
    /// </summary>
    public class Eingabengebuehr_ELEM {
        
        public static readonly Eingabengebuehr_ELEM J;
        
        public static readonly Eingabengebuehr_ELEM N;
        
        public static readonly Eingabengebuehr_ELEM B;
        
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        private static com.objsys.xbinder.runtime.XBContext xbContext;
        
        private string lexicalValue;
        
        private string actualValue;
        
        /// <summary>
        /// Same scheme as Geschlecht_ELEM, with the three values J, N and B; validate tries them in
        /// that order.
        /// </summary>
        static Eingabengebuehr_ELEM() {
            J = new Eingabengebuehr_ELEM("J");;
            N = new Eingabengebuehr_ELEM("N");;
            B = new Eingabengebuehr_ELEM("B");;
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            patternValidator.addPattern("[JNB]");
        }
        
        private Eingabengebuehr_ELEM(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = this.lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        public static Eingabengebuehr_ELEM validate(string value) {
            if ((J.actualValue.CompareTo(value) == 0)) {
                return J;
            }
            if ((N.actualValue.CompareTo(value) == 0)) {
                return N;
            }
            if ((B.actualValue.CompareTo(value) == 0)) {
                return B;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" 
                        + (value + "\"")));
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        public static string encode(Eingabengebuehr_ELEM value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }
        
        public static Eingabengebuehr_ELEM decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            Eingabengebuehr_ELEM value = null;
            patternValidator.validate(text);
            string normText = text;
            value = Eingabengebuehr_ELEM.validate(normText);
            return value;
        }
    }
}
