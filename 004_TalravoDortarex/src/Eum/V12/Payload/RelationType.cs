// XBinder-generated class of the schema type RelationType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Type whose elements and attributes are used to declare relationships between two aspects of a payment order.
    /// </summary>
       [Serializable]
    public class RelationType : XBComplexType
       {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "RelationType");

    	/// <summary>
    	/// Attribute to allow for a relationship to be defined between two objects.
    	/// </summary>
    	protected string id;

       	/// <summary>
    	/// Returns id property.
    	/// </summary>
    	public string getId()
    	{
    		return id;
    	}

    	/// <summary>
    	/// Sets id property.
    	/// </summary>
    	public void setId(string value)
    	{
    		id = value;
    	}			

    	/// <summary>
    	/// Typed property for attribute Id
    	/// </summary>
    	public string Id 
    	{
    		get
    		{
    			return id;
    		}
    		set
    		{
    			id = value;
    		}
    	}

    	protected bool elementEmpty;
    	/// <summary>
    	/// Defines specific kind of relationship between the instance of entity serialized within the
    	/// Represented element and the other entity that refers to it through the id attribute.
    	/// </summary>
    	protected RelationCatalogType kindOfRelationship;
    	/// <summary>
    	/// XML reference to another element of this payment order
    	/// </summary>
    	protected ReferenceType represented;


       	/// <summary>
    	/// Returns kindOfRelationship property.
    	/// </summary>
    	public RelationCatalogType getKindOfRelationship()
    	{
    		if (kindOfRelationship == null)
    		{
    			throw new XBException("field kindOfRelationship not set");
    		}
    		return kindOfRelationship;
    	}

    	/// <summary>
    	/// Tests if kindOfRelationship field has been set.
    	/// <summary>
    	public bool isSetKindOfRelationship()
    	{
    		return !(kindOfRelationship == null);
    	}

    	/// <summary>
    	/// Sets kindOfRelationship property.
    	/// </summary>
    	public void setKindOfRelationship(RelationCatalogType value)
    	{
    		kindOfRelationship = value;
    	}			

    	/// <summary>
    	/// Typed property for element KindOfRelationship
    	/// </summary>
    	public RelationCatalogType KindOfRelationship 
    	{
    		get
    		{
    			if (kindOfRelationship == null)
    			{
    				throw new XBException("field kindOfRelationship not set");
    			}
    			return kindOfRelationship;
    		}
    		set
    		{
    			kindOfRelationship = value;
    		}
    	}
       	/// <summary>
    	/// Returns represented property.
    	/// </summary>
    	public ReferenceType getRepresented()
    	{
    		if (represented == null)
    		{
    			throw new XBException("field represented not set");
    		}
    		return represented;
    	}

    	/// <summary>
    	/// Tests if represented field has been set.
    	/// <summary>
    	public bool isSetRepresented()
    	{
    		return !(represented == null);
    	}

    	/// <summary>
    	/// Sets represented property.
    	/// </summary>
    	public void setRepresented(ReferenceType value)
    	{
    		represented = value;
    	}			

    	/// <summary>
    	/// Typed property for element Represented
    	/// </summary>
    	public ReferenceType Represented 
    	{
    		get
    		{
    			if (represented == null)
    			{
    				throw new XBException("field represented not set");
    			}
    			return represented;
    		}
    		set
    		{
    			represented = value;
    		}
    	}

    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		// The id attribute is mandatory for every relation.
    		if(!_attrPresenceFlags[0] ) 
    		{
    			throw new XBValidationException("missing attribute id");
    		}
    	}

    	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if(((name.CompareTo("id") == 0)) && ((ns.CompareTo("") == 0)))
    		{
    		    text = XBSimpleType.whitespaceCollapse(text);
    			this.id = text;
    			_attrPresenceFlags[0] = true;
    			return true;
    		}
    		return false;
    	}

    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
    	{
    		string attrValue;
    		attrValue = this.id;
    		encoder.encodeAttr("id", "", "", attrValue);
    	}

    	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			bool hasContent;
    			// The check must use the flag captured in decode, because the reader has since
    			// been moved through the attributes.
    			if (this.elementEmpty)
    			{
    				hasContent = false;
    			}
    			else
    			{
    				hasContent = XMLStreamHelper.moveToContentElement(reader);
    			}
    			if (hasContent)
    			{
    				string  reader_localName = null;
    				string  reader_namespaceURI = null;

    				reader_localName = reader.LocalName;
    				reader_namespaceURI = reader.NamespaceURI;
    					// Both children are required and must appear in order KindOfRelationship
    					// then Represented.
    					if (hasContent && (XBQualifiedName.namesMatch(particleInfo[0],reader_namespaceURI,reader_localName)))
    					{					
    						xbContext.decodeSchemaLocationAttrs(reader);
    						string textVale = reader.ReadString();
    						textVale = XBSimpleType.whitespaceCollapse(textVale);
    						// An unknown code here throws the enumeration error from
    						// RelationCatalogType.validate.
    						kindOfRelationship = RelationCatalogType.decode(textVale, xbContext);
    						hasContent =  XMLStreamHelper.moveToContentElement(reader);
    						if (hasContent)
    						{
    							reader_localName = reader.LocalName;
    							reader_namespaceURI = reader.NamespaceURI;
    						}
    					} 
    					else
    					{
    						if(hasContent)
    							throw new XBUnexpectedElementException(reader_namespaceURI, reader_localName);
    						throw new XBOccurrencesException(0, "kindOfRelationship");
    					}
    					if (hasContent && (XBQualifiedName.namesMatch(particleInfo[1],reader_namespaceURI,reader_localName)))
    					{					
    						represented = new ReferenceType();
    						xbContext.decodeSchemaLocationAttrs(reader);
    						// The nested element reads its own attributes and content, and must
    						// contain a ref attribute.
    						represented.decode(reader, xbContext, false, false);
    						hasContent =  XMLStreamHelper.moveToContentElement(reader);
    					} 
    					else
    					{
    						if(hasContent)
    							throw new XBUnexpectedElementException(reader_namespaceURI, reader_localName);
    						throw new XBOccurrencesException(0, "represented");
    					}
    				if (decodeAllContent)
    				{
    					if (hasContent)
    					{
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			else
    			{
    				// An element with no children is rejected, because both children are required.
    				throw new XBOccurrencesException(0);
    			}
    			return hasContent;
    		}
    		catch(XmlException x)
    		{
    			throw new XBException(x.ToString(), x);
    		}
    	}

    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Encoding fails before writing anything when a required child is missing, so invalid
    		// output is never produced.
    		if (kindOfRelationship == null)
    		{
    			throw new XBException("field kindOfRelationship not set");
    		}
    		string dataText;
    		dataText = RelationCatalogType.encode(kindOfRelationship, xbContext);
    		encoder.encodeStartElement("KindOfRelationship","","");
    		encoder.encodeChars(dataText);
    		encoder.encodeEndElement();
    		if (represented == null)
    		{
    			throw new XBException("field represented not set");
    		}
    		encoder.encodeStartElement("Represented","","");
    		represented.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}

    	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		bool[] _attrPresenceFlags = new bool[1];
    		base.decodeNamespaces(reader);
    		// Must run before attribute iteration for the same reason as in ReferenceType.decode.
    		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool hasAttr = reader.MoveToFirstAttribute();hasAttr;hasAttr = reader.MoveToNextAttribute())
    		{
    			string attrValue = reader.Value;
    			string attrNs = reader.NamespaceURI;
    			string attrName = reader.LocalName;
    			string attrPrefix = reader.Prefix;

    			// skip all xmlns:* attributes - namespaces will be resloved by the XMLEncoder when needed
    			if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
    			{		 
    				decodeAttr(attrName, attrNs, attrPrefix, attrValue, _attrPresenceFlags, xbContext);	
    			}
    		}
    		validateAttrs(_attrPresenceFlags);

    		if (isNilled)
    		{
    			XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}
    		decodeContent(reader, xbContext, true);
    	}

    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		base.encodeNamespaces(encoder);
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    		{
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent)
    		{
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}

    	public RelationType(){}

    	// Particle information for serialization
    	protected static object[] particleInfo={new XBQualifiedName("","KindOfRelationship"),new XBQualifiedName("","Represented")};
       }
}
