/*
 * Holds a closed set of seven code values, "01" through "07", as shared singleton instances and
 * converts between them and their XML text. The private constructor stores each code as both the
 * lexical and the actual value, so only the seven static fields ever exist and callers get back
 * these same instances. decode passes incoming text to validate, which returns the matching
 * singleton or throws, and encode turns an instance back into its code through toString.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    public class RoleCatalogType {
        private string lexicalValue;
        private string actualValue;
        private RoleCatalogType(string lexicalValue)
            : base() {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
        public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
        public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
        public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
        public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
        public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
        public static readonly RoleCatalogType x07 = new RoleCatalogType("07");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        private void assignValue() {
            if ((object)xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf() {
            return actualValue;
        }
        /// <summary>
        /// Tests the constants in order with string CompareTo, so "05" returns x05, while any other
        /// text, null included, matches none and ends in XBEnumException whose message is the value
        /// in quotes.
        /// </summary>
        public static RoleCatalogType validate(string value) {
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0) {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0) {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0) {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0) {
                return x06;
            }
            if (x07.actualValue.CompareTo(value) == 0) {
                return x07;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() {
            return lexicalValue;
        }
        public override string ToString() {
            return lexicalValue;
        }
        /// <summary>
        /// A null value throws NullReferenceException at the toString call, and the context
        /// argument is not read.
        /// </summary>
        public static string encode(RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _retVal_ = default(string);
            string encTarget = value.toString();
            _retVal_ = encTarget;
            return _retVal_;
        }
        /// <summary>
        /// The context is not read, and all checking happens in validate.
        /// </summary>
        public static RoleCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            RoleCatalogType _retVal_ = default(RoleCatalogType);
            string decTarget = text;
            _retVal_ = validate(decTarget);
            return _retVal_;
        }
    }
}
