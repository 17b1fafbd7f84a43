/*
 * Models a closed list of 20 code strings as fixed Verfahrensart_ELEM singletons. decode checks
 * the text against a character pattern, then maps it to a constant through a linear search in
 * validate. encode returns a constant's text after the same pattern check. Since only the static
 * constants exist, a decoded value can be compared with == against them.
 */
namespace Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2
{
  using System;
  using com.objsys.xbinder.runtime;
  
  public class Verfahrensart_ELEM
  {
    /// <summary>
    /// Each constant's text equals its field name and is made of uppercase letters only.
    /// </summary>
    public static readonly Verfahrensart_ELEM A = new Verfahrensart_ELEM("A");
    public static readonly Verfahrensart_ELEM B = new Verfahrensart_ELEM("B");
    public static readonly Verfahrensart_ELEM C = new Verfahrensart_ELEM("C");
    public static readonly Verfahrensart_ELEM DV = new Verfahrensart_ELEM("DV");
    public static readonly Verfahrensart_ELEM SG = new Verfahrensart_ELEM("SG");
    public static readonly Verfahrensart_ELEM E = new Verfahrensart_ELEM("E");
    public static readonly Verfahrensart_ELEM F = new Verfahrensart_ELEM("F");
    public static readonly Verfahrensart_ELEM G = new Verfahrensart_ELEM("G");
    public static readonly Verfahrensart_ELEM KI = new Verfahrensart_ELEM("KI");
    public static readonly Verfahrensart_ELEM KII = new Verfahrensart_ELEM("KII");
    public static readonly Verfahrensart_ELEM KR = new Verfahrensart_ELEM("KR");
    public static readonly Verfahrensart_ELEM KV = new Verfahrensart_ELEM("KV");
    public static readonly Verfahrensart_ELEM SV = new Verfahrensart_ELEM("SV");
    public static readonly Verfahrensart_ELEM U = new Verfahrensart_ELEM("U");
    public static readonly Verfahrensart_ELEM V = new Verfahrensart_ELEM("V");
    public static readonly Verfahrensart_ELEM WI = new Verfahrensart_ELEM("WI");
    public static readonly Verfahrensart_ELEM WII = new Verfahrensart_ELEM("WII");
    public static readonly Verfahrensart_ELEM WIII = new Verfahrensart_ELEM("WIII");
    public static readonly Verfahrensart_ELEM WIV = new Verfahrensart_ELEM("WIV");
    public static readonly Verfahrensart_ELEM WV = new Verfahrensart_ELEM("WV");
    private static XBPatternValidator patternValidator;
    private static XBContext xbContext = null;
    
    private String lexicalValue;
    private String actualValue;
    
    /// <summary>
    /// Runs after all the constant initializers above, so constants are built before the validator
    /// exists.
    /// </summary>
    static Verfahrensart_ELEM() {
      patternValidator = new XBPatternValidator();
      // Rejects text that is empty or contains tab, line feed, carriage return or space, since
      // those are outside the character class.
      patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
    }
    
    private Verfahrensart_ELEM(String lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    
    private void assignValue() {
      if (xbContext == null) {
        xbContext = new XBContext();
      }
      this.actualValue = lexicalValue;
    }
    
    public String valueOf() {
      return actualValue;
    }
    
    /// <summary>
    /// First match in declaration order wins. "WV" needs 19 failed comparisons before it matches
    /// the last constant. CompareTo is culture-sensitive and case-sensitive, so "wv" is rejected,
    /// and a null value never matches.
    /// </summary>
    public static Verfahrensart_ELEM validate(String value) {
      if (A.actualValue.CompareTo(value) == 0) return A;
      if (B.actualValue.CompareTo(value) == 0) return B;
      if (C.actualValue.CompareTo(value) == 0) return C;
      if (DV.actualValue.CompareTo(value) == 0) return DV;
      if (SG.actualValue.CompareTo(value) == 0) return SG;
      if (E.actualValue.CompareTo(value) == 0) return E;
      if (F.actualValue.CompareTo(value) == 0) return F;
      if (G.actualValue.CompareTo(value) == 0) return G;
      if (KI.actualValue.CompareTo(value) == 0) return KI;
      if (KII.actualValue.CompareTo(value) == 0) return KII;
      if (KR.actualValue.CompareTo(value) == 0) return KR;
      if (KV.actualValue.CompareTo(value) == 0) return KV;
      if (SV.actualValue.CompareTo(value) == 0) return SV;
      if (U.actualValue.CompareTo(value) == 0) return U;
      if (V.actualValue.CompareTo(value) == 0) return V;
      if (WI.actualValue.CompareTo(value) == 0) return WI;
      if (WII.actualValue.CompareTo(value) == 0) return WII;
      if (WIII.actualValue.CompareTo(value) == 0) return WIII;
      if (WIV.actualValue.CompareTo(value) == 0) return WIV;
      if (WV.actualValue.CompareTo(value) == 0) return WV;
      // Unknown text fails with XBEnumException quoting the input.
      throw new XBEnumException("\"" + value + "\"");
    }

    public String toString() {
      return this.lexicalValue;
    }
    
    public override String ToString() {
      return this.lexicalValue;
    }
    
    /// <summary>
    /// A null value throws NullReferenceException at toString. The xbContext argument plays no
    /// part.
    /// </summary>
    public static String encode(Verfahrensart_ELEM value, XBContext xbContext) {
      String lexVal = value.toString();
      patternValidator.validate(lexVal);
      return lexVal;
    }
    
    /// <summary>
    /// The pattern check runs first; only text that passes it reaches validate, which either
    /// returns a shared constant or throws XBEnumException.
    /// </summary>
    public static Verfahrensart_ELEM decode(String text, XBContext xbContext) {
      Verfahrensart_ELEM cVal = null;
      patternValidator.validate(text);
      String xbTmp_ = text;
      cVal = validate(xbTmp_);
      return cVal;
    }
  }
}
