/*
 * Maps a rejection reason element with a required id attribute, a required Reason child holding a
 * ReasonOfRejectionCatalogType code, and an optional TextOfRejection child. decode collects
 * attributes into a one-slot presence array, which validateAttrs checks before decodeContent reads
 * the children in order. encode writes the id attribute, then Reason, then TextOfRejection only
 * when its flag is set. Presence of the text is tracked by _set_textOfRejection rather than by
 * null.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
	using System;
	using System.Xml;


	public class ReasonOfRejectionType : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
			new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ReasonOfRejectionType");

		/// <summary>
		/// Unqualified child names in schema order. Index 0 is matched against Reason and index 1
		/// against TextOfRejection.
		/// </summary>
		protected static Object[] particleInfo =
			{
				new com.objsys.xbinder.runtime.XBQualifiedName("", "Reason"),
				new com.objsys.xbinder.runtime.XBQualifiedName("", "TextOfRejection")
			};


		/// <summary>
		/// Required by validateAttrs during decode, but the accessors accept any value, including
		/// null.
		/// </summary>
		protected String id;
		/// <summary>
		/// Set by decode before content is read. decodeContent treats an empty element as having no
		/// children.
		/// </summary>
		protected bool elementEmpty;
		protected ReasonOfRejectionCatalogType reason;
		protected String textOfRejection;
		/// <summary>
		/// Separate from the text, so a null text can still count as set.
		/// </summary>
		protected bool _set_textOfRejection;





		public String getId() {
			return this.id;
		}

		public void setId(String value) {
			this.id = value;
		}



		public String Id {
			get {
				return this.id;
			}
			set {
				this.id = value;
			}
		}




		public ReasonOfRejectionCatalogType getReason() {
			if (this.reason == null) {
				throw new com.objsys.xbinder.runtime.XBException("field reason not set");
			}
			return this.reason;
		}


		public bool isSetReason() {
			return (this.reason != null);
		}





		public void setReason(ReasonOfRejectionCatalogType value) {
			this.reason = value;
		}



		public ReasonOfRejectionCatalogType Reason {
			get {
				if (this.reason == null) {
					throw new com.objsys.xbinder.runtime.XBException("field reason not set");
				}
				return this.reason;
			}
			set {
				this.reason = value;
			}
		}




		public String getTextOfRejection() {
			if (!this._set_textOfRejection) {
				throw new com.objsys.xbinder.runtime.XBException("field textOfRejection not set");
			}
			return this.textOfRejection;
		}


		public bool isSetTextOfRejection() {
			return this._set_textOfRejection;
		}






		/// <summary>
		/// Marks the text as present even when the value is null or empty.
		/// </summary>
		public void setTextOfRejection(String value) {
			this.textOfRejection = value;
			this._set_textOfRejection = true;
		}


		/// <summary>
		/// Clears only the flag. The old text stays in the field, but the getters throw and
		/// encodeContent omits the element.
		/// </summary>
		public void setTextOfRejection() {
			this._set_textOfRejection = false;
		}



		public String TextOfRejection {
			get {
				if (!this._set_textOfRejection) {
					throw new com.objsys.xbinder.runtime.XBException("field textOfRejection not set");
				}
				return this.textOfRejection;
			}
			set {
				this.textOfRejection = value;
				this._set_textOfRejection = true;
			}
		}





		/// <summary>
		/// Index 0 of the presence array stands for id. decode fills this one-element array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) { throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id"); }
		}


		protected virtual bool decodeAttr(String name,
							  String ns, String prefix, String text, bool[] _attrPresenceFlags,
							  com.objsys.xbinder.runtime.XBContext xbContext) {

			// Only an id in no namespace is accepted. Its value is whitespace-collapsed before it
			// is stored and flagged.
			if (name.CompareTo("id") == 0 &&
				ns.CompareTo("") == 0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				this.id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}

			return false;
		}


		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						  com.objsys.xbinder.runtime.XBContext xbContext) {

			// Written without checking whether id was ever set.
			string value = this.id;
			encoder.encodeAttr("id", "", "", value);
		}


		/// <summary>
		/// Reason is required, and TextOfRejection may follow once. For example, with only a Reason
		/// child holding 03, reason becomes x03, the flag stays false and the method returns false.
		/// An empty element goes straight to the occurrences error.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				if (this.elementEmpty) {
					moreContent = false;
				} else {
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreContent) {
					String localName = null;
					String uri = null;

					localName = reader.LocalName;
					uri = reader.NamespaceURI;

					// -- read <Reason> child element

					if (moreContent &&
						com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text, and its collapsed form must be
						// one of the eight catalogue codes, or decode throws.
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						this.reason = ReasonOfRejectionCatalogType.decode(text, xbContext);
						moreContent =
							com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					} else if (moreContent) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					} else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException((0),
							"reason");
					}

					// -- read <TextOfRejection> child element

					if (moreContent &&
						com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						// Unlike Reason, this text is not collapsed before decoding.
						this.textOfRejection = String_16384_Value.decode(text, xbContext);
						this._set_textOfRejection = true;
						moreContent =
							com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true, so an element after TextOfRejection, or an unknown
					// element in its place, is an error.
					if (decodeAllContent) {
						if (moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException((0));
				}
				return moreContent;
			} catch (XmlException x) {
				// The XmlException is kept as the inner exception.
				throw new com.objsys.xbinder.runtime.XBException(x.ToString(), x);
			}
		}

		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						com.objsys.xbinder.runtime.XBContext xbContext) {


			// A missing reason fails before any child element is written.
			if (this.reason == null) {
				throw new com.objsys.xbinder.runtime.XBException("field reason not set");
			}

			String text = ReasonOfRejectionCatalogType.encode(this.reason, xbContext);
			encoder.encodeStartElement("Reason", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			// The element is written only when the flag is set, whatever the stored text.
			if (this._set_textOfRejection) {
				text = String_16384_Value.encode(this.textOfRejection, xbContext);
				encoder.encodeStartElement("TextOfRejection", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
		}




		public virtual void decode(XmlTextReader reader,
							  com.objsys.xbinder.runtime.XBContext xbContext,
							  bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags;
			// A new array is made for each call, so a prior decode cannot satisfy the id check.
			_attrPresenceFlags = new bool[1];

			this.decodeNamespaces(reader);

			this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			for (bool attrsExist = reader.MoveToFirstAttribute();
				   attrsExist;
				   attrsExist = reader.MoveToNextAttribute()) {
				String avalueTemp = reader.Value;
				String auriTemp = reader.NamespaceURI;
				String anameTemp = reader.LocalName;
				String aprefixTemp = reader.Prefix;

				// Ignore attribs in "http://www.w3.org/2001/XMLSchema-instance" ns
				if (auriTemp.CompareTo(
						"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					auriTemp.CompareTo(
						"http://www.w3.org/2000/xmlns/") != 0) {
					// Attributes in the xsi and xmlns namespaces are skipped. id sets slot 0, and
					// other names are ignored.
					this.decodeAttr(anameTemp, auriTemp, aprefixTemp, avalueTemp, _attrPresenceFlags, xbContext);
				}
			}
			// Fails with XBValidationException before any content is read when id is absent.
			this.validateAttrs(_attrPresenceFlags);

			// A nilled element must be empty, so neither Reason nor the text is read.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				this.decodeContent(reader, xbContext, true);
			}
		}


		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						  com.objsys.xbinder.runtime.XBContext xbContext,
						  com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

			this.encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and it differs from this
			// type.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// With xsi:nil the id is still written, but no children are, and the check for a
			// required reason is skipped.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
			} else {
				this.encodeContent(encoder, xbContext);
			}
		}
	}
}
