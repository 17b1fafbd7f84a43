/*
 * Models a closed set of three register-kind values as shared instances. `FB`, `ZVR` and `SR` are
 * built once; `decode` maps incoming text to one of them through `validate`, and `encode` returns
 * an instance's lexical text. Because `decode` only ever returns these three objects, results can
 * be compared by reference.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
	public class JurPersonTyp_Register_RegisterArt
	{
//		constants

    public static readonly JurPersonTyp_Register_RegisterArt FB = new JurPersonTyp_Register_RegisterArt("FB");
    public static readonly JurPersonTyp_Register_RegisterArt ZVR = new JurPersonTyp_Register_RegisterArt("ZVR");
    public static readonly JurPersonTyp_Register_RegisterArt SR = new JurPersonTyp_Register_RegisterArt("SR");

//		private fields

		private static XBContext xbContext = null;
    private String lexicalValue;
    private String actualValue;

//		constructors

    private JurPersonTyp_Register_RegisterArt(String lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

//		private methods

    private void assignValue()
    {
      // Created on the first constant's construction and then kept for the other two.
      if(xbContext == null)
        xbContext = new XBContext();
      actualValue = lexicalValue;
    }

//		public methods

    public String valueOf()
    {
      return actualValue;
    }

    public static JurPersonTyp_Register_RegisterArt validate(String value)
    {
      // Matching is an exact `CompareTo` against each constant in turn, so `"zvr"` or any unlisted
      // text falls through to `XBEnumException`. A null value fails too, since a non-null string
      // compares greater than null.
      if(FB.actualValue.CompareTo(value) == 0) return FB;
      if(ZVR.actualValue.CompareTo(value) == 0) return ZVR;
      if(SR.actualValue.CompareTo(value) == 0) return SR;

      //Exception
      throw new XBEnumException("\"" + value + "\"");
    }

    public String toString()
    {
      return lexicalValue;
    }
    /// <summary>
    /// Both `toString` spellings return the lexical text, so formatting an instance yields `FB`,
    /// `ZVR` or `SR`.
    /// </summary>
    public override string ToString()
    {
      return lexicalValue;
    }
    public static String encode(JurPersonTyp_Register_RegisterArt value, XBContext xbContext)
    {
      String lexicalValue = value.toString();
      return lexicalValue;
    }
    public static JurPersonTyp_Register_RegisterArt decode(String text, XBContext xbContext)
    {
      JurPersonTyp_Register_RegisterArt foundValue = null;
      String lexicalValue = text;
      foundValue = validate(lexicalValue);
      return foundValue;
    }
  }
}
