// XBinder-generated class of the schema type AmbiguousNameGroup_Group (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Holds the three optional name elements CorporateName, FirstName and Name and reads or writes
    /// them inside an enclosing element's content, in that order. acceptsElem lets the enclosing
    /// decoder test whether the current child belongs here before calling decode, which consumes
    /// whichever of the three are present and stops at the first other element. Each value has a
    /// presence flag; getters throw XBException until it is set, and encode writes only flagged
    /// values. Unlike AddressType, it reads no attributes, namespaces or start tag of its own.
    /// </summary>
    public class AmbiguousNameGroup_Group  {

    	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "AmbiguousNameGroup_Group");
    	protected bool elementEmpty;
    	protected string corporateName;
    	protected bool _set_corporateName;
    	protected string firstName;
    	protected bool _set_firstName;
    	protected string name;
    	protected bool _set_name;

    	/// <summary>
    	/// Element names by position, in the order decode expects them, all in no namespace.
    	/// </summary>
    	protected static object[] particleInfo = {
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "Name")
    	};

    	/// <summary>
    	/// Returns true if the name matches any of the three, e.g. FirstName alone; it checks
    	/// neither order nor whether an earlier member was already consumed.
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
    		if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
    		{
    			return true;
    		}
    		return false;
    	}
    	public string getCorporateName() 
    	{
    		if (_set_corporateName == false)
    		{
    			throw new com.objsys.xbinder.runtime.XBException("field corporateName not set");
    		}
    		return corporateName;
    	}

    	public bool isSetCorporateName()
    	{
    		return _set_corporateName;
    	}

    	public void setCorporateName(string value) 
    	{
    		corporateName = value;
    		_set_corporateName = true;
    	}

    	/// <summary>
    	/// Clears only the flag; the stored string remains, but the getter throws and encode skips
    	/// it.
    	/// </summary>
    	public void setCorporateName() 
    	{
    		_set_corporateName = false;
    	}

    	public string CorporateName
    	{
    		get
    		{ 
    			if (_set_corporateName == false)
    			{
    				throw new com.objsys.xbinder.runtime.XBException("field corporateName not set");
    			}
    			return corporateName;
    		}
    		set
    		{
    			corporateName = value;
    			_set_corporateName = true;
    		}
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



    	/// <summary>
    	/// Expects the reader already on a child element, since it reads the name without moving
    	/// first. Each member is checked once in order: for children FirstName then CorporateName,
    	/// the CorporateName test fails, FirstName is consumed, Name fails, and the reader is left
    	/// on CorporateName for the caller.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
    	{

    		try 
    		{
    			// Flags set by an earlier decode or setter are not cleared here, so an instance
    			// reused for another input keeps members that the new input lacks.
    			String curTagName = null;
    			String curTagUri = null;

    			curTagName = reader.LocalName;
    			curTagUri = reader.NamespaceURI;

    			// found tracks whether the reader still sits on an element; once false, the
    			// remaining member tests are skipped.
    			bool found = true;

    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curTagUri, curTagName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				// The raw text goes to String_128_Value.decode with no whitespace collapsing.
    				String strval = reader.ReadString();
    				corporateName = String_128_Value.decode(strval, xbContext);
    				_set_corporateName = true;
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
    				firstName = String_128_Value.decode(strval, xbContext);
    				_set_firstName = true;
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


    				if (found) 
    				{
    					curTagName = reader.LocalName;
    					curTagUri = reader.NamespaceURI;
    				}
    			}


    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], curTagUri, curTagName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				name = String_128_Value.decode(strval, xbContext);
    				_set_name = true;
    				// decode returns nothing, so the caller learns where the group ended by
    				// reading the reader's current name after this move.
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


    			}
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			// XML parser errors are rethrown as XBException with the original as inner
    			// exception.
    			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
    		}


    	}

    	/// <summary>
    	/// Writes only flagged members, in decode's order; an instance with no flags set writes
    	/// nothing.
    	/// </summary>
    	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    	{

    		if (_set_corporateName)
    		{
    			string encstr_corporateName = String_128_Value.encode(corporateName, xbContext);
    			encoder.encodeStartElement("CorporateName", "", "");
    			encoder.encodeChars(encstr_corporateName);
    			encoder.encodeEndElement();
    		}


    		if (_set_firstName)
    		{
    			string encstr_firstName = String_128_Value.encode(firstName, xbContext);
    			encoder.encodeStartElement("FirstName", "", "");
    			encoder.encodeChars(encstr_firstName);
    			encoder.encodeEndElement();
    		}


    		if (_set_name)
    		{
    			string encstr_name = String_128_Value.encode(name, xbContext);
    			encoder.encodeStartElement("Name", "", "");
    			encoder.encodeChars(encstr_name);
    			encoder.encodeEndElement();
    		}


    	}
    }
}
