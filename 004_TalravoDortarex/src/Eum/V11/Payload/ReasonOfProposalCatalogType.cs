/*
 * Limits a text value to a closed set of eleven codes, each held as one shared static instance, so
 * decoded values can be compared by reference. decode passes the text to validate, which tests the
 * instances in order and returns the match or throws XBEnumException. encode returns the
 * instance's lexical text. New values can be made only through the private constructor, from the
 * static fields.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
	using System;
	public class ReasonOfProposalCatalogType {
		private string lexicalValue;
		private string actualValue;
		private ReasonOfProposalCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		/// <summary>
		/// This is declared before the x01 to x11 fields, so its null initializer runs first. The
		/// first constructor call then creates the context, and no later initializer resets it to
		/// null.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		private void assignValue() {
			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			// The actual value is the lexical text unchanged, and validate compares against it.
			actualValue = lexicalValue;
		}
		public string valueOf() {
			return actualValue;
		}
		/// <summary>
		/// For example, "05" fails the first four tests, matches x05 and returns that shared
		/// instance. "12" matches none of the eleven and throws XBEnumException quoting the text.
		/// </summary>
		public static ReasonOfProposalCatalogType validate(string value) {
			if (x01.actualValue.CompareTo(value) == 0) {
				return x01;
			}
			if (x02.actualValue.CompareTo(value) == 0) {
				return x02;
			}
			if (x03.actualValue.CompareTo(value) == 0) {
				return x03;
			}
			if (x04.actualValue.CompareTo(value) == 0) {
				return x04;
			}
			if (x05.actualValue.CompareTo(value) == 0) {
				return x05;
			}
			if (x06.actualValue.CompareTo(value) == 0) {
				return x06;
			}
			if (x07.actualValue.CompareTo(value) == 0) {
				return x07;
			}
			if (x08.actualValue.CompareTo(value) == 0) {
				return x08;
			}
			if (x09.actualValue.CompareTo(value) == 0) {
				return x09;
			}
			if (x10.actualValue.CompareTo(value) == 0) {
				return x10;
			}
			if (x11.actualValue.CompareTo(value) == 0) {
				return x11;
			}
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}
		public string toString() {
			return lexicalValue;
		}
		public override string ToString() {
			return lexicalValue;
		}
		/// <summary>
		/// Calls toString on value, so a null value throws before any text is produced.
		/// </summary>
		public static string encode(ReasonOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
			string @text = value.toString();
			return @text;
		}
		/// <summary>
		/// Any text outside the eleven codes makes validate throw, so a successful decode always
		/// returns one of the static instances.
		/// </summary>
		public static ReasonOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			ReasonOfProposalCatalogType @value = null;
			string @value1 = text;
			@value = validate(@value1);
			return @value;
		}
		/// <summary>
		/// One shared instance per allowed code. validate returns these instances, so equal codes
		/// are the same object.
		/// </summary>
		public static readonly ReasonOfProposalCatalogType x01 = new ReasonOfProposalCatalogType("01");
		public static readonly ReasonOfProposalCatalogType x02 = new ReasonOfProposalCatalogType("02");
		public static readonly ReasonOfProposalCatalogType x03 = new ReasonOfProposalCatalogType("03");
		public static readonly ReasonOfProposalCatalogType x04 = new ReasonOfProposalCatalogType("04");
		public static readonly ReasonOfProposalCatalogType x05 = new ReasonOfProposalCatalogType("05");
		public static readonly ReasonOfProposalCatalogType x06 = new ReasonOfProposalCatalogType("06");
		public static readonly ReasonOfProposalCatalogType x07 = new ReasonOfProposalCatalogType("07");
		public static readonly ReasonOfProposalCatalogType x08 = new ReasonOfProposalCatalogType("08");
		public static readonly ReasonOfProposalCatalogType x09 = new ReasonOfProposalCatalogType("09");
		public static readonly ReasonOfProposalCatalogType x10 = new ReasonOfProposalCatalogType("10");
		public static readonly ReasonOfProposalCatalogType x11 = new ReasonOfProposalCatalogType("11");
	}
}
