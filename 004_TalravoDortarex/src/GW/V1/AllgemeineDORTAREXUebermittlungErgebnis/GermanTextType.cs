using System;

using com.objsys.xbinder.runtime;

#region Source

// Validation code for type GermanTextType.
  
namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungErgebnis
{
  /// <summary>
  /// Static-only helper that checks text against the allowed character set on both encode and
  /// decode; the private constructor prevents instances.
  /// </summary>
  public class GermanTextType
  {
    private GermanTextType ()
    {
    }

      private static XBPatternValidator patternValidator;
      static GermanTextType()
      {
          patternValidator = new XBPatternValidator();
          // Allowed are ASCII letters, the German umlauts and ß, digits, space, tab, line breaks,
          // and Unicode punctuation and symbols; anything else fails validation.
          patternValidator.addPattern("[A-Za-zÄÖÜäöüß0-9 \\t\\n\\r\\p{P}\\p{S}]*");
      }

    /// <summary>
    /// Validates and encodes a value of type <code>GermanTextType</code>.
    /// </summary>
    /// <param name="value"> A value to encode. </param>
    /// <param name="xbContext"> Context that provides functionality 
    /// resolving namespace prefixes and formatting exceptions with line numbers. </param>
    /// <returns> A given value. </returns>
    
    public static System.String encode (System.String value, XBContext xbContext)
    {
      // The value is returned unchanged; this only checks, it does not normalise or escape.
      patternValidator.validate(value);
      return value;
    }

    /// <summary>
    /// Validates and decodes a value of type <code>GermanTextType</code>.
    /// </summary><param name="text"> A source text to decode.
    /// </param><param name="xbContext"> Context that provides functionality 
    /// resolving namespace prefixes and formatting exceptions with line numbers.
    /// </param><returns> The value represented by the given text string. </returns>
    
    public static System.String decode (System.String text, XBContext xbContext)
    {
      patternValidator.validate(text);
      return text;
    }
  }

}
#endregion
// End of file.
