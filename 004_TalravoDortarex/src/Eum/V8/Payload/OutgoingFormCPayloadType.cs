/*
 * Maps a business payload that adds a required Receiver element followed by a required Formsheet_C
 * element to the content inherited from OutgoingBusinessPayloadType. decode reads namespaces and
 * attributes through the base, then calls decodeContent. decodeContent lets the base consume its
 * own children before expecting Receiver and then Formsheet_C, each exactly once. encode writes
 * xsi:type when needed, then attributes, then encodeContent emits base content and both elements
 * in the same order. The getters throw when a field is unset, and encodeContent also refuses to
 * write a payload missing either element.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
	using System;
	using System.Xml;


	public class OutgoingFormCPayloadType : OutgoingBusinessPayloadType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
			new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayloadType");

		/// <summary>
		/// Unqualified element names in schema order. Index 0 is matched against Receiver and index
		/// 1 against Formsheet_C.
		/// </summary>
		protected static Object[] particleInfo =
			{
				new com.objsys.xbinder.runtime.XBQualifiedName("", "Receiver"),
				new com.objsys.xbinder.runtime.XBQualifiedName("", "Formsheet_C")
			};


		protected ReferenceType receiver;
		protected Formsheet_C_Type formsheet_C;




		/// <summary>
		/// Throws rather than returning null. Check isSetReceiver first when the value may be
		/// missing.
		/// </summary>
		public ReferenceType getReceiver() {
			if (this.receiver == null) {
				throw new com.objsys.xbinder.runtime.XBException("field receiver not set");
			}
			return this.receiver;
		}


		public bool isSetReceiver() {
			return (this.receiver != null);
		}





		/// <summary>
		/// Null unsets the field, which makes encodeContent throw.
		/// </summary>
		public void setReceiver(ReferenceType value) {
			this.receiver = value;
		}



		public ReferenceType Receiver {
			get {
				if (this.receiver == null) {
					throw new com.objsys.xbinder.runtime.XBException("field receiver not set");
				}
				return this.receiver;
			}
			set {
				this.receiver = value;
			}
		}




		/// <summary>
		/// Throws rather than returning null. Check isSetFormsheet_C first.
		/// </summary>
		public Formsheet_C_Type getFormsheet_C() {
			if (this.formsheet_C == null) {
				throw new com.objsys.xbinder.runtime.XBException("field formsheet_C not set");
			}
			return this.formsheet_C;
		}


		public bool isSetFormsheet_C() {
			return (this.formsheet_C != null);
		}





		public void setFormsheet_C(Formsheet_C_Type value) {
			this.formsheet_C = value;
		}



		public Formsheet_C_Type Formsheet_C {
			get {
				if (this.formsheet_C == null) {
					throw new com.objsys.xbinder.runtime.XBException("field formsheet_C not set");
				}
				return this.formsheet_C;
			}
			set {
				this.formsheet_C = value;
			}
		}





		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs(
				_attrPresenceFlags);
		}


		/// <summary>
		/// Adds no attributes of its own. Returns true only when the base recognises the name.
		/// </summary>
		protected override bool decodeAttr(String name,
							  String ns, String prefix, String text, bool[] _attrPresenceFlags,
							  com.objsys.xbinder.runtime.XBContext xbContext) {

			if (base.decodeAttr(name, ns, prefix, text,
				_attrPresenceFlags, xbContext)) {
				return true;
			}

			return false;
		}


		protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						  com.objsys.xbinder.runtime.XBContext xbContext) {

			base.encodeAttrs(encoder, xbContext);
		}


		/// <summary>
		/// The base reads its own children with decodeAllContent false and reports whether an
		/// element follows. Both elements here are then required in order, and the result says
		/// whether anything remains after Formsheet_C.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent = base.decodeContent(reader, xbContext, false);

				// If the base leaves nothing, Receiver is missing, and the outer else throws an
				// occurrences error with count 0.
				if (moreContent) {
					String localName = null;
					String uri = null;

					localName = reader.LocalName;
					uri = reader.NamespaceURI;

					// -- read <Receiver> child element

					if (moreContent &&
						com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName)) {
						this.receiver = new ReferenceType();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.receiver.decode(reader, xbContext, false, false);
						moreContent =
							com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					} else if (moreContent) {
						// Another element stands where Receiver must be.
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					} else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException((0),
							"receiver");
					}

					// -- read <Formsheet_C> child element

					if (moreContent &&
						com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], uri, localName)) {
						this.formsheet_C = new Formsheet_C_Type();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.formsheet_C.decode(reader, xbContext, false, false);
						moreContent =
							com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					} else if (moreContent) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					} else {
						// Receiver was the last element, so Formsheet_C occurs 0 times.
						throw new com.objsys.xbinder.runtime.XBOccurrencesException((0),
							"formsheet_C");
					}
					// decode passes true, so an element after Formsheet_C is an error.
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

		protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						com.objsys.xbinder.runtime.XBContext xbContext) {

			// Base content is written first, which keeps the inherited elements ahead of Receiver.
			base.encodeContent(encoder, xbContext);

			if (this.receiver == null) {
				throw new com.objsys.xbinder.runtime.XBException("field receiver not set");
			}

			encoder.encodeStartElement("Receiver", "", "");
			this.receiver.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// Receiver may already have been written when this throws, so the encoder holds
			// partial output.
			if (this.formsheet_C == null) {
				throw new com.objsys.xbinder.runtime.XBException("field formsheet_C not set");
			}

			encoder.encodeStartElement("Formsheet_C", "", "");
			this.formsheet_C.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}




		public override void decode(XmlTextReader reader,
							  com.objsys.xbinder.runtime.XBContext xbContext,
							  bool isNilled, bool hasDefault) {

			this.decodeNamespaces(reader);

			// Stored in the inherited elementEmpty field for content decoding.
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
					// Attributes in the xsi and xmlns namespaces are skipped. Others go to
					// decodeAttr with null presence flags.
					this.decodeAttr(anameTemp, auriTemp, aprefixTemp, avalueTemp, null, xbContext);
				}
			}
			this.validateAttrs(null);

			// A nilled element must be empty, and its fields are left untouched.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				this.decodeContent(reader, xbContext, true);
			}
		}


		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						  com.objsys.xbinder.runtime.XBContext xbContext,
						  com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

			this.encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and it differs from this
			// type.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// xsi:nil="true" is written instead of the children, so the checks for required fields
			// are skipped.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
			} else {
				this.encodeContent(encoder, xbContext);
			}
		}
	}
}
