/*
 * Passes date text through unchanged in both directions, so `encode` and `decode` apply no format
 * or range check.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
	public class DatumTyp
	{
//		constructors

		private DatumTyp()
		{
		}

//		public methods

		public static String encode(String value, XBContext xbContext)
		{
			return value;
		}

		public static String decode(String text, XBContext xbContext)
		{
			return text;
		}
	}
}
