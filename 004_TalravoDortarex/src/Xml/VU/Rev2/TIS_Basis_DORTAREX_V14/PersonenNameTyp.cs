/*
 * Validates person-name strings against one pattern on both encode and decode and returns them
 * unchanged; the private constructor means the class is used only through its static methods.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'PersonenNameTyp'.</summary> 
  public class PersonenNameTyp {
    private static XBPatternValidator patternValidator;
  
    static PersonenNameTyp() {
      patternValidator = new XBPatternValidator();
      // Allows 1 to 50 characters, each a Unicode letter, space, dot or hyphen. An empty string or
      // any digit fails, as does a 51-character name.
      patternValidator.addPattern("[\\p{L} .\\-]{1,50}");
    }
  
    private PersonenNameTyp() {
    }
  
    public static System.String encode(System.String value, XBContext xbContext) {
      patternValidator.validate(value);
      return (value);
    }
  
    public static System.String decode(System.String text, XBContext xbContext) {
      patternValidator.validate(text);
      return (text);
    }
  
  }
}
