/*
 * Defines a closed set of three string constants, FB, ZVR and SR, each built through the private
 * constructor, which stores the same text as both its lexical and its actual value. decode maps
 * incoming text to one of these shared instances through validate, which tests the constants in a
 * fixed order and throws XBEnumException for anything else. encode turns an instance back into its
 * text. Neither method reads the XBContext it is given.
 */
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
	public class JurPersonTyp_Register_RegisterArt
	{
		public static readonly JurPersonTyp_Register_RegisterArt FB = new JurPersonTyp_Register_RegisterArt("FB");
		public static readonly JurPersonTyp_Register_RegisterArt ZVR = new JurPersonTyp_Register_RegisterArt("ZVR");
		public static readonly JurPersonTyp_Register_RegisterArt SR = new JurPersonTyp_Register_RegisterArt("SR");
		private static XBContext xbContext = null;
		private String lexicalValue;
		private String actualValue;

		private JurPersonTyp_Register_RegisterArt(String lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue()
		{
			if (xbContext == null)
			{
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}

		public String valueOf(){
			return actualValue;
		}

		/// <summary>
		/// Matching uses String.CompareTo, which is culture-aware and case-sensitive; "ZVR" fails
		/// the FB test and returns the shared ZVR instance, so callers can compare results by
		/// reference. A null value compares unequal to every constant and ends in the exception.
		/// </summary>
		public static JurPersonTyp_Register_RegisterArt validate(String value)
		{
			if (FB.actualValue.CompareTo(value) == 0)
			{
				return JurPersonTyp_Register_RegisterArt.FB;
			}
			if (ZVR.actualValue.CompareTo(value) == 0)
			{
				return JurPersonTyp_Register_RegisterArt.ZVR;
			}
			if (SR.actualValue.CompareTo(value) == 0)
			{
				return JurPersonTyp_Register_RegisterArt.SR;
			}
			throw new XBEnumException("\"" + value + "\"");
		}

		public String toString(){
			return lexicalValue;
		}

		/// <summary>
		/// Gives the same lexical text as toString, so string interpolation and encode produce
		/// identical output.
		/// </summary>
		public override string ToString(){
			return lexicalValue;
		}



		public static String encode(JurPersonTyp_Register_RegisterArt value, XBContext xbContext)
		{
			String lexStr  = value.toString();
			return lexStr;
		}

		public static JurPersonTyp_Register_RegisterArt decode(String text, XBContext xbContext)
		{
			JurPersonTyp_Register_RegisterArt  val = null;
			String valStr = text;
			val = validate(valStr);
			return val;
		}

	}
}
