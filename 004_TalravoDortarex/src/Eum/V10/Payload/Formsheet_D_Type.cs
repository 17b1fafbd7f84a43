/*
 * Binds an XML complex type that extends FormsheetType with one required Confirmation element
 * followed by one or more ReasonOfRejection elements. decode hands every attribute outside the xsi
 * and xmlns namespaces to decodeAttr, runs validateAttrs, then calls decodeContent, which lets the
 * base type consume its own leading elements before reading this type's two. Encoding follows the
 * same order: encode writes namespaces, an optional xsi:type and the attributes, then
 * encodeContent writes the base content, Confirmation and each ReasonOfRejection. Both directions
 * reject a missing Confirmation or an empty rejection list, so callers must fill both before
 * encoding.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class Formsheet_D_Type : FormsheetType
	{
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_D_Type");

		/// <summary>
		/// Required child; null means not set, and the getter, the property and encodeContent all
		/// throw XBException while it is null.
		/// </summary>
		protected OutgoingConfirmationType confirmation;
		/// <summary>
		/// Null and empty are separate states: null reports not set, but getReasonOfRejection
		/// creates an empty list, after which isSetReasonOfRejection returns true even though
		/// encoding still fails with zero items.
		/// </summary>
		protected IList<ReasonOfRejectionType> reasonOfRejection;

		/// <summary>
		/// Expected child names in schema order, both unqualified; decodeContent matches the
		/// reader's current element against entry 0 first and then repeatedly against entry 1.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName("", "Confirmation"),
			new XBQualifiedName("", "ReasonOfRejection")
		};

		public OutgoingConfirmationType getConfirmation () {
			if (confirmation == null) {
				throw new XBException ("field confirmation not set");
			}
			return confirmation;
		}

		public bool isSetConfirmation () {
			return (confirmation != null) ? true : false;
		}

		public void setConfirmation (OutgoingConfirmationType value) {
			confirmation = value;
		}

		public OutgoingConfirmationType Confirmation {
			get {
				if (confirmation == null) {
					throw new XBException ("field confirmation not set");
				}
				return confirmation;
			}
			set {
				confirmation = value;
			}
		}

		/// <summary>
		/// Creates the list on first use so callers can add items straight into the returned
		/// instance; the object keeps that same list and encodes whatever it holds.
		/// </summary>
		public IList<ReasonOfRejectionType> getReasonOfRejection () {
			if (reasonOfRejection == null) {
				reasonOfRejection = new List<ReasonOfRejectionType>();
			}
			return reasonOfRejection;
		}

		public bool isSetReasonOfRejection () {
			return (reasonOfRejection != null) ? true : false;
		}

		public void unsetReasonOfRejection () {
			reasonOfRejection = null;
		}

		public IList<ReasonOfRejectionType> ReasonOfRejection {
			get {
				if (reasonOfRejection == null) {
					reasonOfRejection = new List<ReasonOfRejectionType>();
				}
				return reasonOfRejection;
			}
		}

		protected override void validateAttrs (bool[] _attrPresenceFlags) {
			base.validateAttrs (_attrPresenceFlags);
		}

		protected override bool decodeAttr (string name,
			string ns, string prefix, String text, bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			bool _found = base.decodeAttr (name,
				ns, prefix, text, _attrPresenceFlags, xbContext);
			if (_found) {
				return true;
			}

			return false;
		}

		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeAttrs (encoder, xbContext);
		}

		protected override bool decodeContent (XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent)
		{
			try {
				// Passing false keeps the base type from demanding end of content, so it stops
				// after its own elements and reports whether another element follows for this type
				// to read.
				bool _more = base.decodeContent (reader, xbContext, false);
				if (_more) {
					String curName = null;
					String curNS = null;

					curName = reader.LocalName;
					curNS = reader.NamespaceURI;

					// Confirmation must be the first element after the base content; any other
					// name raises XBUnexpectedElementException.
					if (_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNS, curName)) {
						confirmation = new OutgoingConfirmationType ();
						xbContext.decodeSchemaLocationAttrs (reader);
						confirmation.decode (reader, xbContext, false, false);

						_more = XMLStreamHelper.moveToContentElement (reader);
						if (_more) {
							curName = reader.LocalName;
							curNS = reader.NamespaceURI;
						}
					}
					else {
						if (_more) {
							throw new XBUnexpectedElementException (curNS, curName);
						}
						else {
							throw new XBOccurrencesException (0, "confirmation");
						}
					}

					int _num_reasonOfRejection = 0;
					// A fresh list replaces any earlier contents, so decoding into a reused object
					// does not append to old reasons.
					reasonOfRejection = new List<ReasonOfRejectionType>();

					if (_more) {
						// Consumes consecutive ReasonOfRejection siblings and stops at the first
						// other name or when no element follows. For example, two reasons and then
						// the closing tag leave the count at 2 and _more false, so neither check
						// below throws.
						for (;
							_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curNS, curName); curName = reader.LocalName, curNS = reader.NamespaceURI)
						{
							ReasonOfRejectionType _element = new ReasonOfRejectionType();
							xbContext.decodeSchemaLocationAttrs (reader);
							_element.decode (reader, xbContext, false, false);
							reasonOfRejection.Add (_element);
							_num_reasonOfRejection++;

							_more = XMLStreamHelper.moveToContentElement (reader);
							if (!_more) break;
						}
					}
					// Zero reasons with nothing left is an occurrence error; zero reasons followed
					// by another element is reported below as an unexpected element instead.
					if (_num_reasonOfRejection < 1 && !_more) {
						throw new XBOccurrencesException (_num_reasonOfRejection, "reasonOfRejection");
					}
					if (_num_reasonOfRejection == 0) {
						/* At optional reasonOfRejection. */
						if (_more) {
							throw new XBUnexpectedElementException (curNS, curName);
						}
					}

					// Only a call with decodeAllContent true checks for leftover elements; a
					// derived type calling with false gets _more back and reads on from there.
					if (decodeAllContent) {
						/* At the end of content. */
						if (_more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException (0);
				}

				return _more;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}

		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeContent (encoder, xbContext);

			/* Encode element of type: Talravo.Dortarex.Eum.V10.Payload.OutgoingConfirmationType */
			if (confirmation == null) {
				throw new XBException ("field confirmation not set");
			}
			encoder.encodeStartElement ("Confirmation", "", "");
			confirmation.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			/* Encode element of type: Talravo.Dortarex.Eum.V10.Payload.ReasonOfRejectionType */
			if (reasonOfRejection == null || reasonOfRejection.Count < 1) {
				throw new XBOccurrencesException (reasonOfRejection == null ? 0 : reasonOfRejection.Count);
			}
			if (reasonOfRejection != null) {
				foreach (ReasonOfRejectionType val in reasonOfRejection) {
					{
						encoder.encodeStartElement ("ReasonOfRejection", "", "");
						val.encode (encoder, xbContext, null, false);
						encoder.encodeEndElement ();
					}
				}
			}
		}

		public override void decode (XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			// Recorded while the reader is still on the element start, before the attribute loop
			// moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool attrAvail = reader.MoveToFirstAttribute ();
				attrAvail; attrAvail = reader.MoveToNextAttribute ())
			{
				String val = reader.Value;
				string namesp = reader.NamespaceURI;
				string name = reader.LocalName;
				string pref = reader.Prefix;

				// Schema-instance and namespace-declaration attributes are skipped; the rest go to
				// decodeAttr, which here defers entirely to the base type.
				if (namesp.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    namesp.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr (name, namesp, pref, val, null, xbContext);
				}
			}

			validateAttrs (null);

			// For a nilled element only emptiness is checked, and Confirmation and the reason list
			// stay as they were.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		public override void encode (XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);

			// Writes xsi:type only when a declared type is given and differs, so a reader can
			// recognize this derived type where another type was declared.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			// With ignoreContent the element gets xsi:nil="true" after its attributes and no
			// children.
			if (ignoreContent) {
				encoder.encodeAttr ("nil",
					"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
	}
}
