// XBinder-generated class of the schema type ParticipantType_Channel (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// String enumeration for the transmission channel. Its only instances are DORTAREX and EGVP, so
    /// reference comparison works for decoded values.
    /// </summary>
    public class ParticipantType_Channel  {
        private string lexicalValue;

        private string actualValue;

        /// <summary>
        /// Static initializers run in textual order, so this null is assigned before DORTAREX and EGVP
        /// are built. The first constructor call then creates the shared context.
        /// </summary>
        private static XBContext xbContext = null;


        private ParticipantType_Channel (string lexicalValue)

        {
            this.lexicalValue = lexicalValue;
            assignValue ();
        }

        private void assignValue ()
                    {
            if (xbContext == null)
                {
                xbContext = new XBContext ();
                }
            // The actual value is the lexical text unchanged. For example, "EGVP" decodes to EGVP
            // and encodes back to "EGVP".
            actualValue = lexicalValue;
        }

        public string valueOf ()

        {
            return actualValue;
        }

        /// <summary>
        /// Matches the text exactly and case-sensitively against the two known channels, with no
        /// whitespace collapsing. Any other text, including null, ends in an XBEnumException that
        /// quotes the value.
        /// </summary>
        public static ParticipantType_Channel validate (string value)
            {
            if ((DORTAREX.actualValue.CompareTo (value) == 0)) {
                return DORTAREX;
                }
            if ((EGVP.actualValue.CompareTo (value) == 0)) {
                return EGVP;
                }

            throw new XBEnumException (("\"" + (value + "\"")));
        }

        public string toString ()

        {
            return lexicalValue;
        }

        public override string ToString ()

        {
            return lexicalValue;
        }

        /// <summary>
        /// Throws on a null value because toString is called on it.
        /// </summary>
        public static string encode (ParticipantType_Channel value, XBContext xbContext)

        {
            string lexvalue;
            lexvalue = value.toString ();
            return lexvalue;
        }

        /// <summary>
        /// The context is not used. Decoding is a direct lookup through validate.
        /// </summary>
        public static ParticipantType_Channel decode (string text, XBContext xbContext)
            {
            ParticipantType_Channel _val;
            _val = null;
            string strValue = text;
            _val = validate (strValue);
            return _val;
        }

        public static readonly ParticipantType_Channel DORTAREX = new ParticipantType_Channel ("DORTAREX");

        public static readonly ParticipantType_Channel EGVP = new ParticipantType_Channel ("EGVP");
    }
}
