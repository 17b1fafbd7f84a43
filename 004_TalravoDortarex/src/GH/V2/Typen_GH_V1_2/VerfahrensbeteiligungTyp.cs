/*
 * Maps the text of a Verfahrensbeteiligung element to one of five shared instances and back. The
 * static constructor builds those instances and a pattern validator. decode checks the text
 * against the pattern, then validate picks the instance whose value equals the text, while encode
 * returns an instance's text after the same pattern check.
 */
using System;
using com.objsys.xbinder.runtime;
using VerfahrensbeteiligungTyp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.VerfahrensbeteiligungTyp;
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2{
public class VerfahrensbeteiligungTyp {

  private String lexicalValue;
  private String actualValue;
  public static readonly VerfahrensbeteiligungTyp Antragsteller;
  public static readonly VerfahrensbeteiligungTyp Antragsgegner;
  public static readonly VerfahrensbeteiligungTyp MitbeteiligtePartei;
  public static readonly VerfahrensbeteiligungTyp Vertreter;
  public static readonly VerfahrensbeteiligungTyp AllenfallsVertretenDurch;

  static VerfahrensbeteiligungTyp() {
      Antragsteller = new VerfahrensbeteiligungTyp("Antragsteller");
      Antragsgegner = new VerfahrensbeteiligungTyp("Antragsgegner");
      MitbeteiligtePartei = new VerfahrensbeteiligungTyp("MitbeteiligtePartei");
      Vertreter = new VerfahrensbeteiligungTyp("Vertreter");
      AllenfallsVertretenDurch = new VerfahrensbeteiligungTyp("AllenfallsVertretenDurch");
      xbContext = null;
      patternValidator = new XBPatternValidator();
      // The pattern is one or more characters from these ranges, which leaves out tab, line feed,
      // carriage return and space, so empty text or text with a space cannot match.
      patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
  }

  private VerfahrensbeteiligungTyp(String lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
  }

  private static XBContext xbContext;
  
  static XBPatternValidator patternValidator;


  private void assignValue() {
    if (xbContext == null) {
      xbContext = new XBContext();
    }
    actualValue = lexicalValue;
  }

  public String valueOf() {
    return actualValue;
  }

  /// <summary>
  /// Returns the shared instance itself, so callers may compare results by reference. Any other
  /// text, such as "antragsteller" in lower case, ends in XBEnumException.
  /// </summary>
  public static VerfahrensbeteiligungTyp validate(String value) { 
    if (Antragsteller.actualValue.CompareTo(value) == 0) {
      return Antragsteller;
    }
    if (Antragsgegner.actualValue.CompareTo(value) == 0) {
      return Antragsgegner;
    }
    if (MitbeteiligtePartei.actualValue.CompareTo(value) == 0) {
      return MitbeteiligtePartei;
    }
    if (Vertreter.actualValue.CompareTo(value) == 0) {
      return Vertreter;
    }
    if (AllenfallsVertretenDurch.actualValue.CompareTo(value) == 0) {
      return AllenfallsVertretenDurch;
    }
    throw (new XBEnumException("\"" + value + "\""));
  }

  public String toString() {
    return lexicalValue;
  }
  public override String ToString() {
    return lexicalValue;
  }
  
  /// <summary>
  /// value must not be null because its text is read first. The xbContext argument is not used.
  /// </summary>
  public static String encode(VerfahrensbeteiligungTyp value, XBContext xbContext) {
    String text = value.toString();
    // ... validate with pattern validator, if any
    patternValidator.validate(text);
    return text;
  }
  
  /// <summary>
  /// The text is matched as given, with no trimming, so AbstractParteiType collapses whitespace
  /// before it calls this.
  /// </summary>
  public static VerfahrensbeteiligungTyp decode(String text, 
    XBContext xbContext) {
    VerfahrensbeteiligungTyp value = null;
    // ... validate with pattern validator, if any
    patternValidator.validate(text);
    String xmlValue = text;
    value = validate(xmlValue);
    return value;
  }
}
}
