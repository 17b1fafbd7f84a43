/*
 * Represents a closed set of three single-letter codes, J, N and B, each held as one shared static
 * instance. Decoding checks incoming text against a one-character pattern and then maps it onto
 * the matching instance, throwing for anything else. Encoding turns an instance back into its
 * letter and checks that letter against the same pattern.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
   public class Eingabengebuehr_ELEM
   {
      static XBPatternValidator patternValidator;
      /// <summary>
      /// Static field initializers run before this body, so J, N and B are created before the
      /// validator is assigned; their constructors do not use it.
      /// </summary>
      static Eingabengebuehr_ELEM()
      {
         patternValidator = new XBPatternValidator();
         patternValidator.addPattern("[JNB]");
      }

      public static readonly Eingabengebuehr_ELEM J = new Eingabengebuehr_ELEM("J");
      public static readonly Eingabengebuehr_ELEM N = new Eingabengebuehr_ELEM("N");
      public static readonly Eingabengebuehr_ELEM B = new Eingabengebuehr_ELEM("B");

      static XBContext xbContext = null;

      private string lexicalValue = null;
      private string actualValue = null;

      private Eingabengebuehr_ELEM(string lexicalValue)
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
      /// Tests J, N and B in that order and returns the shared instance that matches, so equal
      /// inputs always yield the same object. For example, "N" returns N, while "n" or "X" ends in
      /// an XBEnumException whose message is the input in quotes.
      /// </summary>
      public static Eingabengebuehr_ELEM validate(string value)
      {
         if (J.actualValue.CompareTo(value) == 0) {
            return J;
         }
         if (N.actualValue.CompareTo(value) == 0) {
            return N;
         }
         if (B.actualValue.CompareTo(value) == 0) {
            return B;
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

      public static string encode(Eingabengebuehr_ELEM value, XBContext xbContext)
      {
         string content = value.toString();
         patternValidator.validate(content);
         return content;
      }

      /// <summary>
      /// The pattern check runs before the lookup, so text that fails the pattern raises the
      /// validator's error rather than XBEnumException.
      /// </summary>
      public static Eingabengebuehr_ELEM decode(string text, XBContext xbContext)
      {
         Eingabengebuehr_ELEM value = null;
         patternValidator.validate(text);
         string decoded = text;
         value = validate(decoded);
         return value;
      }
   }

}
