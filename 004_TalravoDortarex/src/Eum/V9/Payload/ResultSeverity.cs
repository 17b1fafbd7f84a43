namespace Talravo.Dortarex.Eum.V9.Payload {
    
    
    /// <summary>
    ///Class ResultSeverity.
    ///</summary>
    public class ResultSeverity {
        
        /// <summary>
        ///Original lexical value.
        ///</summary>
        private string lexicalValue;
        
        /// <summary>
        ///Actual value.
        ///</summary>
        private string actualValue;
        
        /// <summary>
        ///XBContext used for validation purposes.
        ///</summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        
        /// <summary>
        ///Constructor, same as valueOf(string) method.
        ///</summary>
        private ResultSeverity(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        /// <summary>
        /// The three instances are the only values; decode returns these same objects, so reference
        /// comparison with them works.
        /// </summary>
        public static readonly ResultSeverity information = new ResultSeverity("information");
        
        public static readonly ResultSeverity warning = new ResultSeverity("warning");
        
        public static readonly ResultSeverity error = new ResultSeverity("error");
        
        /// <summary>
        ///Assigns the instance value based on its original lexical value.
        ///</summary>
        private void assignValue() {
            // Runs during static field initialisation, the first time any instance is built.
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        
        /// <summary>
        ///Gets the string value of this object.
        ///</summary>
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        ///Validates a string value.
        ///</summary>
        public static ResultSeverity validate(string value) {
            // Matching is exact and case sensitive: "Error" or " error" throws XBEnumException.
            if (information.actualValue.CompareTo(value) == 0) {
                return information;
            }
            if (warning.actualValue.CompareTo(value) == 0) {
                return warning;
            }
            if (error.actualValue.CompareTo(value) == 0) {
                return error;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        
        /// <summary>
        ///Returns the string value of this instance.
        ///</summary>
        public string toString() {
                return lexicalValue;
        }
        
        public override string ToString() {
                return lexicalValue;
        }
        
        /// <summary>
        ///Encodes a token list value.
        ///</summary>
        public static string encode(ResultSeverity value, com.objsys.xbinder.runtime.XBContext xbContext) {
                // A null value throws here; encodeContent in ResultOfServiceType checks for null
                // before calling.
                string rv = value.toString();
                return rv;
        }
        
        /// <summary>
        ///Decodes a token list value.
        ///</summary>
        public static ResultSeverity decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            ResultSeverity rv = null;
            // Input is taken as is; callers collapse whitespace first, as ResultOfServiceType
            // does.
            string annotated = text;
            rv = validate(annotated);
            return rv;
        }
    }
}
