/*
 * Represents a closed two-value code, T or F, as two shared instances made through a private
 * constructor. decode checks the text against a pattern and maps it to the matching instance.
 * encode checks the lexical value against the pattern before returning it, so only these two codes
 * pass in either direction.
 */
using System;
using System.Net.Sockets;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class Telfax
{
  public static readonly Telfax T = new Telfax ("T");
  public static readonly Telfax F = new Telfax ("F");

  private static XBPatternValidator patternValidator;
  private static XBContext xbContext = null;

  private string lexicalValue;
  private string actualValue;

  static Telfax () {
    patternValidator = new XBPatternValidator ();
    patternValidator.addPattern (@"[TF]");
  }

  private Telfax (string lexicalValue) { this.lexicalValue = lexicalValue; assignValue (); }

  private void assignValue () { if (null == xbContext) xbContext = new XBContext (); this.actualValue = lexicalValue;  }
  public string valueOf () { return actualValue; }

  public static Telfax validate (string value)
  {
    // Returns the shared instance, so decoded values can be compared by reference with Telfax.T
    // and Telfax.F; any other string, such as "t", throws XBEnumException.
    if (T.actualValue.CompareTo (value) == 0)
      return T;

    if (F.actualValue.CompareTo (value) == 0)
      return F;

    throw new XBEnumException ("\"" + value + "\"");
  }
  public string toString () { return lexicalValue; }
  public override string ToString () { return lexicalValue; }
  public static string encode (Telfax value, XBContext xbContext)
  {
    string text = value.toString();
    patternValidator.validate (text);
    return text;
  }

  public static Telfax decode (string text, XBContext xbContext)
  {
    Telfax retval = null;
    patternValidator.validate (text);
    string val = text;
    retval = validate (val);
    return retval;
  }
}
}
