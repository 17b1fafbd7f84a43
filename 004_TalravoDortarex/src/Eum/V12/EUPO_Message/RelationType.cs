/*
 * Binds the RelationType XML complex type, which carries a required id attribute and two required
 * children in fixed order. KindOfRelationship is a simple catalog value, and Represented is a
 * nested ReferenceType element. decode reads and checks attributes, then decodeContent reads the
 * two children, handing Represented to a new ReferenceType's own decode; encode writes id, then
 * the children in the same order. Unset children are null, and both their getters and
 * encodeContent throw on null.
 */
using System;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{

	using System.Xml;
	using com.objsys.xbinder.runtime.util;
	using com.objsys.xbinder.runtime;

	// ------------------------------------------------------------
	/// <summary>Class <code>RelationType</code>, complex type.
	/// </summary>
	// ------------------------------------------------------------
	public class RelationType : XBComplexType {

		/// <summary>XML Schema type information. </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","RelationType");
		/// <summary>
		/// Child names are unqualified; index 0 is KindOfRelationship and index 1 is Represented,
		/// matching the two decode blocks.
		/// </summary>
		protected static Object[] particleInfo = 
		{ 
				new XBQualifiedName("","KindOfRelationship")
				 , new XBQualifiedName("","Represented")
		};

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

		//  Sets/Gets for element 'kindOfRelationship'.
		/// <summary>Get method for accessor kindOfRelationship. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.RelationCatalogType getKindOfRelationship(){
			// Reading an unset kindOfRelationship throws rather than returning null;
			// isSetKindOfRelationship tests without throwing.
			if (kindOfRelationship == null) {
				throw new XBException("field kindOfRelationship not set");
			}
			return kindOfRelationship;
		}
		/// <summary>Test if kindOfRelationship field has been set.  </summary>
		public  bool isSetKindOfRelationship() {
			return !(kindOfRelationship == null);
		}
		/// <summary>Set method for accessor kindOfRelationship. </summary>
		public  void setKindOfRelationship(Talravo.Dortarex.Eum.V12.EUPO_Message.RelationCatalogType value) {
			kindOfRelationship = value;
		}
		/// <summary>Property KindOfRelationship. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.RelationCatalogType KindOfRelationship {
			get { return getKindOfRelationship(); }
			set { setKindOfRelationship(value); }
		}

		//  Sets/Gets for element 'represented'.
		/// <summary>Get method for accessor represented. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.ReferenceType getRepresented(){
			// The Represented property goes through this getter, so it throws too while
			// represented is unset.
			if (represented == null) {
				throw new XBException("field represented not set");
			}
			return represented;
		}
		/// <summary>Test if represented field has been set.  </summary>
		public  bool isSetRepresented() {
			return !(represented == null);
		}
		/// <summary>Set method for accessor represented. </summary>
		public  void setRepresented(Talravo.Dortarex.Eum.V12.EUPO_Message.ReferenceType value) {
			represented = value;
		}
		/// <summary>Property Represented. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.ReferenceType Represented {
			get { return getRepresented(); }
			set { setRepresented(value); }
		}

		///  Fields and methods to support XML encoding and decoding.
		protected bool elementEmpty;

		protected Talravo.Dortarex.Eum.V12.EUPO_Message.RelationCatalogType  kindOfRelationship;
		protected Talravo.Dortarex.Eum.V12.EUPO_Message.ReferenceType  represented;

		/// <summary>
		/// Flag 0 is set by decodeAttr when an unqualified id is read; without it decoding stops
		/// here before any child is read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		protected virtual bool decodeAttr( String name, String ns, String prefix, 
				String text, bool[] _attrPresenceFlags, XBContext xbContext ) {
			// Only an unqualified id is accepted; other attributes return false and are skipped by
			// decode.
			if (name.CompareTo("id") == 0 
			&& ns.CompareTo("") == 0 ) {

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
				// An empty element fails straight away, because KindOfRelationship is required.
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
				{		// Block for decode element: kindOfRelationship
					if (_gotElem) {
						_name = reader.LocalName;
						_ns = reader.NamespaceURI;
					}
					// On a match, the collapsed text becomes a RelationCatalogType and the next
					// element's name is loaded for the Represented block; for example, Represented
					// coming first throws an unexpected-element error here.
					if (_gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String  _txt = reader.ReadString();
						_txt = XBSimpleType.whitespaceCollapse(_txt);
						kindOfRelationship = RelationCatalogType.decode(_txt, xbContext);
						_gotElem = XMLStreamHelper.moveToContentElement(reader);
						if (_gotElem) {
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					} else {
						if (_gotElem) {
							throw new XBUnexpectedElementException(_ns, _name);
						} else {
							throw new XBOccurrencesException(0, "kindOfRelationship");
						}
					}
				}
				{		// Block for decode element: represented
	
					if (_gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _ns, _name)) {
						// A fresh ReferenceType is created on each decode and reads the whole
						// Represented element itself, with isNilled false; the reader is then
						// moved to the next content element.
						represented = new Talravo.Dortarex.Eum.V12.EUPO_Message.ReferenceType();
						xbContext.decodeSchemaLocationAttrs(reader);
						represented.decode(reader, xbContext, false, false);
						_gotElem = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (_gotElem) {
							throw new XBUnexpectedElementException(_ns, _name);
						} else {
							throw new XBOccurrencesException(0, "represented");
						}
					}
				}
				// Elements after Represented are errors when decodeAllContent is true, as decode
				// passes it; a caller passing false learns from the return value whether another
				// element follows.
				if (decodeAllContent) {
					if (_gotElem) {
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}
				return _gotElem;
			}
			catch (XmlException _ex) {
				// Reader XmlExceptions are rewrapped as XBException, keeping the original as inner
				// exception.
				throw new XBException(_ex.ToString(), _ex);
			}
		}

		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
			{
				if (kindOfRelationship == null) {
					throw new XBException("field kindOfRelationship not set");
				}
				String _txt = RelationCatalogType.encode(kindOfRelationship, xbContext);
				encoder.encodeStartElement("KindOfRelationship", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			{
				if (represented == null) {
					throw new XBException("field represented not set");
				}
				// The Represented start and end tags are written here, and the nested object is
				// encoded between them with no declared type and ignoreContent false.
				encoder.encodeStartElement("Represented", "", "");
				represented.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _more = reader.MoveToFirstAttribute();
										_more; _more = reader.MoveToNextAttribute()) {
				String  _attrValue = reader.Value;
				String  _attrNs = reader.NamespaceURI;
				String  _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// xsi attributes and namespace declarations are not passed to decodeAttr, so they
				// never count as id.
				if (!_attrNs.Equals("http://www.w3.org/2001/XMLSchema-instance") 
				&& !_attrNs.Equals("http://www.w3.org/2000/xmlns/")) {
					decodeAttr(_attrName, _attrNs, _attrPrefix
							, _attrValue, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled RelationType must be empty, and its child fields are left as they were.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is added only when a declared type is given and differs from RelationType's
			// own.
			if (elemDeclType != null
			&& !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil="true" is written after id and no children are
			// written.
			if (ignoreContent) {
				encoder.encodeAttr("nil", 
						"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

	}   // End Class RelationType
}
