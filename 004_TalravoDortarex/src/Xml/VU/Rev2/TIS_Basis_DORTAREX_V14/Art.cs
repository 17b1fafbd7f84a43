/*
 * Defines nine fixed string codes as shared instances of a closed type that only the private
 * constructor can build. Text is turned into one of these instances by validate, which decode
 * calls, and an instance is turned back into the same text by encode, toString or ToString. Since
 * no other instances can be created, a decoded result can be compared with the static fields by
 * reference.
 */
using System.Xml;
using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class Art
    {
        /// <summary>
        /// Each field's text equals its field name, underscores included, so "Weitere_Information"
        /// must arrive with the underscore. assignValue copies that text into actualValue, so
        /// lexical and actual value are the same.
        /// </summary>
        public static readonly Art Schadenmeldung = new Art("Schadenmeldung");
        public static readonly Art Weiterung = new Art("Weiterung");
        public static readonly Art Beratungsrechtsschutz = new Art("Beratungsrechtsschutz");
        public static readonly Art Beauftragung = new Art("Beauftragung");
        public static readonly Art Weitere_Information = new Art("Weitere_Information");
        public static readonly Art Deckungsinformation = new Art("Deckungsinformation");
        public static readonly Art Inkassobeauftragung = new Art("Inkassobeauftragung");
        public static readonly Art Zur_Info = new Art("Zur_Info");
        public static readonly Art Inkassoanfrage = new Art("Inkassoanfrage");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        private string lexicalValue;
        private string actualValue;

        private Art(string lexicalValue)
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
        /// Checks run in declaration order and return on the first equal comparison, so "Zur_Info"
        /// matches at the eighth check. Unmatched text, null included, throws XBEnumException
        /// carrying the value in double quotes.
        /// </summary>
        public static Art validate(string value)
        {
            if (Schadenmeldung.actualValue.CompareTo(value) == 0)
            {
                return Schadenmeldung;
            }
            if (Weiterung.actualValue.CompareTo(value) == 0)
            {
                return Weiterung;
            }
            if (Beratungsrechtsschutz.actualValue.CompareTo(value) == 0)
            {
                return Beratungsrechtsschutz;
            }
            if (Beauftragung.actualValue.CompareTo(value) == 0)
            {
                return Beauftragung;
            }
            if (Weitere_Information.actualValue.CompareTo(value) == 0)
            {
                return Weitere_Information;
            }
            if (Deckungsinformation.actualValue.CompareTo(value) == 0)
            {
                return Deckungsinformation;
            }
            if (Inkassobeauftragung.actualValue.CompareTo(value) == 0)
            {
                return Inkassobeauftragung;
            }
            if (Zur_Info.actualValue.CompareTo(value) == 0)
            {
                return Zur_Info;
            }
            if (Inkassoanfrage.actualValue.CompareTo(value) == 0)
            {
                return Inkassoanfrage;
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
        /// encode reads the instance's text through toString, so a null value throws
        /// NullReferenceException.
        /// </summary>
        public static string encode(Art value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }

        /// <summary>
        /// No trimming happens here; the text goes to validate exactly as given.
        /// </summary>
        public static Art decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            Art result = null;
            string lexicalValue = text;
            result = validate(lexicalValue);
            return result;
        }
    }
}
