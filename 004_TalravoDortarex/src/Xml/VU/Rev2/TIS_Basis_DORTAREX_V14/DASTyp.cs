/*
 * Holds the three levels einfach, mittel and komplex as the only instances of a closed type.
 * validate maps text to one of them and decode calls validate, while encode, toString and ToString
 * return the text. ZahlungTyp uses it for its optional Beratungstyp element.
 */
using System.Xml;
using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class DASTyp
    {
        public static readonly DASTyp einfach = new DASTyp("einfach");
        public static readonly DASTyp mittel = new DASTyp("mittel");
        public static readonly DASTyp komplex = new DASTyp("komplex");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        private string lexicalValue;
        private string actualValue;

        private DASTyp(string lexicalValue)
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
        /// Comparison goes einfach, mittel, komplex and returns the first equal instance. Any other
        /// text, such as "Mittel" with a capital letter, or null, throws XBEnumException with the
        /// text in quotes.
        /// </summary>
        public static DASTyp validate(string value)
        {
            if (einfach.actualValue.CompareTo(value) == 0)
            {
                return einfach;
            }
            if (mittel.actualValue.CompareTo(value) == 0)
            {
                return mittel;
            }
            if (komplex.actualValue.CompareTo(value) == 0)
            {
                return komplex;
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
        /// A null value throws when its text is read; ZahlungTyp calls this only when beratungstyp
        /// is not null.
        /// </summary>
        public static string encode(DASTyp value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }

        public static DASTyp decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            DASTyp result = null;
            string lexicalValue = text;
            result = validate(lexicalValue);
            return result;
        }

    }
}
