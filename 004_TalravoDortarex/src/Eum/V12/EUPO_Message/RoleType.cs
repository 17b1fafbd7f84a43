/*
 * Binds the RoleType XML complex type: a required id attribute and one required Role child holding
 * a RoleCatalogType value. decode reads the attributes and requires id, then decodeContent reads
 * the single Role element and, when asked to decode all content, rejects anything after it. encode
 * writes id and then Role. role is null until set or decoded, and both its getter and
 * encodeContent throw while it is null.
 */
using System;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
	using System.Xml;
	using com.objsys.xbinder.runtime.util;
	using com.objsys.xbinder.runtime;

	// ------------------------------------------------------------
	/// <summary>Class <code>RoleType</code>, complex type.
	/// </summary>
	// ------------------------------------------------------------
	public class RoleType : XBComplexType {

		/// <summary>XML Schema type information. </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","RoleType");
		/// <summary>
		/// Single unqualified child name, read as index 0 in decodeContent.
		/// </summary>
		protected static Object[] particleInfo = 
		{ 
				new XBQualifiedName("","Role")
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

		//  Sets/Gets for element 'role'.
		/// <summary>Get method for accessor role. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.RoleCatalogType getRole(){
			// Null marks role as unset; use isSetRole to test without an exception.
			if (role == null) {
				throw new XBException("field role not set");
			}
			return role;
		}
		/// <summary>Test if role field has been set.  </summary>
		public  bool isSetRole() {
			return !(role == null);
		}
		/// <summary>Set method for accessor role. </summary>
		public  void setRole(Talravo.Dortarex.Eum.V12.EUPO_Message.RoleCatalogType value) {
			role = value;
		}
		/// <summary>Property Role. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.RoleCatalogType Role {
			get { return getRole(); }
			set { setRole(value); }
		}

		///  Fields and methods to support XML encoding and decoding.
		protected bool elementEmpty;

		protected Talravo.Dortarex.Eum.V12.EUPO_Message.RoleCatalogType  role;

		/// <summary>
		/// Fails when no unqualified id attribute was seen; an element carrying only xsi attributes
		/// has none, since those never reach decodeAttr.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		protected virtual bool decodeAttr( String name, String ns, String prefix, 
				String text, bool[] _attrPresenceFlags, XBContext xbContext ) {
			if (name.CompareTo("id") == 0 
			&& ns.CompareTo("") == 0 ) {

				// Collapse turns " r1 " into "r1" before it is stored.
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
				// An empty element has no Role child and fails here with an occurrences error.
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
				{		// Block for decode element: role

					if (_gotElem) {
						_name = reader.LocalName;
						_ns = reader.NamespaceURI;
					}
					// The text is collapsed, then parsed by RoleCatalogType.decode; a first child
					// with any other name throws an unexpected-element error.
					if (_gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String  _txt = reader.ReadString();
						_txt = XBSimpleType.whitespaceCollapse(_txt);
						role = RoleCatalogType.decode(_txt, xbContext);
						_gotElem = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (_gotElem) {
							throw new XBUnexpectedElementException(_ns, _name);
						} else {
							throw new XBOccurrencesException(0, "role");
						}
					}
				}
				// A second Role, or any other element after it, is rejected when decodeAllContent
				// is true, as decode passes it; otherwise the return value is true only when such
				// an element follows.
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
				// Checked before the Role start tag is written, so a missing role produces no
				// partial element.
				if (role == null) {
					throw new XBException("field role not set");
				}
				String _txt = RoleCatalogType.encode(role, xbContext);
				encoder.encodeStartElement("Role", "", "");
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _more = reader.MoveToFirstAttribute();
										_more; _more = reader.MoveToNextAttribute()) {
				String  _attrValue = reader.Value;
				String  _attrNs = reader.NamespaceURI;
				String  _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				if (!_attrNs.Equals("http://www.w3.org/2001/XMLSchema-instance") 
				&& !_attrNs.Equals("http://www.w3.org/2000/xmlns/")) {
					decodeAttr(_attrName, _attrNs, _attrPrefix
							, _attrValue, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// With isNilled the element must be empty, and role is left as it was.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null
			&& !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" after id in place of the Role child.
			if (ignoreContent) {
				encoder.encodeAttr("nil", 
						"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

	}   // End Class RoleType
}
