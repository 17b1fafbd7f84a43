/*
 * Models a closed code list of the two-digit strings 01 through 25 as a fixed set of shared
 * instances. Each instance keeps its code as both its lexical and its actual value, so valueOf,
 * toString and ToString all return the same text. decode maps incoming text to the matching
 * instance through validate, and encode turns an instance back into its code. Because of this,
 * callers can compare decoded values by reference against x01 to x25.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// The constructor is private, so the 25 static fields are the only instances that exist.
	/// </summary>
	public class BaseOfClaimCatalogType {
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;

		private string lexicalValue;
		private string actualValue;

		public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType("01");
		public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType("02");
		public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType("03");
		public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType("04");
		public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType("05");
		public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType("06");
		public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType("07");
		public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType("08");
		public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType("09");
		public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType("10");
		public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType("11");
		public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType("12");
		public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType("13");
		public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType("14");
		public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType("15");
		public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType("16");
		public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType("17");
		public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType("18");
		public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType("19");
		public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType("20");
		public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType("21");
		public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType("22");
		public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType("23");
		public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType("24");
		public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");

		/// <summary>
		/// Stores the code and copies it into actualValue. Each static field runs this once during
		/// type initialisation.
		/// </summary>
		private BaseOfClaimCatalogType (string lexicalValue) {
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
		/// Walks x01 to x25 in order and returns the first instance whose code equals value under
		/// String.CompareTo. For example, validate("07") returns x07 after seven comparisons.
		/// Matching is on exact text, so "7" or "07 " with a trailing space match nothing and throw
		/// XBEnumException, whose message is the input wrapped in double quotes. A null input
		/// compares unequal to every code and also throws.
		/// </summary>
		public static BaseOfClaimCatalogType validate (string value) {
			if (x01.actualValue.CompareTo(value) == 0) {
				return x01;
			} else if (x02.actualValue.CompareTo(value) == 0) {
				return x02;
			} else if (x03.actualValue.CompareTo(value) == 0) {
				return x03;
			} else if (x04.actualValue.CompareTo(value) == 0) {
				return x04;
			} else if (x05.actualValue.CompareTo(value) == 0) {
				return x05;
			} else if (x06.actualValue.CompareTo(value) == 0) {
				return x06;
			} else if (x07.actualValue.CompareTo(value) == 0) {
				return x07;
			} else if (x08.actualValue.CompareTo(value) == 0) {
				return x08;
			} else if (x09.actualValue.CompareTo(value) == 0) {
				return x09;
			} else if (x10.actualValue.CompareTo(value) == 0) {
				return x10;
			} else if (x11.actualValue.CompareTo(value) == 0) {
				return x11;
			} else if (x12.actualValue.CompareTo(value) == 0) {
				return x12;
			} else if (x13.actualValue.CompareTo(value) == 0) {
				return x13;
			} else if (x14.actualValue.CompareTo(value) == 0) {
				return x14;
			} else if (x15.actualValue.CompareTo(value) == 0) {
				return x15;
			} else if (x16.actualValue.CompareTo(value) == 0) {
				return x16;
			} else if (x17.actualValue.CompareTo(value) == 0) {
				return x17;
			} else if (x18.actualValue.CompareTo(value) == 0) {
				return x18;
			} else if (x19.actualValue.CompareTo(value) == 0) {
				return x19;
			} else if (x20.actualValue.CompareTo(value) == 0) {
				return x20;
			} else if (x21.actualValue.CompareTo(value) == 0) {
				return x21;
			} else if (x22.actualValue.CompareTo(value) == 0) {
				return x22;
			} else if (x23.actualValue.CompareTo(value) == 0) {
				return x23;
			} else if (x24.actualValue.CompareTo(value) == 0) {
				return x24;
			} else if (x25.actualValue.CompareTo(value) == 0) {
				return x25;
			} else {
				throw new XBEnumException("\"" + value + "\"");
			} // if..else
		} // validate

		/// <summary>
		/// toString and ToString both return the lexical code.
		/// </summary>
		public string toString()
		{
			return this.lexicalValue;
		}
		public override string ToString()
		{
			return this.lexicalValue;
		}

		/// <summary>
		/// Calls toString on the instance, so passing null throws NullReferenceException, not
		/// XBEnumException.
		/// </summary>
		public static string encode(BaseOfClaimCatalogType value, XBContext xbContext)
		{
			// $Setup$
			string encodedValue = value.toString();
			return encodedValue;
		} // encode

		/// <summary>
		/// No whitespace is trimmed before validate, so any collapsing must happen in the caller.
		/// </summary>
		public static BaseOfClaimCatalogType decode(string text, XBContext xbContext) {
			BaseOfClaimCatalogType decodedValue = null;
			string s = text;
			// $Setup$
			decodedValue = validate(s);
			return decodedValue;
		} // decode

	} // class
	#pragma warning restore
} // namespace
