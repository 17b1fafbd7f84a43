/*
 * Closed set of seven form names, each a shared instance built from its text. decode maps text to
 * the matching instance through validate, and encode returns the instance's text for writing.
 * Matching is exact and case-sensitive in content, so a name differing only in letter case or in
 * surrounding spaces is rejected with XBEnumException, and decode never yields null.
 */
namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    
    public class IncomingForm {
        
        /// <summary>
        /// assignValue copies this text into actualValue, so both fields stay equal; comparisons
        /// use actualValue, and the string conversions return this field.
        /// </summary>
        private string lexicalValue;
        
        private string actualValue;

        /// <summary>
        /// The constructor is private, so these seven are the only instances and callers can
        /// compare them by reference.
        /// </summary>
        public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
        public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
        public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
        public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
        public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
        public static readonly IncomingForm IncomingLetter = new IncomingForm("IncomingLetter");
        public static readonly IncomingForm OppositionToPaymentOrder = new IncomingForm("OppositionToPaymentOrder");
        
        private static XBContext xbContext = null;
        
        private IncomingForm(string lexicalValue) {
            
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
        /// Tests the value against each instance in declaration order and returns the first match.
        /// For example, "IncomingLetter" fails five comparisons before matching the sixth instance,
        /// while "incomingLetter" matches none and throws with the input wrapped in quotes. Null
        /// input matches nothing and also throws.
        /// </summary>
        public static IncomingForm validate(string value) {
            if ((NewFormA.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.NewFormA;
            }
            if ((UpdateFormA.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.UpdateFormA;
            }
            if ((CompletionFormA.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.CompletionFormA;
            }
            if ((AcceptanceOfProposal.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.AcceptanceOfProposal;
            }
            if ((EntryOfAppendix2.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.EntryOfAppendix2;
            }
            if ((IncomingLetter.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.IncomingLetter;
            }
            if ((OppositionToPaymentOrder.actualValue.CompareTo(value) == 0)) {
                return IncomingForm.OppositionToPaymentOrder;
            }
            throw new XBEnumException(("\"" 
                            + (value + "\"")));
        }
        
        /// <summary>
        /// encode calls this lower-case form; the ToString override gives the same text to ordinary
        /// .NET string formatting.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// value must be non-null, since toString is called on it directly.
        /// </summary>
        public static string encode(IncomingForm value, XBContext xbContext) {
            string _XBret = value.toString();
            return _XBret;
        }
        
        /// <summary>
        /// Hands the text to validate without trimming or collapsing it.
        /// </summary>
        public static IncomingForm decode(string text, XBContext xbContext) {
            IncomingForm _XBret = null;
            string _XB_text = text;
            _XBret = IncomingForm.validate(_XB_text);
            return _XBret;
        }
    }
}
