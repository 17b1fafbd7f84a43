/*
 * Represents a closed set of seven string values as shared singleton instances and converts XML
 * text to and from them. Each instance is created during type initialization with its lexical
 * string, and assignValue copies that string into the value used for matching. decode hands the
 * text to validate, which compares it against each instance in declaration order and returns the
 * first match, or throws XBEnumException with the text quoted. encode returns the instance's
 * lexical string.
 */
using System;

using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class IncomingForm
    {
        private IncomingForm (string lexicalValue) 
        {
            this.lexicalValue = lexicalValue;
            assignValue ();
        }
    
        private void assignValue()
        {
            if (xbContext == null) xbContext = new XBContext ();
            // The actual value is the lexical string itself, so validate matches on exactly this
            // text.
            actualValue = lexicalValue;
        }
        
        public string valueOf () { return actualValue; }
        
        /// <summary>
        /// Example: "IncomingLetter" fails the first five checks, matches the sixth and returns the
        /// shared IncomingLetter instance, while "incomingLetter" fails all seven and throws. A
        /// null value also falls through, because any string compares greater than null.
        /// </summary>
        public static IncomingForm validate (string value) 
        {
            if (NewFormA.actualValue.CompareTo(value) == 0) return NewFormA;
            if (UpdateFormA.actualValue.CompareTo(value) == 0) return UpdateFormA;
            if (CompletionFormA.actualValue.CompareTo(value) == 0) return CompletionFormA;
            if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0) return AcceptanceOfProposal;
            if (EntryOfAppendix2.actualValue.CompareTo(value) == 0) return EntryOfAppendix2;
            if (IncomingLetter.actualValue.CompareTo(value) == 0) return IncomingLetter;
            if (OppositionToPaymentOrder.actualValue.CompareTo(value) == 0) return OppositionToPaymentOrder;
            throw new XBEnumException ("\"" + value + "\"");
        }
        
        public String toString () { return lexicalValue; }
        
        public override string ToString () { return lexicalValue; }
        
        /// <summary>
        /// Dereferences value, so a null argument throws NullReferenceException; the context
        /// argument is not used.
        /// </summary>
        public static string encode (IncomingForm value, XBContext xbContext) { 
        string s = value.toString ();
        return s;
      }
      
        /// <summary>
        /// The text is validated as given, so callers must trim it first; ResponsePayloadType
        /// collapses whitespace before calling this.
        /// </summary>
        public static IncomingForm decode (string text, XBContext xbContext) { 
        IncomingForm u = null;
        string b = text;
        u = validate(b);
        return u;
      }

        /// <summary>
        /// Because these instances are shared, a result from decode can be compared by reference
        /// with these fields.
        /// </summary>
        public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
        public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
        public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
        public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
        public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
        public static readonly IncomingForm IncomingLetter = new IncomingForm("IncomingLetter");
        public static readonly IncomingForm OppositionToPaymentOrder = new IncomingForm("OppositionToPaymentOrder");
        
        private string lexicalValue;
        private string actualValue;
        private static XBContext xbContext = null;
    }
}
