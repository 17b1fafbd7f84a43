/*
 * Binds a rejection reason with a required id attribute, a required Reason code from
 * ReasonOfRejectionCatalogType and an optional free-text TextOfRejection. decode collects
 * attributes into a one-slot presence array that validateAttrs checks, then decodeContent reads
 * Reason and TextOfRejection in that order. encode writes the attributes and an optional xsi:type
 * or xsi:nil, then encodeContent writes the same elements. The members are virtual, so a derived
 * type can extend attributes and content while keeping this order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class ReasonOfRejectionType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ReasonOfRejectionType");

		/// <summary>
		/// Filled from the id attribute; it has no set flag, and encodeAttrs writes it whatever its
		/// value.
		/// </summary>
		protected String id;
		protected ReasonOfRejectionCatalogType reason;
		protected String textOfRejection;
		/// <summary>
		/// Tracks presence apart from textOfRejection, so text set to null or empty still counts as
		/// present.
		/// </summary>
		protected bool _set_textOfRejection;
		/// <summary>
		/// Set by decode when the element is self-closing, so decodeContent reads no children.
		/// </summary>
		protected bool elementEmpty = false;

		protected static Object[] particleInfo = {
			new XBQualifiedName("", "Reason"),
			new XBQualifiedName("", "TextOfRejection")
		};

		public String getId () {
			return id;
		}

		public void setId (String value) {
			id = value;
		}

		public String Id {
			get {
				return id;
			}
			set {
				id = value;
			}
		}

		public ReasonOfRejectionCatalogType getReason () {
			if (reason == null) {
				throw new XBException ("field reason not set");
			}
			return reason;
		}

		public bool isSetReason () {
			return (reason != null) ? true : false;
		}

		public void setReason (ReasonOfRejectionCatalogType value) {
			reason = value;
		}

		public ReasonOfRejectionCatalogType Reason {
			get {
				if (reason == null) {
					throw new XBException ("field reason not set");
				}
				return reason;
			}
			set {
				reason = value;
			}
		}

		public String getTextOfRejection () {
			if (!_set_textOfRejection) {
				throw new XBException ("field textOfRejection not set");
			}
			return textOfRejection;
		}

		public bool isSetTextOfRejection () {
			return _set_textOfRejection;
		}

		public void setTextOfRejection (String value) {
			this.textOfRejection = value;
			_set_textOfRejection = true;
		}

		/// <summary>
		/// Despite its name this overload only clears the presence flag; the old text stays in the
		/// field, but the getters throw and encoding leaves the element out.
		/// </summary>
		public void setTextOfRejection () {
			_set_textOfRejection = false;
		}

		public String TextOfRejection {
			get {
				if (!_set_textOfRejection) {
					throw new XBException ("field textOfRejection not set");
				}
				return textOfRejection;
			}
			set {
				textOfRejection = value;
				_set_textOfRejection = true;
			}
		}

		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
			// Slot 0 is set by decodeAttr when id is seen; without it decoding fails even when the
			// content is valid.
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException ("missing attribute id");
			}
		}

		protected virtual bool decodeAttr (String name,
			String ns, String prefix, String text, bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			// Only an unqualified id attribute is taken, after whitespaceCollapse; any other
			// attribute returns false and decode ignores it.
			if (name.CompareTo ("id") == 0 && ns.CompareTo ("") == 0) {
				text = XBSimpleType.whitespaceCollapse (text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}

			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
			String lexStr;

			String val = id;
			lexStr = val;
			encoder.encodeAttr ("id", "", "", lexStr);
		}

		protected virtual bool decodeContent (XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool _more;
				// A self-closing element has no Reason, so it ends in XBOccurrencesException(0)
				// below.
				if (elementEmpty) {
					_more = false;
				}
				else {
					_more = XMLStreamHelper.moveToContentElement (reader);
				}
				if (_more) {
					String curName = null;
					String curNS = null;

					curName = reader.LocalName;
					curNS = reader.NamespaceURI;

					if (_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNS, curName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// The element text goes through whitespaceCollapse before the catalog
						// lookup, which itself accepts only the eight code strings.
						String nodeVal = reader.ReadString ();
						nodeVal = XBSimpleType.whitespaceCollapse (nodeVal);
						reason = ReasonOfRejectionCatalogType.decode (nodeVal, xbContext);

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
							throw new XBOccurrencesException (0, "reason");
						}
					}

					// TextOfRejection is optional: when the next element has another name, it is
					// left to the end-of-content check, which rejects it when decodeAllContent is
					// true.
					if (_more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curNS, curName)) {

						xbContext.decodeSchemaLocationAttrs (reader);
						String nodeVal = reader.ReadString ();
						// The text goes through String_16384_Value.decode, and the flag is set
						// only after that call returns.
						textOfRejection = String_16384_Value.decode (nodeVal, xbContext);
						_set_textOfRejection = true;

						_more = XMLStreamHelper.moveToContentElement (reader);
					}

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

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			String lexStr;

			/* Encode element of type: Talravo.Dortarex.Eum.V10.Payload.ReasonOfRejectionCatalogType */
			if (reason == null) {
				throw new XBException ("field reason not set");
			}
			// A null reason throws before any child element is written; the catalog encoder then
			// gives the two-digit code text.
			lexStr = ReasonOfRejectionCatalogType.encode (reason, xbContext);

			encoder.encodeStartElement ("Reason", "", "");
			encoder.encodeChars (lexStr);
			encoder.encodeEndElement ();

			/* Encode element of type: String_16384_Value */
			if (_set_textOfRejection) {
				lexStr = String_16384_Value.encode (textOfRejection, xbContext);

				encoder.encodeStartElement ("TextOfRejection", "", "");
				encoder.encodeChars (lexStr);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// One slot, for the id attribute, filled by decodeAttr and checked by validateAttrs.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool attrAvail = reader.MoveToFirstAttribute ();
				attrAvail; attrAvail = reader.MoveToNextAttribute ())
			{
				String val = reader.Value;
				string namesp = reader.NamespaceURI;
				string name = reader.LocalName;
				string pref = reader.Prefix;

				if (namesp.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					namesp.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr (name, namesp, pref, val, _attrPresenceFlags, xbContext);
				}
			}

			validateAttrs (_attrPresenceFlags);

			// Emptiness of a nilled element is checked only after validateAttrs, so id is still
			// required.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);

			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			// The id attribute is written before xsi:nil, so a nilled element still carries it.
			if (ignoreContent) {
				encoder.encodeAttr ("nil",
					"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
	}
}
