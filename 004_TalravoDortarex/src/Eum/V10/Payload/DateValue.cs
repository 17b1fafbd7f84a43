/*
 * Passes date text through unchanged in both directions: encode and decode each return their
 * argument as given, without any format check.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	public class DateValue {
		private DateValue () {
		} // DateValue

		public static System.String encode (System.String value, XBContext xbContext) {
			// $Setup$
			return value;
		} // encode

		public static string decode (string text, XBContext xbContext) {
			// $Setup$
			return text;
		} // decode

	} // class
	#pragma warning restore
} // namespace
