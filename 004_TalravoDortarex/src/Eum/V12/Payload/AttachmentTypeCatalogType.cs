/*
 * Represents a two-value XML enumeration as fixed shared instances. decode routes text through
 * validate to one of them or throws XBEnumException, and encode returns the stored lexical string.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class AttachmentTypeCatalogType {
		private string lexicalValue;
		private string actualValue;

		private AttachmentTypeCatalogType (string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue ();
		}
		private void assignValue () {
			if (xbContext == null) {
				xbContext = new XBContext ();
			}
			actualValue = lexicalValue;
		}
		public string valueOf () { 
			return actualValue;
		}

		public static readonly AttachmentTypeCatalogType business = new AttachmentTypeCatalogType ("business");
		public static readonly AttachmentTypeCatalogType technical = new AttachmentTypeCatalogType ("technical");

		/// <summary>
		/// Candidates are tried in declaration order: "business" returns business, while "Business"
		/// matches neither value and throws with the text quoted.
		/// </summary>
		public static AttachmentTypeCatalogType validate (string value) {
			if (business.actualValue.CompareTo(value) == 0)
				return business;
			if (technical.actualValue.CompareTo(value) == 0)
				return technical;

			throw new XBEnumException ("\"" + value + "\"");
		}

		public string toString () { 
			return lexicalValue;
		} 

		public override string ToString () { 
			return lexicalValue;
		} 

		private static XBContext xbContext = null;

		public static string encode (AttachmentTypeCatalogType value, XBContext xbContext) {
			string lexicalValue = value.toString ();
			return lexicalValue;
		}

		/// <summary>
		/// The context is unused, so decoding the output of encode returns the same shared instance
		/// rather than a new object.
		/// </summary>
		public static AttachmentTypeCatalogType decode (string text, XBContext xbContext) {
			AttachmentTypeCatalogType value = null;
			string lexicalValue = text;
			value = validate (lexicalValue);
			return value;
		}
	}
}
