/*
 * Represents a closed list of eight two-character codes as shared instances, one per allowed
 * value. decode turns text into one of those instances through validate, which throws for anything
 * else. encode turns an instance back into its code. Because each code has a single instance,
 * values can be compared by reference.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
	using System;


	// enumerated class implementation
	public class ReasonOfRejectionCatalogType {
		/// <summary>
		/// The private constructor limits the type to these eight instances.
		/// </summary>
		public static readonly ReasonOfRejectionCatalogType x01 =
		new ReasonOfRejectionCatalogType(
			"01"
			);
		public static readonly ReasonOfRejectionCatalogType x02 =
		new ReasonOfRejectionCatalogType(
			"02"
			);
		public static readonly ReasonOfRejectionCatalogType x03 =
		new ReasonOfRejectionCatalogType(
			"03"
			);
		public static readonly ReasonOfRejectionCatalogType x04 =
		new ReasonOfRejectionCatalogType(
			"04"
			);
		public static readonly ReasonOfRejectionCatalogType x05 =
		new ReasonOfRejectionCatalogType(
			"05"
			);
		public static readonly ReasonOfRejectionCatalogType x06 =
		new ReasonOfRejectionCatalogType(
			"06"
			);
		public static readonly ReasonOfRejectionCatalogType x07 =
		new ReasonOfRejectionCatalogType(
			"07"
			);
		public static readonly ReasonOfRejectionCatalogType x08 =
		new ReasonOfRejectionCatalogType(
			"08"
			);

		/// <summary>
		/// Both fields hold the same code, because assignValue copies the lexical form unchanged.
		/// </summary>
		private string lexicalValue;
		private string actualValue;

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;

		private ReasonOfRejectionCatalogType(String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		/// <summary>
		/// Also creates the shared static context the first time any instance is built.
		/// </summary>
		private void assignValue() {

			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}

			// Initialize actualValue to lexicalValue since the two are
			// equal for token enumerations.
			this.actualValue = lexicalValue;
		}

		public String valueOf() {
			return actualValue;
		}

		/// <summary>
		/// Checks the eight codes in order with exact string comparison. For example, "03" returns
		/// x03, while "3" or " 03" matches nothing.
		/// </summary>
		public static ReasonOfRejectionCatalogType validate(String value) {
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

			// A null value matches no code and lands here, quoted as an empty string.
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}


		public String toString() {
			return lexicalValue;
		}

		public override string ToString() {
			return lexicalValue;
		}

		/// <summary>
		/// Returns the stored code. The context is not used, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public static String encode(ReasonOfRejectionCatalogType value,
				com.objsys.xbinder.runtime.XBContext xbContext) {

			String text = value.toString();
			return text;
		}

		/// <summary>
		/// Does no whitespace handling, so callers collapse the text first, as
		/// ReasonOfRejectionType does.
		/// </summary>
		public static ReasonOfRejectionCatalogType decode(String text,
				com.objsys.xbinder.runtime.XBContext xbContext) {

			ReasonOfRejectionCatalogType value = null;
			String lexicalValue = text;

			value = ReasonOfRejectionCatalogType.validate(lexicalValue);
			return value;
		}
	}
}
