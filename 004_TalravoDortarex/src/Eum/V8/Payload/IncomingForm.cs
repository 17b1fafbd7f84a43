/*
 * Maps between text and a closed set of five shared instances, each holding one fixed string.
 * decode passes the text to validate, which compares it with each instance's value in declaration
 * order. validate returns the first match or throws XBEnumException, and encode returns the
 * instance's string. The constructor is private and decode only ever returns one of the static
 * fields, so decoded values can be compared by reference.
 */
using System;
using Talravo.Dortarex.Eum.V8.Payload;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    public class IncomingForm 
    {
        public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
        public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
        public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
        public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
        public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
        /// <summary>
        /// lexicalValue is what encode and ToString write, and actualValue is what validate
        /// compares against; assignValue makes them the same string.
        /// </summary>
        private String lexicalValue;
        private String actualValue;
        private static XBContext xbContext = null;
        
        /// <summary>
        /// Private, so the five static fields are the only instances that can exist.
        /// </summary>
        private IncomingForm(String lexicalValue)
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
        /// A null value never matches, because any string compares greater than null, so it reaches
        /// the throw.
        /// </summary>
        public static IncomingForm validate(String value) 
        {
            if (NewFormA.actualValue.CompareTo(value) == 0) 
            {
                return(NewFormA);
            }
            if (UpdateFormA.actualValue.CompareTo(value) == 0) 
            {
                return(UpdateFormA);
            }
            if (CompletionFormA.actualValue.CompareTo(value) == 0) 
            {
                return(CompletionFormA);
            }
            if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0) 
            {
                return(AcceptanceOfProposal);
            }
            if (EntryOfAppendix2.actualValue.CompareTo(value) == 0) 
            {
                return(EntryOfAppendix2);
            }
    
            // The message is the rejected text in double quotes, for example "Foo" for the input
            // Foo.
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
        public static String encode(IncomingForm value, XBContext xbContext)
        {
            String text = value.toString();
                
            return(text);
        }
    
        /// <summary>
        /// The text reaches validate unchanged, so it must equal one of the five strings exactly,
        /// with no surrounding whitespace.
        /// </summary>
        public static IncomingForm decode(String text, XBContext xbContext)
        {
            IncomingForm value = null;
            
            String textWithWhiteSpaceCollapsed = text;
            
            value = validate(textWithWhiteSpaceCollapsed);

            return(value);
        }

    }

}
