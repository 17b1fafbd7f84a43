// XBinder-generated class of the schema type PersonNameGroup_Group (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Holds a name group of an optional FirstName, a required Name and a Type that may only be
    /// TypeCatalogType.x01. decode reads the three child elements in that order from the reader,
    /// and encode writes them back in the same order as unqualified elements.
    /// </summary>
    public class PersonNameGroup_Group  {

    	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "PersonNameGroup_Group");
    	protected bool elementEmpty;
    	protected string firstName;
    	/// <summary>
    	/// Tracks whether FirstName is present separately from its value, so a null string passed
    	/// to setFirstName still counts as set and is encoded.
    	/// </summary>
    	protected bool _set_firstName;
    	protected string name;
    	protected TypeCatalogType type;

    	/// <summary>
    	/// Indexed 0 FirstName, 1 Name, 2 Type, all in the empty namespace; acceptsElem and decode
    	/// pick entries by these positions.
    	/// </summary>
    	protected static object[] particleInfo = {
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "Type")
    	};


    	/// <summary>
    	/// The only value the Type element may carry: decode uses it for empty content and rejects
    	/// any other value, and encode refuses any other value too.
    	/// </summary>
    	public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x01;

    	/// <summary>
    	/// Checks only FirstName and Name because FirstName is optional, so a group can open with
    	/// either; Type can never come first since the required Name precedes it.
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
    		if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
    		{
    			return true;
    		}
    		return false;
    	}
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
    	/// Clears only the presence flag; the old string stays in the field, but getFirstName then
    	/// throws and encode leaves the element out.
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



    	/// <summary>
    	/// Name has no presence flag, so this returns null when Name was never decoded or set.
    	/// </summary>
    	public string getName() 
    	{
    		return name;
    	}

    	public void setName(string value) 
    	{
    		name = value;
    	}

    	public string Name
    	{
    		get
    		{ 
    			return name;
    		}
    		set
    		{
    			name = value;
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
    		// Type counts as set whenever the field is non-null; unlike FirstName it has no
    		// separate flag.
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
    	/// Expects the reader on the group's first child element. It consumes an optional
    	/// FirstName, then a required Name, then a required Type; after each element it moves to
    	/// the next content element and refreshes curTagName and curTagUri so that the next match
    	/// tests the new element.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
    	{

    		try 
    		{
    			String curTagName = null;
    			String curTagUri = null;

    			curTagName = reader.LocalName;
    			curTagUri = reader.NamespaceURI;

    			// Stays true while the reader sits on an element; once moveToContentElement
    			// returns false, a missing required element raises XBOccurrencesException rather
    			// than XBUnexpectedElementException.
    			bool found = true;

    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curTagUri, curTagName))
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


    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], curTagUri, curTagName)) 
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				name = String_128_Value.decode(strval, xbContext);
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

    				if (found)
    				{
    					curTagName = reader.LocalName;
    					curTagUri = reader.NamespaceURI;
    				}
    			} 
    			else 
    			{
    				// Name is missing here: another element in its place is unexpected, while
    				// running out of elements means Name occurred zero times.
    				if (found)
    				{
    					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curTagUri, curTagName);
    				} 
    				else
    				{
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "name");
    				}
    			}

    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], curTagUri, curTagName)) 
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				// Collapsing first makes whitespace-only content count as empty; for example,
    				// a Type element holding a single space yields _FIXED_type without calling
    				// TypeCatalogType.decode.
    				strval = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(strval);
    				if (strval.Length == 0) 
    				{
    					type = _FIXED_type;
    				} 
    				else 
    				{
    					type = TypeCatalogType.decode(strval, xbContext);
    					// A decoded value other than _FIXED_type is rejected even though
    					// TypeCatalogType accepted it.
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
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "type");
    				}
    			}
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			// XML reader errors reach the caller as XBException, with the XmlException kept as
    			// the inner exception.
    			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
    		}


    	}

    	/// <summary>
    	/// FirstName is written only when its flag is set, and Name is always written. Type is
    	/// written last, after checks that it is set and equal to _FIXED_type.
    	/// </summary>
    	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    	{
    		string encstr;

    		if (_set_firstName)
    		{
    			string encstr_firstName = String_128_Value.encode(firstName, xbContext);
    			encoder.encodeStartElement("FirstName", "", "");
    			encoder.encodeChars(encstr_firstName);
    			encoder.encodeEndElement();
    		}


    		string encstr_name = String_128_Value.encode(name, xbContext);
    		encoder.encodeStartElement("Name", "", "");
    		encoder.encodeChars(encstr_name);
    		encoder.encodeEndElement();

    		// These checks run after FirstName and Name have already gone to the encoder.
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
