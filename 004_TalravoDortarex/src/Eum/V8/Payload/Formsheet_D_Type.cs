/*
 * Maps a form sheet element that adds one required Confirmation child and one or more
 * ReasonOfRejection children after the content inherited from FormsheetType. decode handles
 * namespaces and attributes, then calls decodeContent. decodeContent first lets the base class
 * read its own children, then reads Confirmation and the run of ReasonOfRejection elements in that
 * order. encode writes xsi:type when needed, then attributes, then encodeContent emits the base
 * content followed by the same two elements. The reasonOfRejection list is created lazily by its
 * getters and is replaced each time content is decoded.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
	using System;
	using System.Xml;
	using System.Collections.Generic;


	public class Formsheet_D_Type : FormsheetType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
			new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_D_Type");

		/// <summary>
		/// Unqualified element names, in schema order. decodeContent matches index 0 against
		/// Confirmation and index 1 against each ReasonOfRejection.
		/// </summary>
		protected static Object[] particleInfo =
			{
				new com.objsys.xbinder.runtime.XBQualifiedName("", "Confirmation"),
				new com.objsys.xbinder.runtime.XBQualifiedName("", "ReasonOfRejection")
			};


		protected OutgoingConfirmationType confirmation;
		protected IList<ReasonOfRejectionType> reasonOfRejection;




		/// <summary>
		/// Throws instead of returning null, so call isSetConfirmation first when the element may
		/// be absent.
		/// </summary>
		public OutgoingConfirmationType getConfirmation() {
			if (this.confirmation == null) {
				throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
			}
			return this.confirmation;
		}


		public bool isSetConfirmation() {
			return (this.confirmation != null);
		}





		/// <summary>
		/// Passing null makes the field unset again, and encodeContent will then throw.
		/// </summary>
		public void setConfirmation(OutgoingConfirmationType value) {
			this.confirmation = value;
		}



		public OutgoingConfirmationType Confirmation {
			get {
				if (this.confirmation == null) {
					throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
				}
				return this.confirmation;
			}
			set {
				this.confirmation = value;
			}
		}




		/// <summary>
		/// Creates and stores an empty list on first call, so isSetReasonOfRejection is true
		/// afterwards even if nothing is added.
		/// </summary>
		public IList<ReasonOfRejectionType> getReasonOfRejection() {
			if (this.reasonOfRejection == null) {
				this.reasonOfRejection = new List<ReasonOfRejectionType>();
			}
			return this.reasonOfRejection;
		}


		public bool isSetReasonOfRejection() {
			return (this.reasonOfRejection != null);
		}


		/// <summary>
		/// After this, encodeContent throws an occurrences error, because at least one reason is
		/// required.
		/// </summary>
		public void unsetReasonOfRejection() {
			this.reasonOfRejection = null;
		}



		public IList<ReasonOfRejectionType> ReasonOfRejection {
			get {
				if (this.reasonOfRejection == null) {
					this.reasonOfRejection = new List<ReasonOfRejectionType>();
				}
				return this.reasonOfRejection;
			}
		}





		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs(
				_attrPresenceFlags);
		}


		/// <summary>
		/// Adds no attributes of its own. Returns true only when the base recognises the name;
		/// decode ignores the result.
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
		/// The base is called with decodeAllContent false, so it stops at the first child it does
		/// not own and reports whether the reader is on an element. The return value says whether
		/// any element remains after these children.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent = base.decodeContent(reader, xbContext, false);

				// If the base leaves nothing, the required Confirmation is missing, and the outer
				// else throws an occurrences error with count 0.
				if (moreContent) {
					String localName = null;
					String uri = null;

					localName = reader.LocalName;
					uri = reader.NamespaceURI;

					// -- read <Confirmation> child element

					if (moreContent &&
						com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName)) {
						this.confirmation = new OutgoingConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.confirmation.decode(reader, xbContext, false, false);
						moreContent =
							com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					} else if (moreContent) {
						// Some other element stands where Confirmation must be.
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					} else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException((0),
							"confirmation");
					}

					// -- read repeating <ReasonOfRejection> child element

					int childCount=0;
					// A new list replaces any previous one, so earlier items are not kept.
					this.reasonOfRejection = new List<ReasonOfRejectionType>();
					if (moreContent) {
						// Consumes consecutive ReasonOfRejection siblings. For example,
						// Confirmation followed by two reasons and then the end of the element
						// gives childCount 2 and moreContent false.
						while (moreContent &&
							com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
								(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], uri, localName)) {

							ReasonOfRejectionType item = new ReasonOfRejectionType();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							this.reasonOfRejection.Add(item);
							childCount++;
							moreContent =
								com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							// Leaves before reading names, because the reader is no longer on a
							// child element.
							if (!moreContent) {
									break;
							}
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}

					// Content ran out before any reason was read.
					if (childCount < 1 && !moreContent) {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(childCount, "reasonOfRejection");
					}

					// There are no reasons, but another element follows Confirmation, so that
					// element is reported as unexpected.
					if (childCount == 0) {
						if (moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
						}
					}
					// decode passes true, so any trailing element is an error. A subclass would
					// pass false and read on.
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

			// Base content is written first, so inherited elements keep their schema position
			// ahead of Confirmation.
			base.encodeContent(encoder, xbContext);

			if (this.confirmation == null) {
				throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
			}

			encoder.encodeStartElement("Confirmation", "", "");
			this.confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// The reported count is 0 for a null list.
			if (this.reasonOfRejection == null || this.reasonOfRejection.Count < 1) {
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(this.reasonOfRejection == null ? 0 : this.reasonOfRejection.Count);
			}

			if (this.reasonOfRejection != null) {
				foreach (ReasonOfRejectionType item in this.reasonOfRejection) {
					encoder.encodeStartElement("ReasonOfRejection", "", "");
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}




		public override void decode(XmlTextReader reader,
							  com.objsys.xbinder.runtime.XBContext xbContext,
							  bool isNilled, bool hasDefault) {

			this.decodeNamespaces(reader);

			// Stored in the inherited elementEmpty field for use while decoding content.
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

			// A nilled element must be empty. No children are read, so the fields keep their
			// current values.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// true: nothing may follow the last ReasonOfRejection.
				this.decodeContent(reader, xbContext, true);
			}
		}


		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
						  com.objsys.xbinder.runtime.XBContext xbContext,
						  com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

			this.encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and differs. This happens,
			// for example, when this instance stands in an element declared as a base type.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// xsi:nil="true" replaces all children, so the checks for required fields in
			// encodeContent are skipped.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
			} else {
				this.encodeContent(encoder, xbContext);
			}
		}
	}
}
