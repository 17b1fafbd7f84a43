/*
 * Holds the five child values of an attachment record and converts them to and from XML. decode
 * reads the element's namespaces and attributes, then decodeContent walks the children in a fixed
 * order and fills the fields. encode writes an optional xsi:type, then writes either xsi:nil or
 * the children through encodeContent, in the same order. Type and MimeType count as unset while
 * null, Description has its own set flag, and the two file names have no presence tracking. The
 * virtual attribute hooks do nothing here, so ordinary attributes are read and then dropped.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload {
public class AttachmentType : XBComplexType
{
 		/// <summary>
 		/// Required child. Null means unset, so both getType and the Type getter throw instead of
 		/// returning null.
 		/// </summary>
 		protected AttachmentTypeCatalogType type;
 		public AttachmentTypeCatalogType getType () {
 			if (type == null) {
 				throw new XBException ("field type not set");
 			}
 			return type;
 		}

 		public bool isSetType() {
 			return (type != null);
 		}

 		public void setType (AttachmentTypeCatalogType value) {
 			type = value;
 		}

		public AttachmentTypeCatalogType Type {
			get {
				if (type == null) {
					throw new XBException ("field type not set");
				}
				return type;
			}

			set {
				type = value;
			}
		}

 		/// <summary>
 		/// No presence check here: reads return null until a value arrives, and encodeContent
 		/// writes this element whether or not it was set.
 		/// </summary>
 		protected String originalFileName;
 		public String getOriginalFileName () {
 			return originalFileName;
 		}

 		public void setOriginalFileName (String value) {
 			originalFileName = value;
 		}

		public String OriginalFileName {
			get {
				return originalFileName;
			}

			set {
				originalFileName = value;
			}
		}

 		protected String technicalFileName;
 		public String getTechnicalFileName () {
 			return technicalFileName;
 		}

 		public void setTechnicalFileName (String value) {
 			technicalFileName = value;
 		}

		public String TechnicalFileName {
			get {
				return technicalFileName;
			}

			set {
				technicalFileName = value;
			}
		}

 		protected AttachmentMimetypeCatalogType mimeType;
 		public AttachmentMimetypeCatalogType getMimeType () {
 			if (mimeType == null) {
 				throw new XBException ("field mimeType not set");
 			}
 			return mimeType;
 		}

 		public bool isSetMimeType() {
 			return (mimeType != null);
 		}

 		public void setMimeType (AttachmentMimetypeCatalogType value) {
 			mimeType = value;
 		}

		public AttachmentMimetypeCatalogType MimeType {
			get {
				if (mimeType == null) {
					throw new XBException ("field mimeType not set");
				}
				return mimeType;
			}

			set {
				mimeType = value;
			}
		}

 		protected String description;
 		/// <summary>
 		/// Presence is kept apart from the value, so Description = null still counts as set and is
 		/// still written.
 		/// </summary>
 		protected bool _set_description;
 		public String getDescription () {
 			if (!_set_description) {
 				throw new XBException ("field description not set");
 			}
 			return description;
 		}

 		public bool isSetDescription() {
 			return _set_description;
 		}

 		public void setDescription (String value) {
 			description = value;
 			_set_description = true;
 		}

 		/// <summary>
 		/// Only clears the flag. The old string stays in the field but is hidden from the getters
 		/// and from encodeContent until it is set again.
 		/// </summary>
 		public void setDescription () {
 			_set_description = false;
 		}

		public String Description {
			get {
				if (!_set_description) {
					throw new XBException ("field description not set");
				}
				return description;
			}

			set {
				description = value;
				_set_description = true;
			}
		}


 		/// <summary>
 		/// Filled by decode before the attribute loop, and read by decodeContent to skip reading
 		/// children of a self-closing element.
 		/// </summary>
 		protected bool elementEmpty;

 		// globally-scoped element declaration type qualified name
 		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "AttachmentType");

 		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
 
 		}

 		/// <summary>
 		/// Returns false for every attribute, so this type stores none of them.
 		/// </summary>
 		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {

 			return false;

 
 		}

 		/// <summary>
 		/// Expected child names in sequence order, all unqualified. decodeContent uses indexes 0 to
 		/// 4 for Type, OriginalFileName, TechnicalFileName, MimeType and Description.
 		/// </summary>
 		protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "Type"), new XBQualifiedName("", "OriginalFileName"), new XBQualifiedName("", "TechnicalFileName"), new XBQualifiedName("", "MimeType"), new XBQualifiedName("", "Description")};

 		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {

 		}

 		/// <summary>
 		/// Returns whether the reader still sits on another element after this type's children, so
 		/// a caller can keep reading. With decodeAllContent true, that case throws instead.
 		/// </summary>
 		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
 			try {
 				bool nextElementAvailable;
 				// if the element is known to be empty, we skip the content decoding to avoid extra reader calls
 				if (elementEmpty) {
 					nextElementAvailable = false;
 				} else {
 					nextElementAvailable = XMLStreamHelper.moveToContentElement (reader);
 				}
 				// If there is no child element at all, a self-closing element included, the last
 				// else throws an occurrence error, since Type is required.
 				if (nextElementAvailable) {
 					// decode 'Type' field 
 					string localName = null;
 					string elemNs = null;
 					localName = reader.LocalName;
 					elemNs = reader.NamespaceURI;
 					
 					// Each required child follows one pattern: on a name match, decode the text
 					// and advance. Otherwise, throw an unexpected-element error if another element
 					// is there, or an occurrence error if the content has ended. E.g. Type
 					// followed straight by MimeType fails at OriginalFileName and names MimeType.
 					if (nextElementAvailable && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName)) {
 						xbContext.decodeSchemaLocationAttrs (reader);
 						String elemText = reader.ReadString ();
 						// Collapsing whitespace first lets padded or wrapped catalog text decode.
 						// The file-name and description texts are passed on exactly as read.
 						elemText = XBSimpleType.whitespaceCollapse(elemText);
 						type = AttachmentTypeCatalogType.decode (elemText, xbContext);
 						nextElementAvailable = XMLStreamHelper.moveToContentElement (reader);
 						if (nextElementAvailable) {
 							localName = reader.LocalName;
 							elemNs = reader.NamespaceURI;
 						}
 
 					} else {
 						if (nextElementAvailable) {
 							throw new XBUnexpectedElementException (elemNs, localName);
 						}
 						throw new XBOccurrencesException (0, "type");
 					}
 				
 					// decode 'OriginalFileName' field 
 					if (nextElementAvailable && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNs, localName)) {
 						xbContext.decodeSchemaLocationAttrs (reader);
 						String elemText = reader.ReadString ();
 						originalFileName = String_128_Value.decode (elemText, xbContext);
 						nextElementAvailable = XMLStreamHelper.moveToContentElement (reader);
 						if (nextElementAvailable) {
 							localName = reader.LocalName;
 							elemNs = reader.NamespaceURI;
 						}
 
 					} else {
 						if (nextElementAvailable) {
 							throw new XBUnexpectedElementException (elemNs, localName);
 						}
 						throw new XBOccurrencesException (0, "originalFileName");
 					}
 				
 					// decode 'TechnicalFileName' field 
 					if (nextElementAvailable && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNs, localName)) {
 						xbContext.decodeSchemaLocationAttrs (reader);
 						String elemText = reader.ReadString ();
 						technicalFileName = String_128_Value.decode (elemText, xbContext);
 						nextElementAvailable = XMLStreamHelper.moveToContentElement (reader);
 						if (nextElementAvailable) {
 							localName = reader.LocalName;
 							elemNs = reader.NamespaceURI;
 						}
 
 					} else {
 						if (nextElementAvailable) {
 							throw new XBUnexpectedElementException (elemNs, localName);
 						}
 						throw new XBOccurrencesException (0, "technicalFileName");
 					}
 				
 					// decode 'MimeType' field 
 					if (nextElementAvailable && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNs, localName)) {
 						xbContext.decodeSchemaLocationAttrs (reader);
 						String elemText = reader.ReadString ();
 						elemText = XBSimpleType.whitespaceCollapse(elemText);
 						mimeType = AttachmentMimetypeCatalogType.decode (elemText, xbContext);
 						nextElementAvailable = XMLStreamHelper.moveToContentElement (reader);
 						if (nextElementAvailable) {
 							localName = reader.LocalName;
 							elemNs = reader.NamespaceURI;
 						}
 
 					} else {
 						if (nextElementAvailable) {
 							throw new XBUnexpectedElementException (elemNs, localName);
 						}
 						throw new XBOccurrencesException (0, "mimeType");
 					}
 				
 					// decode 'Description' field 
 					if (nextElementAvailable && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], elemNs, localName)) {
 						xbContext.decodeSchemaLocationAttrs (reader);
 						String elemText = reader.ReadString ();
 						description = String_128_Value.decode (elemText, xbContext);
 						_set_description = true;
 						nextElementAvailable = XMLStreamHelper.moveToContentElement (reader);
 
 					}
 
 					if (decodeAllContent) {
 						if (nextElementAvailable) {
 							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
 						}
 					}
 				
 				} else {
 					throw new XBOccurrencesException (0);
 				}
 				return nextElementAvailable;
 			}
 
 			catch (XmlException e) {
				// An XmlException from the reader is rewrapped as XBException, with the original
				// kept as the inner exception.
				throw new XBException (e.ToString (), e);
 			}
 		}

 		/// <summary>
 		/// Writes the children in the order decodeContent expects them, each with an empty
 		/// namespace and prefix.
 		/// </summary>
 		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

			// encode 'Type' field
			if (type == null) {
				throw new XBException ("field type not set");
			}
			String elemText = AttachmentTypeCatalogType.encode (type, xbContext);
			encoder.encodeStartElement ("Type", "", "");
			encoder.encodeChars (elemText);
			encoder.encodeEndElement ();

			// encode 'OriginalFileName' field
			elemText = String_128_Value.encode (originalFileName, xbContext);
			encoder.encodeStartElement ("OriginalFileName", "", "");
			encoder.encodeChars (elemText);
			encoder.encodeEndElement ();

			// encode 'TechnicalFileName' field
			elemText = String_128_Value.encode (technicalFileName, xbContext);
			encoder.encodeStartElement ("TechnicalFileName", "", "");
			encoder.encodeChars (elemText);
			encoder.encodeEndElement ();

			// encode 'MimeType' field
			if (mimeType == null) {
				throw new XBException ("field mimeType not set");
			}
			elemText = AttachmentMimetypeCatalogType.encode (mimeType, xbContext);
			encoder.encodeStartElement ("MimeType", "", "");
			encoder.encodeChars (elemText);
			encoder.encodeEndElement ();

			// encode 'Description' field
			if (_set_description) {
				elemText = String_128_Value.encode (description, xbContext);
				encoder.encodeStartElement ("Description", "", "");
				encoder.encodeChars (elemText);
				encoder.encodeEndElement ();
			}

 		}

		/// <summary>
		/// Decodes the element the reader is on. When isNilled is true, only namespaces and
		/// attributes are read, and the fields keep their values.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Namespaces and the empty check are taken while the reader is still on the element
			// node, before the loop moves it onto attributes.
			base.decodeNamespaces (reader);
			// if the element is known to be empty, we skip the content decoding to avoid extra reader calls
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// decode element attributes
			for (bool okay = reader.MoveToFirstAttribute(); okay; okay = reader.MoveToNextAttribute()) {
				string attrValue = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
                // Schema-instance attributes such as xsi:type or xsi:nil are skipped, as are
                // namespace declarations. The rest go to decodeAttr.
                if (!attrNs.Equals("http://www.w3.org/2001/XMLSchema-instance") && !attrNs.Equals("http://www.w3.org/2000/xmlns/")) {
					decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs (null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);

				return;
			}
			// parse content,
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces (encoder);
			// xsi:type is added only when a declared type is given and it differs from this one. A
			// null elemDeclType adds nothing.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			// encode attributes
			encodeAttrs (encoder, xbContext);

			// Attributes have already been written, so xsi:nil follows them and no children are
			// written, whatever the fields hold.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			// encode content
			encodeContent (encoder, xbContext);
		}

		public AttachmentType () {}

	} // AttachmentType

} // Talravo.Dortarex.Eum.V12.Payload
