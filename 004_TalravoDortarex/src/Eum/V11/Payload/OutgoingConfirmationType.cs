/*
 * Extends the confirmation binding with a required Official child and an optional PhoneNumber
 * child, which come after the base type's content. decodeContent lets the base read its children
 * with decodeAllContent false and continues from the element where the base stops. encodeContent
 * writes the base content first and then these two elements in the same order. Official is always
 * written. PhoneNumber is written only while _set_phoneNumber is true, so a value can be kept but
 * hidden. Attribute handling is delegated to the base type without change.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
	public class OutgoingConfirmationType : ConfirmationType {
		protected string official;
		protected string phoneNumber;
		/// <summary>
		/// Presence flag for PhoneNumber, set by the setter and by decoding and cleared by the
		/// parameterless setPhoneNumber.
		/// </summary>
		protected bool _set_phoneNumber;
		public string getOfficial() {
			return official;
		}
		public void setOfficial(string value) {
			official = value;
		}
		public string Official {
			get {
				return official;
			}
			set {
				official = value;
			}
		}
		/// <summary>
		/// Throws XBException when PhoneNumber is absent instead of returning a stale or null
		/// value.
		/// </summary>
		public string getPhoneNumber() {
			if ( !(_set_phoneNumber)) {
				throw new com.objsys.xbinder.runtime.XBException("field phoneNumber not set");
			}
			return phoneNumber;
		}
		public bool isSetPhoneNumber() {
			return _set_phoneNumber;
		}
		public void setPhoneNumber(string value) {
			phoneNumber = value;
			_set_phoneNumber = true;
		}
		/// <summary>
		/// Clears only the flag. The stored string stays, but encodeContent and the getter treat
		/// PhoneNumber as absent.
		/// </summary>
		public void setPhoneNumber() {
			_set_phoneNumber = false;
		}
		public string PhoneNumber {
			get {
				if ( !(_set_phoneNumber)) {
					throw new com.objsys.xbinder.runtime.XBException("field phoneNumber not set");
				}
				return phoneNumber;
			}
			set {
				phoneNumber = value;
				_set_phoneNumber = true;
			}
		}
		/// <summary>
		/// This override and the next two only delegate, so this type has no attributes of its own.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs( _attrPresenceFlags);
		}
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}
		protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			base.encodeAttrs(encoder, xbContext);
		}
		protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				// The base stops on the first element it does not own and returns whether one
				// exists.
				bool contentElement = base.decodeContent(reader, xbContext, false);
				// If no element remains after the base content, the required Official is missing
				// and XBOccurrencesException(0) is thrown.
				if (contentElement) {
					string @theLocalName = null;
					string @theNamespace = null;
					@theLocalName = reader.LocalName;
					@theNamespace = reader.NamespaceURI;
					// particleInfo here is this class's own table, hiding the base's: index 0 is
					// Official and index 1 is PhoneNumber.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @String_128_value = reader.ReadString();
						// Official is stored as decoded by String_128_Value, with no whitespace
						// collapse first.
						official = String_128_Value.decode(@String_128_value, xbContext);
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentElement) {
							@theLocalName = reader.LocalName;
							@theNamespace = reader.NamespaceURI;
						}
					}
					 else {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(@theNamespace, @theLocalName);
						}
						 else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "official");
						}
					}
					// PhoneNumber is optional: a non-matching element is left in place and handled
					// by the decodeAllContent check below.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @String_128__1_value = reader.ReadString();
						// Uses the same String_128_Value decoder as Official, and then marks
						// PhoneNumber as present.
						phoneNumber = String_128_Value.decode(@String_128__1_value, xbContext);
						_set_phoneNumber = true;
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element after PhoneNumber is unexpected.
					// With false, it is left for the caller.
					if (decodeAllContent) {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				 else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return contentElement;
			}
			catch (System.Xml.XmlException xbe2) {
				throw new com.objsys.xbinder.runtime.XBException(xbe2.ToString(), xbe2);
			}
			;
		}
		/// <summary>
		/// Writes the base content first, then Official, then an optional PhoneNumber, matching the
		/// read order in decodeContent.
		/// </summary>
		protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			base.encodeContent(encoder, xbContext);
			string @String_128_value = String_128_Value.encode(official, xbContext);
			encoder.encodeStartElement("Official", "", "");
			encoder.encodeChars(@String_128_value);
			encoder.encodeEndElement();
			if (_set_phoneNumber) {
				@String_128_value = String_128_Value.encode(phoneNumber, xbContext);
				encoder.encodeStartElement("PhoneNumber", "", "");
				encoder.encodeChars(@String_128_value);
				encoder.encodeEndElement();
			}
		}
		public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			// One slot that decodeAttr and validateAttrs pass unchanged to the base type's
			// attribute handling.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Must be checked while the reader is still on the element, before
			// MoveToFirstAttribute moves it.
			this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute();
			while (moreAttributes) {
				string attrText = reader.Value;
				string attrNamespace = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are skipped, and the rest
				// go to decodeAttr.
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrText, _attrPresenceFlags , xbContext);
				}
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(_attrPresenceFlags );
			// A nilled element must have no children, so content decoding is skipped entirely.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			 else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes xsi:type only when a declared type is given and differs from XSD_TYPE. It then
		/// writes the attributes, and then either xsi:nil or the content.
		/// </summary>
		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			 else {
				encodeContent(encoder, xbContext);
			}
		}
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingConfirmationType");
		/// <summary>
		/// Child names in schema order, with no namespace, looked up by index in decodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Official"),new com.objsys.xbinder.runtime.XBQualifiedName("", "PhoneNumber")};
	}
}
