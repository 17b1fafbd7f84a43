/*
 * Converts the person reference between its 16-bit unsigned value and its text form; parsing goes
 * through XBSimpleType.parseUInt16, and the context is unused.
 */
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
	public class PersonenIdTyp
	{



		private PersonenIdTyp(){}



		public static String encode(UInt16 value, XBContext xbContext)
		{
			String lexStr = value.ToString();
			return lexStr;
		}

		public static UInt16 decode(String text, XBContext xbContext)
		{
			UInt16 val = 0;
			val = XBSimpleType.parseUInt16(text);
			return val;
		}

	}
}
