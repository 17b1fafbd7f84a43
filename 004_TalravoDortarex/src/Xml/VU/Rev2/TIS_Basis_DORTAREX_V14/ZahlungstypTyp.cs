/*
 * Fixes five codes as the only instances of a closed type. validate turns text into one of them
 * and decode wraps validate, while encode, toString and ToString return the text. ZahlungTyp calls
 * validate directly for its required Zahlungstyp element and writes valueOf when encoding.
 */
using System.Xml;
using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class ZahlungstypTyp
    {
        /// <summary>
        /// The texts differ from the field names. Two contain a space, "Gegnerischer RA" and
        /// "Eigener RA", and Sachverst__ndiger is matched by "Sachverständiger" with the umlaut.
        /// </summary>
        public static readonly ZahlungstypTyp Sachverst__ndiger = new ZahlungstypTyp("Sachverständiger");
        public static readonly ZahlungstypTyp Gericht = new ZahlungstypTyp("Gericht");
        public static readonly ZahlungstypTyp Anwalt = new ZahlungstypTyp("Anwalt");
        public static readonly ZahlungstypTyp Gegnerischer_RA = new ZahlungstypTyp("Gegnerischer RA");
        public static readonly ZahlungstypTyp Eigener_RA = new ZahlungstypTyp("Eigener RA");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        private string lexicalValue;
        private string actualValue;

        private ZahlungstypTyp(string lexicalValue)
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
        /// Checks run in declaration order and stop at the first equal comparison, so "Anwalt"
        /// matches at the third. Text outside the five, and null, throw XBEnumException with the
        /// text in quotes.
        /// </summary>
        public static ZahlungstypTyp validate(string value)
        {
            if (Sachverst__ndiger.actualValue.CompareTo(value) == 0)
            {
                return Sachverst__ndiger;
            }
            if (Gericht.actualValue.CompareTo(value) == 0)
            {
                return Gericht;
            }
            if (Anwalt.actualValue.CompareTo(value) == 0)
            {
                return Anwalt;
            }
            if (Gegnerischer_RA.actualValue.CompareTo(value) == 0)
            {
                return Gegnerischer_RA;
            }
            if (Eigener_RA.actualValue.CompareTo(value) == 0)
            {
                return Eigener_RA;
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
        /// A null value throws NullReferenceException. valueOf, which ZahlungTyp uses, yields the
        /// same text because actualValue is copied from lexicalValue.
        /// </summary>
        public static string encode(ZahlungstypTyp value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }

        public static ZahlungstypTyp decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            ZahlungstypTyp result = null;
            string lexicalValue = text;
            result = validate(lexicalValue);
            return result;
        }

    }
}
