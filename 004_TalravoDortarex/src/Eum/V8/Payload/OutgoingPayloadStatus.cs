/*
 * Maps between text and two shared instances holding the fixed strings imported and rejected.
 * decode hands the text to validate, which returns the matching static instance or throws
 * XBEnumException quoting the input; encode returns the instance's string. The private constructor
 * keeps these two the only instances, so decoded values can be compared with ==.
 */
using System;
using Talravo.Dortarex.Eum.V8.Payload;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    public class OutgoingPayloadStatus 
    {
        public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
        public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
        private String lexicalValue;
        private String actualValue;
        private static XBContext xbContext = null;
        
        private OutgoingPayloadStatus(String lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public String valueOf()
        {
            return(actualValue);
        }
        
        /// <summary>
        /// Checks imported before rejected; null or any text other than the two strings falls
        /// through to the throw.
        /// </summary>
        public static OutgoingPayloadStatus validate(String value) 
        {
            if (imported.actualValue.CompareTo(value) == 0) 
            {
                return(imported);
            }
            if (rejected.actualValue.CompareTo(value) == 0) 
            {
                return(rejected);
            }
    
            throw new XBEnumException("\"" + value + "\"");
        }
      
        public String toString()
        {
            return(lexicalValue);
        }

        public override String ToString()
        {
            return(lexicalValue);
        }
    
        /// <summary>
        /// value must not be null, because toString is called on it directly.
        /// </summary>
        public static String encode(OutgoingPayloadStatus value, XBContext xbContext)
        {
            String text = value.toString();
                
            return(text);
        }
    
        /// <summary>
        /// Nothing is trimmed before validate, so " imported" with a leading space is rejected.
        /// </summary>
        public static OutgoingPayloadStatus decode(String text, XBContext xbContext)
        {
            OutgoingPayloadStatus value = null;
            
            String textWithWhiteSpaceCollapsed = text;
            
            value = validate(textWithWhiteSpaceCollapsed);

            return(value);
        }

    }

}
