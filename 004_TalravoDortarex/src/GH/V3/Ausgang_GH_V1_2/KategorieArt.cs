using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class KategorieArt {
        public static readonly KategorieArt E;
        public static readonly KategorieArt I;
        public static readonly KategorieArt W;
        private static XBPatternValidator patternValidator;
        private static XBContext xbContext;

        /// <summary>
        /// Runs before any encode or decode, so the three instances and the validator always exist
        /// when those methods are used.
        /// </summary>
        static KategorieArt() {
            E = new KategorieArt("E");
            I = new KategorieArt("I");
            W = new KategorieArt("W");
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private, so the three static instances are the only values; callers can compare
        /// instances by reference.
        /// </summary>
        private KategorieArt(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            this.actualValue = this.lexicalValue;
        }

        public string valueOf() {
            return this.actualValue;
        }

        /// <summary>
        /// Compares against E, I, W in turn. For example, "I" returns I, while "X" or null throws
        /// XBEnumException with the value in quotes.
        /// </summary>
        public static KategorieArt validate(string value) {
            if (E.actualValue.CompareTo(value) == 0) {
                return E;
            } else if (I.actualValue.CompareTo(value) == 0) {
                return I;
            } else if (W.actualValue.CompareTo(value) == 0) {
                return W;
            }
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return this.lexicalValue;
        }

        public override string ToString() {
            return this.lexicalValue;
        }

        public static string encode(KategorieArt value, XBContext xbContext) {
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }

        /// <summary>
        /// The pattern is checked first, so text that fails it throws from the validator before any
        /// lookup.
        /// </summary>
        public static KategorieArt decode(string text, XBContext xbContext) {
            KategorieArt value = null;
            patternValidator.validate(text);
            string lookup = text;
            value = validate(lookup);
            return value;
        }
    }
}
