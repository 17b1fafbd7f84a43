/*
 * Represents the two allowed status strings as shared singleton instances and converts XML text to
 * and from them. decode hands the text to validate, which checks imported and then rejected and
 * returns the matching instance, or throws XBEnumException quoting the text. encode returns the
 * instance's lexical string.
 */
using System;

using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class OutgoingPayloadStatus
    {
        private OutgoingPayloadStatus (string lexicalValue) 
        {
            this.lexicalValue = lexicalValue;
            assignValue ();
        }
    
        private void assignValue()
        {
            if (xbContext == null) xbContext = new XBContext ();
            actualValue = lexicalValue;
        }
        
        public string valueOf () { return actualValue; }
        
        /// <summary>
        /// Example: "rejected" fails the first check and returns the rejected instance; "Rejected",
        /// an empty string or null throws.
        /// </summary>
        public static OutgoingPayloadStatus validate (string value) 
        {
            if (imported.actualValue.CompareTo(value) == 0) return imported;
            if (rejected.actualValue.CompareTo(value) == 0) return rejected;
            throw new XBEnumException ("\"" + value + "\"");
        }
        
        public String toString () { return lexicalValue; }
        
        public override string ToString () { return lexicalValue; }
        
        /// <summary>
        /// Dereferences value, so a null argument throws; the context argument is not used.
        /// </summary>
        public static string encode (OutgoingPayloadStatus value, XBContext xbContext) { 
        string s = value.toString ();
        return s;
      }
      
        public static OutgoingPayloadStatus decode (string text, XBContext xbContext) { 
        OutgoingPayloadStatus u = null;
        string b = text;
        u = validate(b);
        return u;
      }

        /// <summary>
        /// Because these instances are shared, status values can be compared by reference with
        /// these two fields.
        /// </summary>
        public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
        public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
        
        private string lexicalValue;
        private string actualValue;
        private static XBContext xbContext = null;
    }
}
