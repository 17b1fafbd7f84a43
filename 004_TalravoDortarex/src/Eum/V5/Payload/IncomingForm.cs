/*
 * Converts between five fixed form-name strings and one shared instance per name. Because the
 * constructor is private, the five static fields are the whole set of values. Text goes through
 * decode to validate, which compares it with each name and returns that instance or throws
 * XBEnumException. encode and ToString return the stored name, so a value written out and read
 * back returns the same reference.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{

    public class IncomingForm
    {

        private string lexicalValue;


        private string actualValue;


        private IncomingForm(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }


        /// <summary>
        /// Copies the name into actualValue, so validate and toString both see the constructor
        /// argument.
        /// </summary>
        private void assignValue()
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

        public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");

        public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");

        public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");

        public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");

        public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");

        /// <summary>
        /// Compares in declaration order with string CompareTo, which is case-sensitive.
        /// "UpdateFormA" returns UpdateFormA, but "updateforma" or "UpdateForm" match none of the
        /// five and throw. A null input also matches nothing, and its message is just two quotes.
        /// </summary>
        public static IncomingForm validate(string value)
        {
            if (NewFormA.actualValue.CompareTo(value) == 0)
            {
                return NewFormA;
            }
            if (UpdateFormA.actualValue.CompareTo(value) == 0)
            {
                return UpdateFormA;
            }
            if (CompletionFormA.actualValue.CompareTo(value) == 0)
            {
                return CompletionFormA;
            }
            if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0)
            {
                return AcceptanceOfProposal;
            }
            if (EntryOfAppendix2.actualValue.CompareTo(value) == 0)
            {
                return EntryOfAppendix2;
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
        /// The name comes back unchanged, and a null value throws before anything is returned.
        /// </summary>
        public static string encode(IncomingForm value, XBContext xbContext)
        {
            string lexicalValue;
            lexicalValue = value.toString();
            return lexicalValue;
        }


        /// <summary>
        /// Any leading or trailing whitespace in text causes a mismatch and an exception, because
        /// nothing is trimmed.
        /// </summary>
        public static IncomingForm decode(string text, XBContext xbContext)
        {
            IncomingForm value = null;
            string lexicalValue;
            lexicalValue = text;
            value = validate(lexicalValue);
            {
                return value;
            }
        }


    }
}
