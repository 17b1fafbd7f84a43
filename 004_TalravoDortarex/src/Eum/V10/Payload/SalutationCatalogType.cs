/*
 * Holds a closed set of three code values, "01", "02" and "03", as shared singleton instances and
 * converts between them and XML text. decode hands the text to validate, which returns the
 * matching singleton or throws. encode returns an instance's code through toString, so decode
 * applied to the result of encode gives back the same instance.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    public class SalutationCatalogType {
        private string lexicalValue;
        private string actualValue;
        private SalutationCatalogType(string lexicalValue)
            : base() {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
        public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
        public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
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
        /// Compares against each constant in turn, so "02" yields x02, while any other string, null
        /// included, ends in XBEnumException with the value quoted.
        /// </summary>
        public static SalutationCatalogType validate(string value) {
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0) {
                return x03;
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
        /// A null value throws NullReferenceException, and the context is not read.
        /// </summary>
        public static string encode(SalutationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _retVal_ = default(string);
            string encTarget = value.toString();
            _retVal_ = encTarget;
            return _retVal_;
        }
        public static SalutationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            SalutationCatalogType _retVal_ = default(SalutationCatalogType);
            string decTarget = text;
            _retVal_ = validate(decTarget);
            return _retVal_;
        }
    }
}
