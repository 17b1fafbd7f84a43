// XBinder-generated class of the schema type CorporationNameGroup_Group (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Holds a model group rather than an element: CorporateName (required), FirstName and Name
    /// (each optional) and Type (required, fixed value). decode reads them from a reader already on
    /// the first child, and encode writes them in the same order with no wrapping element.
    /// </summary>
    public class CorporationNameGroup_Group  {

    	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "CorporationNameGroup_Group");
    	protected bool elementEmpty;
    	protected string corporateName;
    	protected string firstName;
    	/// <summary>
    	/// Keeps "set to null" apart from "absent" for firstName; _set_name does the same for name.
    	/// Optional elements are encoded only when their flag is true.
    	/// </summary>
    	protected bool _set_firstName;
    	protected string name;
    	protected bool _set_name;
    	/// <summary>
    	/// Null means unset. Decoding always leaves it equal to _FIXED_type or throws.
    	/// </summary>
    	protected TypeCatalogType type;

    	protected static object[] particleInfo = {
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "Type")
    	};


    	/// <summary>
    	/// The only value Type may take. decode substitutes it for empty text, and both decode and
    	/// encode reject anything else.
    	/// </summary>
    	public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x02;

    	/// <summary>
    	/// Only CorporateName is tested because the group must begin with it. A containing type
    	/// uses this to decide whether the current element starts the group.
    	/// </summary>
    	public static bool acceptsElem( 
    		string elemNs,
    		string elemLocalName
    	)
    	{
    		if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
    		{
    			return true;
    		}
    		return false;
    	}


    	public string getCorporateName() 
    	{
    		return corporateName;
    	}

    	public void setCorporateName(string value) 
    	{
    		corporateName = value;
    	}

    	public string CorporateName
    	{
    		get
    		{ 
    			return corporateName;
    		}
    		set
    		{
    			corporateName = value;
    		}
    	}



    	/// <summary>
    	/// Throws when the flag is false, even if a value was stored earlier and then cleared.
    	/// </summary>
    	public string getFirstName() 
    	{
    		if (_set_firstName == false)
    		{
    			throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
    		}
    		return firstName;
    	}

    	public bool isSetFirstName()
    	{
    		return _set_firstName;
    	}

    	public void setFirstName(string value) 
    	{
    		firstName = value;
    		_set_firstName = true;
    	}

    	/// <summary>
    	/// This overload only clears the flag. The old string stays in the field but is no longer
    	/// returned or encoded.
    	/// </summary>
    	public void setFirstName() 
    	{
    		_set_firstName = false;
    	}

    	public string FirstName
    	{
    		get
    		{ 
    			if (_set_firstName == false)
    			{
    				throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
    			}
    			return firstName;
    		}
    		set
    		{
    			firstName = value;
    			_set_firstName = true;
    		}
    	}



    	public string getName() 
    	{
    		if (_set_name == false)
    		{
    			throw new com.objsys.xbinder.runtime.XBException("field name not set");
    		}
    		return name;
    	}

    	public bool isSetName()
    	{
    		return _set_name;
    	}

    	public void setName(string value) 
    	{
    		name = value;
    		_set_name = true;
    	}

    	public void setName() 
    	{
    		_set_name = false;
    	}

    	public string Name
    	{
    		get
    		{ 
    			if (_set_name == false)
    			{
    				throw new com.objsys.xbinder.runtime.XBException("field name not set");
    			}
    			return name;
    		}
    		set
    		{
    			name = value;
    			_set_name = true;
    		}
    	}



    	public TypeCatalogType getType() 
    	{
    		if (type == null)
    		{
    			throw new com.objsys.xbinder.runtime.XBException("field type not set");
    		}
    		return type;
    	}

    	public bool isSetType()
    	{
    		return !(type == null);
    	}

    	public void setType(TypeCatalogType value) 
    	{
    		type = value;
    	}

    	public TypeCatalogType Type
    	{
    		get
    		{ 
    			if (type == null)
    			{
    				throw new com.objsys.xbinder.runtime.XBException("field type not set");
    			}
    			return type;
    		}
    		set
    		{
    			type = value;
    		}
    	}



    	/// <summary>
    	/// Expects the reader on the group's first element, as checked by acceptsElem. It leaves
    	/// the reader on the element after the group, or reports none through moveToContentElement,
    	/// and does not check what follows.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
    	{

    		try 
    		{
    			String curTagName = null;
    			String curTagUri = null;

    			curTagName = reader.LocalName;
    			curTagUri = reader.NamespaceURI;

    			// Starting with found true means the current element must be CorporateName;
    			// anything else throws XBUnexpectedElementException.
    			bool found = true;

    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curTagUri, curTagName)) 
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				corporateName = String_128_Value.decode(strval, xbContext);
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

    				if (found)
    				{
    					curTagName = reader.LocalName;
    					curTagUri = reader.NamespaceURI;
    				}
    			} 
    			else 
    			{
    				if (found)
    				{
    					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curTagUri, curTagName);
    				} 
    				else
    				{
    					// This branch is never reached because found is always true at this point.
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "corporateName");
    				}
    			}

    			// The optional elements are tried in order without an else. If an element does not
    			// match, its flag stays false and the same tag is tested against the next
    			// particle.
    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], curTagUri, curTagName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				firstName = String_128_Value.decode(strval, xbContext);
    				_set_firstName = true;
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


    				if (found) 
    				{
    					curTagName = reader.LocalName;
    					curTagUri = reader.NamespaceURI;
    				}
    			}


    			// Example: with children CorporateName, Name, Type, the FirstName test fails, this
    			// matches, and firstName stays unset.
    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], curTagUri, curTagName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				name = String_128_Value.decode(strval, xbContext);
    				_set_name = true;
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


    				if (found) 
    				{
    					curTagName = reader.LocalName;
    					curTagUri = reader.NamespaceURI;
    				}
    			}


    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], curTagUri, curTagName)) 
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				// Collapsing first means text made only of whitespace ends up empty and takes
    				// the fixed value, the same as an empty Type element.
    				strval = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(strval);
    				if (strval.Length == 0) 
    				{
    					type = _FIXED_type;
    				} 
    				else 
    				{
    					type = TypeCatalogType.decode(strval, xbContext);
    					// A decoded value other than the fixed one is a value violation, even
    					// though TypeCatalogType.decode accepted it.
    					if (type != _FIXED_type) 
    					{
    						throw new com.objsys.xbinder.runtime.XBValueVioException(type);
    					}
    				}

    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


    			} 
    			else 
    			{
    				if (found)
    				{
    					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curTagUri, curTagName);
    				} 
    				else
    				{
    					// The input ended before Type, for example right after CorporateName or
    					// Name.
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "type");
    				}
    			}
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			// XML parse errors are converted to the XBinder exception type so callers see one
    			// family.
    			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
    		}


    	}

    	/// <summary>
    	/// Writes only child elements with no wrapper, so it must be called while the containing
    	/// element is open. corporateName is encoded without any set check.
    	/// </summary>
    	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    	{
    		string encstr = String_128_Value.encode(corporateName, xbContext);
    		encoder.encodeStartElement("CorporateName", "", "");
    		encoder.encodeChars(encstr);
    		encoder.encodeEndElement();

    		// An optional element is written only when its flag is set, so a value set to null is
    		// still passed to String_128_Value.encode.
    		if (_set_firstName)
    		{
    			encstr = String_128_Value.encode(firstName, xbContext);
    			encoder.encodeStartElement("FirstName", "", "");
    			encoder.encodeChars(encstr);
    			encoder.encodeEndElement();
    		}


    		if (_set_name)
    		{
    			encstr = String_128_Value.encode(name, xbContext);
    			encoder.encodeStartElement("Name", "", "");
    			encoder.encodeChars(encstr);
    			encoder.encodeEndElement();
    		}

    		// Type must be set and equal to _FIXED_type. Otherwise encoding throws after the
    		// earlier elements have already been written.
    		if (type == null)
    		{
    			throw new com.objsys.xbinder.runtime.XBException("field type not set");
    		}
    		if (type != _FIXED_type) 
    		{
    			throw new com.objsys.xbinder.runtime.XBValueVioException(type);
    		}
    		encstr = TypeCatalogType.encode(type, xbContext);
    		encoder.encodeStartElement("Type", "", "");
    		encoder.encodeChars(encstr);
    		encoder.encodeEndElement();
    	}
    }
}
