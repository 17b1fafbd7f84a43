using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    /// <summary>
    /// Enumeration of marital status codes with seven fixed instances. Other values cannot be
    /// created.
    /// </summary>
    public class Familienstand_ELEM
    {
        public static readonly Familienstand_ELEM  LE
            = new Familienstand_ELEM ("LE");
        public static readonly Familienstand_ELEM  VH
            = new Familienstand_ELEM ("VH");
        public static readonly Familienstand_ELEM  GS
            = new Familienstand_ELEM ("GS");
        public static readonly Familienstand_ELEM  VW
            = new Familienstand_ELEM ("VW");
        public static readonly Familienstand_ELEM  GT
            = new Familienstand_ELEM ("GT");
        public static readonly Familienstand_ELEM  EP
            = new Familienstand_ELEM ("EP");
        public static readonly Familienstand_ELEM  LG
            = new Familienstand_ELEM ("LG");

        private static XBPatternValidator patternValidator;

        private  static XBContext xbContext = null;

        private string lexicalValue;
        private string actualValue;

        static Familienstand_ELEM ()
        {
            patternValidator = new XBPatternValidator ();
            // Lists the same seven codes as the constants. A new code must be added here, as a
            // constant and in validate.
            patternValidator.addPattern
             ("LE|VH|GS|VW|GT|EP|LG");
        }

        private Familienstand_ELEM (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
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
        public static Familienstand_ELEM validate(String value)
        {
            // Codes are distinct, so the order of the checks does not change the result. Unmatched
            // text throws XBEnumException.
            if (LE.actualValue.CompareTo(value) == 0)
            {return LE;}
            else if (VH.actualValue.CompareTo(value) == 0)
            {return VH;}
            else if (GS.actualValue.CompareTo(value) == 0)
            {return GS;}
            else if (VW.actualValue.CompareTo(value) == 0)
            {return VW;}
            else if (GT.actualValue.CompareTo(value) == 0)
            {return GT;}
            else if (EP.actualValue.CompareTo(value) == 0)
            {return EP;}
            else if (LG.actualValue.CompareTo(value) == 0)
            {return LG;}
            throw new XBEnumException ("\"" + value + "\"" );
        }   // method: public static Familienstand_ELEM validate (String)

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
      /// Coder method for enumerated object Familienstand_ELEM.
      /// PatternValidator object is applied on the result of the coder method.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string encode(Familienstand_ELEM value, XBContext xbContext)
      {
        string text;
        text = value.toString();
        // An instance always holds one of the seven codes, so this check passes for any non-null
        // value.
        patternValidator.validate(text);
        return text;
      }

      /// <summary>
      /// Decoder method for enumerated object Familienstand_ELEM.
      /// PatternValidator object is applied on the text before it is decoded.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static Familienstand_ELEM decode(string text, XBContext xbContext)
      {
        Familienstand_ELEM value = null;
        // Text outside the seven codes fails the pattern before the lookup.
        patternValidator.validate(text);
        String s;
        s = text;
        {value = validate(s);}
        return value;
      }

    }
}
