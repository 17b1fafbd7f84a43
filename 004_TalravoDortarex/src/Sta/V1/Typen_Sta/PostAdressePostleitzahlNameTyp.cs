/*
 * Returns a string unchanged once it matches a pattern of ASCII letters, digits, umlauts, ß, space
 * and listed punctuation, and is 1 to 20 characters long.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
public class PostAdressePostleitzahlNameTyp {
  private static XBPatternValidator patternValidator;
  
  static PostAdressePostleitzahlNameTyp() {
    patternValidator = new XBPatternValidator ();
    patternValidator.addPattern ("[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'\\$\\^]*");
  }

  private PostAdressePostleitzahlNameTyp() {}
  
  public static string decode(string text,XBContext xbContext)
  {
    patternValidator.validate(text);
    // The pattern's * accepts an empty string, so this check is what rejects it: "" passes
    // validate and then throws XBLengthVioException(0).
    if (text.Length < 1 || text.Length > 20)
      throw new XBLengthVioException(text.Length);
    return text;
  }
  
  public static string encode(string value,XBContext xbContext)
  {
    if (value.Length < 1 || value.Length > 20)
      throw new XBLengthVioException(value.Length);
    patternValidator.validate(value);
    return value;
  }
}
}
