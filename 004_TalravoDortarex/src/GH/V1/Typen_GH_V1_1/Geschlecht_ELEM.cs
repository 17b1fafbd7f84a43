/*
 * Represents the two-value code set M and W as two shared static instances. Decoding validates
 * text against a one-character pattern and then resolves it by exact string comparison to one of
 * the instances. Encoding returns an instance's letter after checking it against the same pattern.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
   public class Geschlecht_ELEM
   {
      static XBPatternValidator patternValidator;
      /// <summary>
      /// Field initializers run first, so M and W already exist when this body assigns the
      /// validator; constructing them does not depend on it.
      /// </summary>
      static Geschlecht_ELEM()
      {
         patternValidator = new XBPatternValidator();
         patternValidator.addPattern("[MW]");
      }

      public static readonly Geschlecht_ELEM M = new Geschlecht_ELEM("M");
      public static readonly Geschlecht_ELEM W = new Geschlecht_ELEM("W");

      static XBContext xbContext = null;

      private string lexicalValue = null;
      private string actualValue = null;

      private Geschlecht_ELEM(string lexicalValue)
      {
         this.lexicalValue = lexicalValue;
         assignValue();
      }

      private void assignValue()
      {
         if (xbContext == null) xbContext = new XBContext();
         actualValue = lexicalValue;
      }

      public string valueOf()
      {
         return actualValue;
      }

      /// <summary>
      /// Compares against M and then W and returns the shared instance. For example, "W" returns W,
      /// while "w" matches neither, because the comparison is case-sensitive, and throws
      /// XBEnumException.
      /// </summary>
      public static Geschlecht_ELEM validate(string value)
      {
         if (M.actualValue.CompareTo(value) == 0) {
            return M;
         }
         if (W.actualValue.CompareTo(value) == 0) {
            return W;
         }
         throw new XBEnumException("\"" + value + "\"");
      }

      public string toString()
      {
         return lexicalValue;
      }

      public override string ToString()
      {
         return lexicalValue;
      }

      public static string encode(Geschlecht_ELEM value, XBContext xbContext)
      {
         string content = value.toString();
         patternValidator.validate(content);
         return content;
      }

      /// <summary>
      /// Validation against the pattern comes first, and only text that passes it is matched
      /// against the two instances.
      /// </summary>
      public static Geschlecht_ELEM decode(string text, XBContext xbContext)
      {
         Geschlecht_ELEM value = null;
         patternValidator.validate(text);
         string decoded = text;
         value = validate(decoded);
         return value;
      }
   }

}
