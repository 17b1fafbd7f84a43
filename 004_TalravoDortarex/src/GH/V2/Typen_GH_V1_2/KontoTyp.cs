using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    /// <summary>
    /// Enumeration of account kinds. The constructor is private, so only the two static instances
    /// exist.
    /// </summary>
    public class KontoTyp
    {
        public static readonly KontoTyp  Einziehungskonto
            = new KontoTyp ("Einziehungskonto");
        public static readonly KontoTyp  Einzahlungskonto
            = new KontoTyp ("Einzahlungskonto");

        private static XBPatternValidator patternValidator;

        private  static XBContext xbContext = null;

        private string lexicalValue;
        private string actualValue;

        static KontoTyp ()
        {
            patternValidator = new XBPatternValidator ();
            // Accepts one or more characters, excluding tab, line feed, carriage return and space.
            // Empty or whitespace-containing text fails before the lookup.
            patternValidator.addPattern
             ("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        private KontoTyp (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        /// <summary>
        /// Lexical and actual values are always the same string here.
        /// </summary>
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }

            {
                actualValue = lexicalValue;
            }
      }

        /// <summary>
        /// Returns the actual value of the enumerated type.
        /// </summary>
        /// <returns>Enumerated type object, also type String.</returns>
        public String valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Maps a String argument with the actual enumerated type object.
        /// </summary>
        /// <returns>Enumerated type object matching
        ///          the argument <c>value</c>.</returns>
        public static KontoTyp validate(String value)
        {
            // Exact comparison against each constant. Text that is unknown or null raises
            // XBEnumException with the value in quotes.
            if (Einziehungskonto.actualValue.CompareTo(value) == 0)
            {return Einziehungskonto;}
            else if (Einzahlungskonto.actualValue.CompareTo(value) == 0)
            {return Einzahlungskonto;}
        throw new XBEnumException ("\"" + value + "\"" );
        }   // method: public static KontoTyp validate (String)

        public string toString()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Equivalent of toString.
        /// </summary>
        /// <returns>String representation of the
        /// enumerated object.</returns>
        public override string ToString()
        {
            return lexicalValue;
        }

      /// <summary>
      /// Coder method for enumerated object KontoTyp.
      /// PatternValidator object is applied on the result of the coder method.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string encode(KontoTyp value, XBContext xbContext)
      {
        string text;
        text = value.toString();
        patternValidator.validate(text);
        return text;
      }

      /// <summary>
      /// Decoder method for enumerated object KontoTyp.
      /// PatternValidator object is applied on the text before it is decoded.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static KontoTyp decode(string text, XBContext xbContext)
      {
        KontoTyp value = null;
        // The pattern is checked first, then the text is mapped to one of the two instances.
        patternValidator.validate(text);
        String s;
        s = text;
        {value = validate(s);}
        return value;
      }

    }
}
