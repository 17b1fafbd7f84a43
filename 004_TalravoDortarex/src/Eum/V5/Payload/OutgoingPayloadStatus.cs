/*
 * Represents one of two status words, "imported" or "rejected", as a shared instance and converts
 * it to and from its text. The private constructor means the two static fields are the only
 * values. decode forwards to validate, which compares the text with each word and either returns
 * that instance or throws XBEnumException. encode and both ToString forms return the word
 * unchanged.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
    public class OutgoingPayloadStatus
    {
        
        private string lexicalValue;
        
        
        private string actualValue;
        
        
        /// <summary>
        /// Stores the word as lexicalValue, and assignValue copies it into actualValue, the field
        /// that validate compares against.
        /// </summary>
        private OutgoingPayloadStatus(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        
        private void  assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            this.actualValue = lexicalValue;
        }
        
        
        public string valueOf()
        {
            return this.actualValue;
        }
        
        
        public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
        
        
        public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
        
        
        /// <summary>
        /// Checks imported first, then rejected, with case-sensitive CompareTo. "rejected" returns
        /// rejected, while "Rejected" or "imported " fall through to the exception. A null input
        /// matches neither, and the message then shows empty quotes.
        /// </summary>
        public static OutgoingPayloadStatus validate(string value)
        {
            if (imported.actualValue.CompareTo(value) == 0)
            {
                return imported;
            }
            if (rejected.actualValue.CompareTo(value) == 0)
            {
                return rejected;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        
        public string toString()
        {
            return this.lexicalValue;
        }
        
        
        public override string ToString()
        {
            return this.lexicalValue;
        }
        
        
        private static XBContext xbContext = null;
        
        
        /// <summary>
        /// value must be one of the two instances; null throws before any text is produced.
        /// </summary>
        public static string encode(OutgoingPayloadStatus value, XBContext xbContext)
        {
            string lexicalValue;
            lexicalValue = value.toString();
            return lexicalValue;
        }
        
        
        /// <summary>
        /// The result, when there is one, is always imported or rejected, so callers may compare it
        /// by reference.
        /// </summary>
        public static OutgoingPayloadStatus decode(string text, XBContext xbContext)
        {
            OutgoingPayloadStatus value = null;
            string lexicalValue;
            lexicalValue = text;
            value = validate(lexicalValue);
            {
                return value;
            }
        }
        
        
    }
}
