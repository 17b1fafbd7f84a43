/*
 * Checks a string against one pattern and returns it unchanged on both decode and encode. The
 * pattern is an uppercase letter followed by exactly six uppercase letters or digits, seven
 * characters in all, for example "A12B3C4".
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
public class Anschriftcode {
  private static XBPatternValidator patternValidator;
  
  static Anschriftcode() {
    patternValidator = new XBPatternValidator ();
    patternValidator.addPattern ("[A-Z][A-Z0-9]{6,6}");
  }

  private Anschriftcode() {}
  
  public static string decode(string text,XBContext xbContext)
  {
    patternValidator.validate(text);
    return text;
  }
  
  public static string encode(string value,XBContext xbContext)
  {
    patternValidator.validate(value);
    return value;
  }
}
}
