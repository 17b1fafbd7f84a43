/*
 * Two-value status set whose only instances are imported and rejected. decode turns text into one
 * of them through validate, throwing XBEnumException for anything else, and encode writes the
 * instance's text back. The match is exact, so "Imported" or "imported " is rejected.
 */
namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    
    public class OutgoingPayloadStatus {
        
        private string lexicalValue;
        
        private string actualValue;

        /// <summary>
        /// The constructor is private, so these two objects are the only possible values and can be
        /// compared by reference.
        /// </summary>
        public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
        public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
        
        private static XBContext xbContext = null;
        
        private OutgoingPayloadStatus(string lexicalValue) {
            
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
        /// Checks imported first, then rejected; input such as "pending" matches neither and throws
        /// with the text wrapped in quotes.
        /// </summary>
        public static OutgoingPayloadStatus validate(string value) {
            if ((imported.actualValue.CompareTo(value) == 0)) {
                return OutgoingPayloadStatus.imported;
            }
            if ((rejected.actualValue.CompareTo(value) == 0)) {
                return OutgoingPayloadStatus.rejected;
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
        public static string encode(OutgoingPayloadStatus value, XBContext xbContext) {
            string _XBret = value.toString();
            return _XBret;
        }
        
        /// <summary>
        /// No whitespace handling is done before validate, so callers must pass the exact text.
        /// </summary>
        public static OutgoingPayloadStatus decode(string text, XBContext xbContext) {
            OutgoingPayloadStatus _XBret = null;
            string _XB_text = text;
            _XBret = OutgoingPayloadStatus.validate(_XB_text);
            return _XBret;
        }
    }
}
