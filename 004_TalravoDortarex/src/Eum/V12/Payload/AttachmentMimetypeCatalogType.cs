/*
 * Wraps the one allowed string of an XML enumeration as a fixed shared instance. decode passes
 * text to validate, which returns that instance on an exact match or throws XBEnumException, and
 * encode writes the stored lexical string back.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class AttachmentMimetypeCatalogType {
		private string lexicalValue;
		private string actualValue;

		private AttachmentMimetypeCatalogType (string lexicalValue) {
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

		public static readonly AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType ("application/pdf");

		/// <summary>
		/// Only one value is accepted: null or any other text, including case or spacing variants,
		/// fails CompareTo and reaches the throw, whose message is the input in quotes.
		/// </summary>
		public static AttachmentMimetypeCatalogType validate (string value) {
			if (application_pdf.actualValue.CompareTo(value) == 0)
				return application_pdf;

			throw new XBEnumException ("\"" + value + "\"");
		}

		public string toString () { 
			return lexicalValue;
		} 

		public override string ToString () { 
			return lexicalValue;
		} 

		private static XBContext xbContext = null;

		/// <summary>
		/// The context argument is not read; application_pdf encodes as application/pdf.
		/// </summary>
		public static string encode (AttachmentMimetypeCatalogType value, XBContext xbContext) {
			string lexicalValue = value.toString ();
			return lexicalValue;
		}

		public static AttachmentMimetypeCatalogType decode (string text, XBContext xbContext) {
			AttachmentMimetypeCatalogType value = null;
			string lexicalValue = text;
			value = validate (lexicalValue);
			return value;
		}
	}
}
