/*
 * Binds an outgoing business payload type that adds two required elements, Receiver and then
 * Formsheet_C, after the content of OutgoingBusinessPayloadType. decode passes attributes to the
 * base decodeAttr, validates them and calls decodeContent, which lets the base type read its own
 * elements before matching these two in fixed order. encode and encodeContent write the same
 * sequence back after namespaces, an optional xsi:type and the attributes. Either field left null
 * makes its getter, its property and encoding throw XBException, so both must be set before
 * encoding.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class OutgoingFormCPayloadType : OutgoingBusinessPayloadType
	{
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormCPayloadType");

		/// <summary>
		/// Required; getReceiver and the Receiver property throw instead of returning null, so
		/// isSetReceiver is the way to test presence.
		/// </summary>
		protected ReferenceType receiver;
		protected Formsheet_C_Type formsheet_C;

		/// <summary>
		/// Schema order of this type's children: entry 0 is matched first and entry 1 only after
		/// it.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName("", "Receiver"),
			new XBQualifiedName("", "Formsheet_C")
		};

		public ReferenceType getReceiver () {
			if (receiver == null) {
				throw new XBException ("field receiver not set");
			}
			return receiver;
		}

		public bool isSetReceiver () {
			return (receiver != null) ? true : false;
		}

		public void setReceiver (ReferenceType value) {
			receiver = value;
		}

		public ReferenceType Receiver {
			get {
				if (receiver == null) {
					throw new XBException ("field receiver not set");
				}
				return receiver;
			}
			set {
				receiver = value;
			}
		}

		public Formsheet_C_Type getFormsheet_C () {
			if (formsheet_C == null) {
				throw new XBException ("field formsheet_C not set");
			}
			return formsheet_C;
		}

		public bool isSetFormsheet_C () {
			return (formsheet_C != null) ? true : false;
		}

		public void setFormsheet_C (Formsheet_C_Type value) {
			formsheet_C = value;
		}

		public Formsheet_C_Type Formsheet_C {
			get {
				if (formsheet_C == null) {
					throw new XBException ("field formsheet_C not set");
				}
				return formsheet_C;
			}
			set {
				formsheet_C = value;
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
				// False stops the base type from checking end of content, so it returns after its
				// own elements with _more telling whether one remains.
				bool _more = base.decodeContent (reader, xbContext, false);
				if (_more) {
					String curName = null;
					String curNS = null;

					curName = reader.LocalName;
					curNS = reader.NamespaceURI;

					// Receiver must come first; any other name throws
					// XBUnexpectedElementException, so the order cannot be swapped.
					if (_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNS, curName)) {
						receiver = new ReferenceType ();
						xbContext.decodeSchemaLocationAttrs (reader);
						receiver.decode (reader, xbContext, false, false);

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
							throw new XBOccurrencesException (0, "receiver");
						}
					}

					// Formsheet_C must directly follow Receiver. For example, content that holds
					// Receiver and then the closing tag leaves _more false here and throws
					// XBOccurrencesException(0, "formsheet_C").
					if (_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curNS, curName)) {
						formsheet_C = new Formsheet_C_Type ();
						xbContext.decodeSchemaLocationAttrs (reader);
						formsheet_C.decode (reader, xbContext, false, false);

						// The next element's name is not stored because nothing else is matched; a
						// leftover element is reported below from the reader itself.
						_more = XMLStreamHelper.moveToContentElement (reader);
					}
					else {
						if (_more) {
							throw new XBUnexpectedElementException (curNS, curName);
						}
						else {
							throw new XBOccurrencesException (0, "formsheet_C");
						}
					}

					// decode passes true here; a derived type would pass false and continue from
					// the returned _more.
					if (decodeAllContent) {
						/* At the end of content. */
						if (_more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when the base content leaves nothing to read, so a payload without
					// Receiver fails here.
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

			/* Encode element of type: Talravo.Dortarex.Eum.V10.Payload.ReferenceType */
			if (receiver == null) {
				throw new XBException ("field receiver not set");
			}
			encoder.encodeStartElement ("Receiver", "", "");
			receiver.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			/* Encode element of type: Talravo.Dortarex.Eum.V10.Payload.Formsheet_C_Type */
			if (formsheet_C == null) {
				throw new XBException ("field formsheet_C not set");
			}
			encoder.encodeStartElement ("Formsheet_C", "", "");
			formsheet_C.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public override void decode (XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			// Taken before the attribute loop moves the reader off the element start.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool attrAvail = reader.MoveToFirstAttribute ();
				attrAvail; attrAvail = reader.MoveToNextAttribute ())
			{
				String val = reader.Value;
				string namesp = reader.NamespaceURI;
				string name = reader.LocalName;
				string pref = reader.Prefix;

				// xsi and xmlns attributes are skipped; the others go to decodeAttr with null
				// presence flags, and validateAttrs is then called with null as well.
				if (namesp.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					namesp.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr (name, namesp, pref, val, null, xbContext);
				}
			}

			validateAttrs (null);

			// For a nilled element only emptiness is checked; Receiver and Formsheet_C stay unset.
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

			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr ("nil",
					"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
	}
}
