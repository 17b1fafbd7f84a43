/*
 * Binds the CommunicationType XML complex type to an object holding a required id attribute and
 * three required children, Entry, IdentifierOfMedia and KindOfMedia, and converts it to and from
 * XML. decode reads the attributes through decodeAttr and checks them with validateAttrs. It then
 * hands the children to decodeContent, which expects them strictly in the order held in
 * particleInfo. encode mirrors this with encodeAttrs followed by encodeContent. The two media
 * fields are null until set or decoded, and their getters and encodeContent throw while they are
 * null, whereas Entry and id are returned or written as they are.
 */
using System;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{

	using System.Xml;
	using com.objsys.xbinder.runtime.util;
	using com.objsys.xbinder.runtime;

	// ------------------------------------------------------------
	/// <summary>Class <code>CommunicationType</code>, complex type.
	/// </summary>
	// ------------------------------------------------------------
	public class CommunicationType : XBComplexType {

		/// <summary>XML Schema type information. </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","CommunicationType");
		/// <summary>
		/// Expected child element names, all without a namespace, in schema order; decodeContent
		/// indexes this array as 0 Entry, 1 IdentifierOfMedia, 2 KindOfMedia, so the order here
		/// must match the decode blocks.
		/// </summary>
		protected static Object[] particleInfo = 
		{ 
				new XBQualifiedName("","Entry")
				 , new XBQualifiedName("","IdentifierOfMedia")
				 , new XBQualifiedName("","KindOfMedia")
		};

		/// <summary>
		/// Holds the id attribute; decode rejects input without it, but setId and the Id property
		/// accept any value, including null.
		/// </summary>
		protected string  id;

		//  Sets/Gets for attribute 'id'.
		/// <summary>Get method for accessor id. </summary>
		public string  getId() {
			return id;
		}
		/// <summary>Set method for accessor id. </summary>
		public void setId(string  value) {
			id = value;
		}
		/// <summary>Property Id. </summary>
		public string Id {
			get { return id; }
			set { id = value; }
		}

		//  Sets/Gets for element 'entry'.
		protected string  entry;

		/// <summary>Get method for accessor entry. </summary>
		public string  getEntry() {
			return entry;
		}
		/// <summary>Set method for accessor entry. </summary>
		public void setEntry(string  value) {
			entry = value;
		}
		/// <summary>Property Entry. </summary>
		public string Entry {
			get { return entry; }
			set { entry = value; }
		}

		//  Sets/Gets for element 'identifierOfMedia'.
		/// <summary>Get method for accessor identifierOfMedia. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.MediaIdentifierCatalogType getIdentifierOfMedia(){
			// Unset is signalled by null, so this getter and the IdentifierOfMedia property throw
			// instead of returning null; call isSetIdentifierOfMedia first when the field may be
			// absent.
			if (identifierOfMedia == null) {
				throw new XBException("field identifierOfMedia not set");
			}
			return identifierOfMedia;
		}
		/// <summary>Test if identifierOfMedia field has been set.  </summary>
		public  bool isSetIdentifierOfMedia() {
			return !(identifierOfMedia == null);
		}
		/// <summary>Set method for accessor identifierOfMedia. </summary>
		public  void setIdentifierOfMedia(Talravo.Dortarex.Eum.V12.EUPO_Message.MediaIdentifierCatalogType value) {
			identifierOfMedia = value;
		}
		/// <summary>Property IdentifierOfMedia. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.MediaIdentifierCatalogType IdentifierOfMedia {
			get { return getIdentifierOfMedia(); }
			set { setIdentifierOfMedia(value); }
		}

		//  Sets/Gets for element 'kindOfMedia'.
		/// <summary>Get method for accessor kindOfMedia. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.MediaCatalogType getKindOfMedia(){
			// Same null rule as identifierOfMedia: reading an unset kindOfMedia, directly or
			// through the property, throws.
			if (kindOfMedia == null) {
				throw new XBException("field kindOfMedia not set");
			}
			return kindOfMedia;
		}
		/// <summary>Test if kindOfMedia field has been set.  </summary>
		public  bool isSetKindOfMedia() {
			return !(kindOfMedia == null);
		}
		/// <summary>Set method for accessor kindOfMedia. </summary>
		public  void setKindOfMedia(Talravo.Dortarex.Eum.V12.EUPO_Message.MediaCatalogType value) {
			kindOfMedia = value;
		}
		/// <summary>Property KindOfMedia. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.MediaCatalogType KindOfMedia {
			get { return getKindOfMedia(); }
			set { setKindOfMedia(value); }
		}

		///  Fields and methods to support XML encoding and decoding.
		protected bool elementEmpty;

		protected Talravo.Dortarex.Eum.V12.EUPO_Message.MediaIdentifierCatalogType  identifierOfMedia;
		protected Talravo.Dortarex.Eum.V12.EUPO_Message.MediaCatalogType  kindOfMedia;

		/// <summary>
		/// Index 0 of the flags stands for id and is set by decodeAttr; an element without an
		/// unqualified id attribute fails here, after all its attributes have been read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		protected virtual bool decodeAttr( String name, String ns, String prefix, 
				String text, bool[] _attrPresenceFlags, XBContext xbContext ) {
			// Only an unqualified attribute named id is taken; any other attribute makes this
			// return false, and decode ignores that result, so unknown attributes are skipped
			// without error.
			if (name.CompareTo("id") == 0 
			&& ns.CompareTo("") == 0 ) {

				// Whitespace collapse turns, for example, "  A1   B2 " into "A1 B2" before it is
				// stored.
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
	
		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) {
			String  _txt = id;
			encoder.encodeAttr("id", "", "", _txt);
		}

		protected virtual bool decodeContent( XmlTextReader reader, XBContext xbContext, 
				bool decodeAllContent) {
			try {
				bool  _gotElem;
				// An empty element such as <X id="a"/> has no children, so the reader is not moved
				// and the check below fails at once with an occurrences error, since every child
				// is required.
				if (elementEmpty) {
					_gotElem = false;
				} else {
					_gotElem = XMLStreamHelper.moveToContentElement(reader);
				}
				if (!_gotElem) {
					throw new XBOccurrencesException(0);
				}
				String  _name = null;
				String  _ns = null;
				{		// Block for decode element: entry
					if (_gotElem) {
						_name = reader.LocalName;
						_ns = reader.NamespaceURI;
					}
					// Each block consumes one required child and leaves _name and _ns on the next
					// element for the following block; a wrong name throws an unexpected-element
					// error, and running out of elements throws an occurrences error naming the
					// missing child.
					if (_gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// Entry text goes to String_128_Value.decode without whitespace collapse,
						// unlike the other two children, so leading and trailing spaces reach that
						// decoder.
						String  _txt = reader.ReadString();
						entry = String_128_Value.decode(_txt, xbContext);
						_gotElem = XMLStreamHelper.moveToContentElement(reader);
						if (_gotElem) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					} else {
						if (_gotElem) {
							throw new XBUnexpectedElementException(_ns, _name);
						} else {
							throw new XBOccurrencesException(0, "entry");
						}
					}
				}
				{		// Block for decode element: identifierOfMedia
					// For input Entry, KindOfMedia, IdentifierOfMedia, this block sees KindOfMedia
					// and throws an unexpected-element error naming it, because the order is
					// fixed.
					if (_gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String  _txt = reader.ReadString();
						_txt = XBSimpleType.whitespaceCollapse(_txt);
						identifierOfMedia = MediaIdentifierCatalogType.decode(_txt, xbContext);
						_gotElem = XMLStreamHelper.moveToContentElement(reader);
						if (_gotElem) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					} else {
						if (_gotElem) {
							throw new XBUnexpectedElementException(_ns, _name);
						} else {
							throw new XBOccurrencesException(0, "identifierOfMedia");
						}
					}
				}
				{		// Block for decode element: kindOfMedia
	
					if (_gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String  _txt = reader.ReadString();
						_txt = XBSimpleType.whitespaceCollapse(_txt);
						kindOfMedia = MediaCatalogType.decode(_txt, xbContext);
						// No name is loaded after the last child; the trailing check below reads
						// the reader's current element directly.
						_gotElem = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (_gotElem) {
							throw new XBUnexpectedElementException(_ns, _name);
						} else {
							throw new XBOccurrencesException(0, "kindOfMedia");
						}
					}
				}
				// With decodeAllContent true, as decode passes it, any element after KindOfMedia
				// is rejected; with false the method returns true so a caller can decode the
				// following elements itself.
				if (decodeAllContent) {
					if (_gotElem) {
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}
				return _gotElem;
			}
			catch (XmlException _ex) {
				throw new XBException(_ex.ToString(), _ex);
			}
		}

		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
			{
				// Children are written in the same fixed order decodeContent reads them; entry is
				// encoded as is, while each media field is checked for null before its own tags
				// are written.
				String _txt = String_128_Value.encode(entry, xbContext);
				encoder.encodeStartElement("Entry", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			{
				if (identifierOfMedia == null) {
					throw new XBException("field identifierOfMedia not set");
				}
				String _txt = MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
				encoder.encodeStartElement("IdentifierOfMedia", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			{
				if (kindOfMedia == null) {
					throw new XBException("field kindOfMedia not set");
				}
				String _txt = MediaCatalogType.encode(kindOfMedia, xbContext);
				encoder.encodeStartElement("KindOfMedia", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Emptiness is recorded before the loop below moves the reader onto attribute nodes,
			// and decodeContent relies on it later.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _more = reader.MoveToFirstAttribute();
										_more; _more = reader.MoveToNextAttribute()) {
				String  _attrValue = reader.Value;
				String  _attrNs = reader.NamespaceURI;
				String  _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
				// and namespace declarations are not passed to decodeAttr; nil handling comes from
				// the isNilled argument instead.
				if (!_attrNs.Equals("http://www.w3.org/2001/XMLSchema-instance") 
				&& !_attrNs.Equals("http://www.w3.org/2000/xmlns/")) {
					decodeAttr(_attrName, _attrNs, _attrPrefix
							, _attrValue, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled element must be empty, and the child fields are left untouched, so the
			// media getters still throw if they were never set.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the caller gives a declared type that differs from
			// XSD_TYPE; passing null writes none.
			if (elemDeclType != null
			&& !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent true, id is still written, then xsi:nil="true" takes the place of
			// the children, matching the isNilled path of decode.
			if (ignoreContent) {
				encoder.encodeAttr("nil", 
						"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

	}   // End Class CommunicationType
}
