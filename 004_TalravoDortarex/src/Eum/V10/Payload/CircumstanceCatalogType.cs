/*
 * Closed code list of the seven strings 30 through 36, each held by one shared instance made
 * through the private constructor. decode passes text to validate, which compares it against x30
 * to x36 in order. validate returns the matching instance, or throws XBEnumException quoting the
 * input when none matches. encode returns the instance's code.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	public class CircumstanceCatalogType {
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;

		private string lexicalValue;
		private string actualValue;

		public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
		public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
		public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
		public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
		public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
		public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
		public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");

		/// <summary>
		/// Sets actualValue equal to the code, so valueOf and ToString always agree.
		/// </summary>
		private CircumstanceCatalogType (string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue()
		{
			if (xbContext == null)
			{
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			} // if
			this.actualValue = lexicalValue;
		}
		public string valueOf()
		{
			return this.actualValue;
		}

		/// <summary>
		/// Matching is on exact text. validate("33") returns x33 on the fourth comparison, while
		/// "3", "33 " with a trailing space, and null all throw.
		/// </summary>
		public static CircumstanceCatalogType validate (string value) {
			if (x30.actualValue.CompareTo(value) == 0) {
				return x30;
			} else if (x31.actualValue.CompareTo(value) == 0) {
				return x31;
			} else if (x32.actualValue.CompareTo(value) == 0) {
				return x32;
			} else if (x33.actualValue.CompareTo(value) == 0) {
				return x33;
			} else if (x34.actualValue.CompareTo(value) == 0) {
				return x34;
			} else if (x35.actualValue.CompareTo(value) == 0) {
				return x35;
			} else if (x36.actualValue.CompareTo(value) == 0) {
				return x36;
			} else {
				throw new XBEnumException("\"" + value + "\"");
			} // if..else
		} // validate

		public string toString()
		{
			return this.lexicalValue;
		}
		public override string ToString()
		{
			return this.lexicalValue;
		}

		/// <summary>
		/// A null instance throws NullReferenceException from the toString call.
		/// </summary>
		public static string encode(CircumstanceCatalogType value, XBContext xbContext)
		{
			// $Setup$
			string encodedValue = value.toString();
			return encodedValue;
		} // encode

		public static CircumstanceCatalogType decode(string text, XBContext xbContext) {
			CircumstanceCatalogType decodedValue = null;
			string s = text;
			// $Setup$
			decodedValue = validate(s);
			return decodedValue;
		} // decode

	} // class
	#pragma warning restore
} // namespace
