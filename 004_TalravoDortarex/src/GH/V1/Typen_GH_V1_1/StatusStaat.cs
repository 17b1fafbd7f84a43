/*
 * Represents the three status values Staatenlos, Ungeklaert and Unbekannt as shared static
 * instances. Decoding checks text against a character-class pattern and then looks it up by exact,
 * case-sensitive comparison. Encoding returns the instance's text after the same pattern check.
 * StaatsangehoerigkeitTyp_1 uses this type for its Status branch.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
   public class StatusStaat
   {
      static XBPatternValidator patternValidator;
      /// <summary>
      /// Static field initializers run before this body, so the three instances are created before
      /// the validator exists; their construction does not use it.
      /// </summary>
      static StatusStaat()
      {
         patternValidator = new XBPatternValidator();
         patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
      }

      public static readonly StatusStaat Staatenlos = new StatusStaat("Staatenlos");
      public static readonly StatusStaat Ungeklaert = new StatusStaat("Ungeklaert");
      public static readonly StatusStaat Unbekannt = new StatusStaat("Unbekannt");

      static XBContext xbContext = null;

      private string lexicalValue = null;
      private string actualValue = null;

      private StatusStaat(string lexicalValue)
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
      /// Tests Staatenlos, Ungeklaert and Unbekannt in order and returns the shared instance.
      /// "Unbekannt" returns Unbekannt, while "unbekannt" or any other text throws XBEnumException
      /// with the quoted input.
      /// </summary>
      public static StatusStaat validate(string value)
      {
         if (Staatenlos.actualValue.CompareTo(value) == 0) {
            return Staatenlos;
         }
         if (Ungeklaert.actualValue.CompareTo(value) == 0) {
            return Ungeklaert;
         }
         if (Unbekannt.actualValue.CompareTo(value) == 0) {
            return Unbekannt;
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

      public static string encode(StatusStaat value, XBContext xbContext)
      {
         string content = value.toString();
         patternValidator.validate(content);
         return content;
      }

      /// <summary>
      /// Text that fails the pattern is rejected by the validator before any lookup takes place.
      /// </summary>
      public static StatusStaat decode(string text, XBContext xbContext)
      {
         StatusStaat value = null;
         patternValidator.validate(text);
         string decoded = text;
         value = validate(decoded);
         return value;
      }
   }

}
