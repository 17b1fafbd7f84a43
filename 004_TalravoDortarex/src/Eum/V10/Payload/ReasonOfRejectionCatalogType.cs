/*
 * Models a closed enumeration of eight reason codes, "01" to "08", as fixed instances behind a
 * private constructor. decode maps text to the matching instance through validate, and encode
 * turns an instance back into its code string. Because no other instances can be built, decoded
 * values can be compared by reference with the static fields.
 */
using System;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class ReasonOfRejectionCatalogType
	{
		public static readonly ReasonOfRejectionCatalogType x01 = new ReasonOfRejectionCatalogType ("01");
		public static readonly ReasonOfRejectionCatalogType x02 = new ReasonOfRejectionCatalogType ("02");
		public static readonly ReasonOfRejectionCatalogType x03 = new ReasonOfRejectionCatalogType ("03");
		public static readonly ReasonOfRejectionCatalogType x04 = new ReasonOfRejectionCatalogType ("04");
		public static readonly ReasonOfRejectionCatalogType x05 = new ReasonOfRejectionCatalogType ("05");
		public static readonly ReasonOfRejectionCatalogType x06 = new ReasonOfRejectionCatalogType ("06");
		public static readonly ReasonOfRejectionCatalogType x07 = new ReasonOfRejectionCatalogType ("07");
		public static readonly ReasonOfRejectionCatalogType x08 = new ReasonOfRejectionCatalogType ("08");

		private String lexicalValue;
		private String actualValue;
		static XBContext xbContext = null;

		private ReasonOfRejectionCatalogType (String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue ();
		}

		private void assignValue () {
			if (xbContext == null) {
				xbContext = new XBContext ();
			}
			actualValue = lexicalValue;
		}

		public String valueOf () {
			return actualValue;
		}

		/// <summary>
		/// Checks the eight codes in order and returns the first match, so "3" does not match "03"
		/// and ends in XBEnumException carrying the value in quotes; a null value matches none and
		/// also ends in that exception.
		/// </summary>
		public static ReasonOfRejectionCatalogType validate (String value) {
			if (x01.actualValue.CompareTo (value) == 0) {
				return x01;
			}
			if (x02.actualValue.CompareTo (value) == 0) {
				return x02;
			}
			if (x03.actualValue.CompareTo (value) == 0) {
				return x03;
			}
			if (x04.actualValue.CompareTo (value) == 0) {
				return x04;
			}
			if (x05.actualValue.CompareTo (value) == 0) {
				return x05;
			}
			if (x06.actualValue.CompareTo (value) == 0) {
				return x06;
			}
			if (x07.actualValue.CompareTo (value) == 0) {
				return x07;
			}
			if (x08.actualValue.CompareTo (value) == 0) {
				return x08;
			}

			throw new XBEnumException ("\"" + value + "\"");
		}

		public String toString () {
			return lexicalValue;
		}

		public override String ToString () {
			return lexicalValue;
		}

		/// <summary>
		/// Returns the code text, for example "05" for x05; a null value throws
		/// NullReferenceException at the toString call.
		/// </summary>
		public static String encode (ReasonOfRejectionCatalogType value, XBContext xbContext) {
			String lexStr = value.toString ();
			return lexStr;
		}

		/// <summary>
		/// Does no trimming itself, so callers collapse whitespace first; for example "02" yields
		/// x02 and anything outside the eight codes throws.
		/// </summary>
		public static ReasonOfRejectionCatalogType decode (String text, XBContext xbContext) {
			ReasonOfRejectionCatalogType xbObj = null;
			String value = text;
			xbObj = validate (value);
			return xbObj;
		}
	}
}
