/*
 * Models a closed set of five string codes as shared singleton instances, each built once by the
 * private constructor with its exact text. validate maps incoming text to the matching instance by
 * comparing it against each instance in declaration order, and decode is a thin wrapper over it.
 * encode and both ToString forms give the text back. Because only these five instances exist,
 * callers can compare results by reference.
 */
using System.Xml;
using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class Anforderung
    {
        /// <summary>
        /// Each instance stores the same text as lexical and actual value, for example
        /// Prozesskosten__bernahme is matched by and written as "Prozesskostenübernahme".
        /// </summary>
        public static readonly Anforderung Klagsgenehmigung = new Anforderung("Klagsgenehmigung");
        public static readonly Anforderung Rechtsmittel = new Anforderung("Rechtsmittel");
        public static readonly Anforderung Prozesskosten__bernahme = new Anforderung("Prozesskostenübernahme");
        public static readonly Anforderung Zahlung = new Anforderung("Zahlung");
        public static readonly Anforderung Sonstige = new Anforderung("Sonstige");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        private string lexicalValue;
        private string actualValue;

        private Anforderung(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Returns the first instance whose text compares equal. Text outside the five, including
        /// null, ends in XBEnumException with the value wrapped in double quotes.
        /// </summary>
        public static Anforderung validate(string value)
        {
            if (Klagsgenehmigung.actualValue.CompareTo(value) == 0)
            {
                return Klagsgenehmigung;
            }
            if (Rechtsmittel.actualValue.CompareTo(value) == 0)
            {
                return Rechtsmittel;
            }
            if (Prozesskosten__bernahme.actualValue.CompareTo(value) == 0)
            {
                return Prozesskosten__bernahme;
            }
            if (Zahlung.actualValue.CompareTo(value) == 0)
            {
                return Zahlung;
            }
            if (Sonstige.actualValue.CompareTo(value) == 0)
            {
                return Sonstige;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override String ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// A null value throws before any text is produced, since toString is called on it.
        /// </summary>
        public static string encode(Anforderung value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }

        public static Anforderung decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            Anforderung result = null;
            string lexicalValue = text;
            result = validate(lexicalValue);
            return result;
        }

    }
}
