/*
 * Enumeration of five message kinds as fixed string constants, converted to and from XML text.
 * Text goes through decode to validate, which checks the constants in declaration order and
 * returns the matching shared instance or throws XBEnumException. encode returns the constant's
 * stored text, which the constructor and assignValue also copy into actualValue.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'Meldung'.</summary> 
  public class Meldung {
    private String lexicalValue;
    private String actualValue;
    /// <summary>
    /// Declared before the five constants so it is still null when the first one's assignValue runs
    /// and creates it.
    /// </summary>
    private static XBContext xbContext = null;
  
    public static readonly Meldung Erstmeldung = new Meldung("Erstmeldung");
    public static readonly Meldung Urgenz = new Meldung("Urgenz");
    public static readonly Meldung R__ckmeldung = new Meldung("Rückmeldung");
    public static readonly Meldung R__ckmeldung_dringend = new Meldung("Rückmeldung dringend");
    public static readonly Meldung Erstmeldung_dringend = new Meldung("Erstmeldung dringend");
  
    private Meldung(String lexicalValue) {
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
    /// Matching is on whole strings, not prefixes. Example: "Rückmeldung dringend" fails against
    /// the first three constants and matches the fourth, while "Rückmeldung" alone matches the
    /// third.
    /// </summary>
    public static Meldung validate(String value) {
    
      if (Erstmeldung.actualValue.CompareTo(value) == 0) {
         return Erstmeldung;
      }

      if (Urgenz.actualValue.CompareTo(value) == 0) {
         return Urgenz;
      }

      if (R__ckmeldung.actualValue.CompareTo(value) == 0) {
         return R__ckmeldung;
      }

      if (R__ckmeldung_dringend.actualValue.CompareTo(value) == 0) {
         return R__ckmeldung_dringend;
      }

      if (Erstmeldung_dringend.actualValue.CompareTo(value) == 0) {
         return Erstmeldung_dringend;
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
    /// The context is not used; a null constant throws NullReferenceException.
    /// </summary>
    public static System.String encode(Meldung value, XBContext xbContext) {
      System.String encoded = value.toString();
      return (encoded);
    }
  
    public static Meldung decode(System.String text, XBContext xbContext) {
      Meldung value = null;
      System.String lexicalValue = text;
      value = validate(lexicalValue);
      return (value);
    }
  
  }
}
