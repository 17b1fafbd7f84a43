/*
 * Converts a numeric code between a Byte and its decimal text; the private constructor means it is
 * used only through its static methods.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'ZahlungsTyp'.</summary> 
  public class ZahlungsTyp {
  
    private ZahlungsTyp() {
    }
  
    public static System.String encode(System.Byte value, XBContext xbContext) {
      // Byte covers 0 to 255, so the text is one to three digits; for example 7 encodes to "7".
      System.String text = value.ToString();
    
      return (text);
    }
  
    public static System.Byte decode(System.String text, XBContext xbContext) {
      System.Byte value = 0;
      // The text is parsed by XBSimpleType.parseByte.
      value = XBSimpleType.parseByte(text);
      return (value);
    }
  
  }
}
