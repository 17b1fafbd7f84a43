/*
 * Checks free-text strings against a character pattern and a 5000-character limit, then returns
 * them unchanged; it is used only through its static methods.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'Text'.</summary> 
  public class Text {
    private static XBPatternValidator patternValidator;
  
    static Text() {
      patternValidator = new XBPatternValidator();
      // Allows any number of digits, ASCII letters, German umlauts and ß, the euro sign, space,
      // the listed punctuation marks, CR and LF, including an empty string; a tab is not allowed.
      patternValidator.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@\\r\\n]*");
    }
  
    private Text() {
    }
  
    public static System.String encode(System.String value, XBContext xbContext) {
      // Encode checks length before pattern and decode checks them the other way round, so a text
      // that breaks both rules can fail with a different exception in each direction. A text of
      // 5000 characters passes this check, and one of 5001 throws XBLengthVioException(5001).
      if (value.Length > 5000) {
        throw new XBLengthVioException(value.Length);
      }
    
      patternValidator.validate(value);
      return (value);
    }
  
    public static System.String decode(System.String text, XBContext xbContext) {
      patternValidator.validate(text);
    
      if (text.Length > 5000) {
        throw new XBLengthVioException(text.Length);
      }
    
      return (text);
    }
  
  }
}
