/*
 * Binds an XML element that must carry an id attribute and exactly one child, Role, whose text
 * must be a RoleCatalogType code. decode reads and checks the attributes, then, unless the element
 * is nilled, calls decodeContent to read the Role child. encode writes namespaces, an optional
 * xsi:type and the id, then either xsi:nil or the Role element. The id string and the role
 * instance are the state both paths share.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class RoleType:XBComplexType
	{
		protected string id;
		protected bool elementEmpty;
		/// <summary>
		/// Holds the one expected child name, Role with no namespace, which decodeContent matches
		/// against the reader's current element.
		/// </summary>
		protected new static object[] particleInfo = new object[]{new XBQualifiedName("", "Role")};
		protected RoleCatalogType role;
		
		// attribute accessors
		public  string  getId()
		{
			return id;
		}
		public  void  setId(string value)
		{
			id = value;
		}
        public string Id { get { return id; } set { id = value; } }

		// content accessors
		public  RoleCatalogType  getRole()
		{
			if (role == null)
			{
				throw new XBException("field role not set");
			}
			return role;
		}
        public bool isSetRole()
        {
            return (role != null);
        }
        public void setRole(RoleCatalogType value)
        {
            role = value;
        }
        public RoleCatalogType Role { get { if (role == null) { throw new XBException("field role not set"); } return role; } set { role = value; } }

		// tree management methods
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
			// decodeAttr sets slot 0 when it reads id, so an element without id fails here.
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute id");
			}
		}
		protected virtual bool  decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified id is taken; decode ignores the false returned for any other
			// attribute.
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
			{
				text = XBSimpleType.whitespaceCollapse(text);
				// default attribute ws=collapse
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text;
			text = this.id;
			encoder.encodeAttr("id", "", "", text);
		}
		protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool haveEvent;
				// An element written as <x/> has no children, so the reader is not advanced and
				// the missing Role is reported as an occurrence error.
				if (elementEmpty == true)
				{
					haveEvent = false;
				}
				else
				{
					haveEvent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (haveEvent == true)
				{
					string elemLocalName = null;
					string elemNamespaceURI = null;
					
					elemLocalName = reader.LocalName;
					elemNamespaceURI = reader.NamespaceURI;
					
					if (haveEvent == true && XBQualifiedName.namesMatch((XBQualifiedName) (RoleType.particleInfo[0]), elemNamespaceURI, elemLocalName) == true)
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						{
							string text;
							text = reader.ReadString();
							text = XBSimpleType.whitespaceCollapse(text);
							// Collapsing whitespace first lets text such as " 03 " match the code
							// "03"; any other text throws XBEnumException.
							role = RoleCatalogType.decode(text, xbContext);
						}
						
						haveEvent = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (haveEvent == true)
						{
							throw new XBUnexpectedElementException(elemNamespaceURI, elemLocalName);
						}
						throw new XBOccurrencesException(0, "role");
					}
					
					// decode passes true, so any element after Role is rejected instead of being
					// left for the caller.
					if (decodeAllContent == true)
					{
						if (haveEvent == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				
				return haveEvent;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (role == null)
			{
				throw new XBException("field role not set");
			}
			string text;
			text = RoleCatalogType.encode(role, xbContext);
			encoder.encodeStartElement("Role", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
		public  virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			bool[] _attrPresenceFlags = new bool[1];
			
			decodeNamespaces(reader);
			{
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			}
			for (bool more = reader.MoveToFirstAttribute(); more == true; more = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNamespace = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Skips attributes in the XML Schema instance namespace, such as xsi:nil, and
				// namespace declarations, so they never reach decodeAttr.
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// The id check runs even for a nilled element; a nilled element must then be empty,
			// and its content is not read.
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
		}
		public  virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the declared type differs from this type's XSD_TYPE.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// This path writes xsi:nil="true" after the id and skips encodeContent, so a missing
			// role is not an error here.
			if (ignoreContent == true)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			encodeContent(encoder, xbContext);
		}

		public RoleType()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "RoleType");
	}
}
