/*
 * Enumeration of eight code values for an XML simple type, each a static constant holding its own
 * name as text. decode hands text to validate, which compares it with each constant in declaration
 * order and returns the shared instance or throws XBEnumException, and encode returns the stored
 * text. The private constructor keeps these eight as the only instances, and static initialization
 * creates them after the context field.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'Vu'.</summary> 
  public class Vu {
    private String lexicalValue;
    private String actualValue;
    /// <summary>
    /// Declared before the constants so it is still null when the first constant's assignValue runs
    /// and creates it.
    /// </summary>
    private static XBContext xbContext = null;
  
    public static readonly Vu WSTV = new Vu("WSTV");
    public static readonly Vu UNIQA = new Vu("UNIQA");
    public static readonly Vu GENERALI = new Vu("GENERALI");
    public static readonly Vu SLV = new Vu("SLV");
    public static readonly Vu RAIFFEISEN = new Vu("RAIFFEISEN");
    public static readonly Vu DAS = new Vu("DAS");
    public static readonly Vu DONAU = new Vu("DONAU");
    public static readonly Vu HELVETIA = new Vu("HELVETIA");
  
    private Vu(String lexicalValue) {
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
    /// Matching is exact and case-sensitive: each constant's text is upper-case, so lower-case or
    /// mixed-case input is rejected. Null input compares as smaller than every value, matches
    /// nothing and reaches the throw.
    /// </summary>
    public static Vu validate(String value) {
    
      if (WSTV.actualValue.CompareTo(value) == 0) {
         return WSTV;
      }

      if (UNIQA.actualValue.CompareTo(value) == 0) {
         return UNIQA;
      }

      if (GENERALI.actualValue.CompareTo(value) == 0) {
         return GENERALI;
      }

      if (SLV.actualValue.CompareTo(value) == 0) {
         return SLV;
      }

      if (RAIFFEISEN.actualValue.CompareTo(value) == 0) {
         return RAIFFEISEN;
      }

      if (DAS.actualValue.CompareTo(value) == 0) {
         return DAS;
      }

      if (DONAU.actualValue.CompareTo(value) == 0) {
         return DONAU;
      }

      if (HELVETIA.actualValue.CompareTo(value) == 0) {
         return HELVETIA;
      }

      throw new XBEnumException("\"" + value + "\"");
    }
  
    public String toString() {
      return this.lexicalValue;
    }
    public override string ToString() {
      return this.lexicalValue;
    }
    /// <summary>
    /// The context is not used; a null value throws NullReferenceException from toString.
    /// </summary>
    public static System.String encode(Vu value, XBContext xbContext) {
      System.String encoded = value.toString();
      return (encoded);
    }
  
    /// <summary>
    /// Never returns null; the result is one of the eight constants or validate throws.
    /// </summary>
    public static Vu decode(System.String text, XBContext xbContext) {
      Vu value = null;
      System.String lexicalValue = text;
      value = validate(lexicalValue);
      return (value);
    }
  
  }
}
