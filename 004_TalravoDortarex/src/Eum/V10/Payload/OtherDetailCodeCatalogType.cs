/*
 * Closed code list of the nine strings 40 through 48, one shared instance per code, made only
 * through the private constructor. decode hands text straight to validate, which compares it
 * against x40 to x48 in order and returns the first exact match. When nothing matches, validate
 * throws XBEnumException with the input in double quotes. encode and both ToString methods return
 * the stored code.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	public class OtherDetailCodeCatalogType {
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;

		private string lexicalValue;
		private string actualValue;

		public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
		public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
		public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
		public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
		public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
		public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
		public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
		public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
		public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");

		private OtherDetailCodeCatalogType (string lexicalValue) {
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
		/// <summary>
		/// actualValue was copied from the code in assignValue, so this equals ToString().
		/// </summary>
		public string valueOf()
		{
			return this.actualValue;
		}

		/// <summary>
		/// For example, "45" matches x45 after six comparisons. "49", "4" and null all reach the
		/// final branch and throw, since CompareTo against null is never zero.
		/// </summary>
		public static OtherDetailCodeCatalogType validate (string value) {
			if (x40.actualValue.CompareTo(value) == 0) {
				return x40;
			} else if (x41.actualValue.CompareTo(value) == 0) {
				return x41;
			} else if (x42.actualValue.CompareTo(value) == 0) {
				return x42;
			} else if (x43.actualValue.CompareTo(value) == 0) {
				return x43;
			} else if (x44.actualValue.CompareTo(value) == 0) {
				return x44;
			} else if (x45.actualValue.CompareTo(value) == 0) {
				return x45;
			} else if (x46.actualValue.CompareTo(value) == 0) {
				return x46;
			} else if (x47.actualValue.CompareTo(value) == 0) {
				return x47;
			} else if (x48.actualValue.CompareTo(value) == 0) {
				return x48;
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
		/// Calls toString on the instance, so a null argument throws NullReferenceException.
		/// </summary>
		public static string encode(OtherDetailCodeCatalogType value, XBContext xbContext)
		{
			// $Setup$
			string encodedValue = value.toString();
			return encodedValue;
		} // encode

		public static OtherDetailCodeCatalogType decode(string text, XBContext xbContext) {
			OtherDetailCodeCatalogType decodedValue = null;
			string s = text;
			// $Setup$
			decodedValue = validate(s);
			return decodedValue;
		} // decode

	} // class
	#pragma warning restore
} // namespace
