/*
 * Two-valued enumeration for an XML simple type: the constants aktiv and passiv, each holding its
 * own name as text. decode passes text to validate, which accepts exactly these two strings and
 * throws XBEnumException for anything else, while encode returns a constant's stored text.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'MandantVertretungsArt'.</summary> 
  public class MandantVertretungsArt {
    private String lexicalValue;
    private String actualValue;
    /// <summary>
    /// Must stay declared before the two constants, since their constructors create it through
    /// assignValue during static initialization.
    /// </summary>
    private static XBContext xbContext = null;
  
    public static readonly MandantVertretungsArt aktiv = new MandantVertretungsArt("aktiv");
    public static readonly MandantVertretungsArt passiv = new MandantVertretungsArt("passiv");
  
    private MandantVertretungsArt(String lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
    
      if (xbContext == null) {
        xbContext = new XBContext();
      }
    
      this.actualValue = this.lexicalValue;
    }

    public String valueOf() {
    
      return (this.actualValue);
    }
    
    /// <summary>
    /// Checks aktiv before passiv. The comparison is case-sensitive over the whole string, so
    /// "Aktiv" or "aktiv " matches neither and throws.
    /// </summary>
    public static MandantVertretungsArt validate(String value) {
    
      if (aktiv.actualValue.CompareTo(value) == 0) {
         return aktiv;
      }

      if (passiv.actualValue.CompareTo(value) == 0) {
         return passiv;
      }

      throw new XBEnumException("\"" + value + "\"");
    }
  
    public String toString() {
      return this.lexicalValue;
    }
    public override string ToString() {
      return this.lexicalValue;
    }
    public static System.String encode(MandantVertretungsArt value, XBContext xbContext) {
      System.String encoded = value.toString();
      return (encoded);
    }
  
    public static MandantVertretungsArt decode(System.String text, XBContext xbContext) {
      MandantVertretungsArt value = null;
      System.String lexicalValue = text;
      value = validate(lexicalValue);
      return (value);
    }
  
  }
}
