/*
 * Three-level severity set with the instances information, warning and error. decode maps text to
 * one of them through validate, and encode returns the instance's text. Unknown text, including a
 * different letter case such as "Error", raises XBEnumException, so decode never returns null.
 */
namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    
    public class ResultSeverity {
        
        private string lexicalValue;
        
        private string actualValue;

        /// <summary>
        /// The constructor is private, so these three are the only instances, and code may compare
        /// severities by reference.
        /// </summary>
        public static readonly ResultSeverity information = new ResultSeverity("information");
        public static readonly ResultSeverity warning = new ResultSeverity("warning");
        public static readonly ResultSeverity error = new ResultSeverity("error");
        
        private static XBContext xbContext = null;
        
        private ResultSeverity(string lexicalValue) {
            
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue() {
            if ((null == xbContext)) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Compares against information, warning and error in that order. For example, "warning"
        /// returns on the second test, while "warn" fails all three and throws with the input
        /// quoted.
        /// </summary>
        public static ResultSeverity validate(string value) {
            if ((information.actualValue.CompareTo(value) == 0)) {
                return ResultSeverity.information;
            }
            if ((warning.actualValue.CompareTo(value) == 0)) {
                return ResultSeverity.warning;
            }
            if ((error.actualValue.CompareTo(value) == 0)) {
                return ResultSeverity.error;
            }
            throw new XBEnumException(("\"" 
                            + (value + "\"")));
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// value must be non-null, since toString is called on it directly.
        /// </summary>
        public static string encode(ResultSeverity value, XBContext xbContext) {
            string _XBret = value.toString();
            return _XBret;
        }
        
        /// <summary>
        /// Text goes to validate exactly as received, so surrounding whitespace makes the lookup
        /// fail.
        /// </summary>
        public static ResultSeverity decode(string text, XBContext xbContext) {
            ResultSeverity _XBret = null;
            string _XB_text = text;
            _XBret = ResultSeverity.validate(_XB_text);
            return _XBret;
        }
    }
}
