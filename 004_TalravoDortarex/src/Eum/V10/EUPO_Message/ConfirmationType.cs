// XBinder-generated class of the schema type ConfirmationType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Holds a required id attribute and the sequence of an optional AmbiguousNameGroup_Group, a
    /// required CityOfSignature and a required DateOfSignature. decode reads the attributes,
    /// validates them and then parses the content in that fixed order; encode writes them back in
    /// the same order.
    /// </summary>
    public class ConfirmationType : com.objsys.xbinder.runtime.XBComplexType  {

    	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ConfirmationType");
    	/// <summary>
    	/// Indexes matter: decodeContent uses particleInfo[0] for CityOfSignature and
    	/// particleInfo[1] for DateOfSignature. Both have an empty namespace, so the child elements
    	/// are unqualified.
    	/// </summary>
    	protected static object[] particleInfo = {
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "CityOfSignature"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfSignature")
    	};

    	/// <summary>
    	/// Required on decode (validateAttrs throws when absent). encodeAttrs writes it with no
    	/// null check.
    	/// </summary>
    	protected string id;
    	/// <summary>
    	/// Set by decode before the content is read. When true, decodeContent does not look for
    	/// child elements and fails at once on the required ones.
    	/// </summary>
    	protected bool elementEmpty;
    	/// <summary>
    	/// Optional: null means the group was absent. Only the getter and the property throw on
    	/// null; encodeContent simply skips it.
    	/// </summary>
    	protected AmbiguousNameGroup_Group ambiguousNameGroup;
    	/// <summary>
    	/// cityOfSignature and dateOfSignature have no set flags; null is their only unset state.
    	/// </summary>
    	protected string cityOfSignature;
    	protected string dateOfSignature;

    	public string getId() 
    	{
    		return id;
    	}

    	public void setId(string value) 
    	{
    		id = value;
    	}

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



    	public AmbiguousNameGroup_Group getAmbiguousNameGroup() 
    	{
    		if (ambiguousNameGroup == null)
    		{
    			throw new com.objsys.xbinder.runtime.XBException("field ambiguousNameGroup not set");
    		}
    		return ambiguousNameGroup;
    	}

    	public bool isSetAmbiguousNameGroup()
    	{
    		return !(ambiguousNameGroup == null);
    	}

    	public void setAmbiguousNameGroup(AmbiguousNameGroup_Group value) 
    	{
    		ambiguousNameGroup = value;
    	}

    	public AmbiguousNameGroup_Group AmbiguousNameGroup
    	{
    		get
    		{ 
    			if (ambiguousNameGroup == null)
    			{
    				throw new com.objsys.xbinder.runtime.XBException("field ambiguousNameGroup not set");
    			}
    			return ambiguousNameGroup;
    		}
    		set
    		{
    			ambiguousNameGroup = value;
    		}
    	}



    	public string getCityOfSignature() 
    	{
    		return cityOfSignature;
    	}

    	public void setCityOfSignature(string value) 
    	{
    		cityOfSignature = value;
    	}

    	public string CityOfSignature
    	{
    		get
    		{ 
    			return cityOfSignature;
    		}
    		set
    		{
    			cityOfSignature = value;
    		}
    	}



    	public string getDateOfSignature() 
    	{
    		return dateOfSignature;
    	}

    	public void setDateOfSignature(string value) 
    	{
    		dateOfSignature = value;
    	}

    	public string DateOfSignature
    	{
    		get
    		{ 
    			return dateOfSignature;
    		}
    		set
    		{
    			dateOfSignature = value;
    		}
    	}


    	/// <summary>
    	/// Slot 0 records the id attribute, which decodeAttr fills in. A missing id raises
    	/// XBValidationException before any content is read.
    	/// </summary>
    	protected virtual void validateAttrs(
    		bool[] _attrPresenceFlags
    	)
    	{
    		if (_attrPresenceFlags[0] == false)
    		{
    			throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
    		}
    	}

    	protected virtual bool decodeAttr(
               string name,
               string ns,
               string prefix,
    		string text,
               bool[] _attrPresenceFlags,
    		com.objsys.xbinder.runtime.XBContext xbContext
           )
           {
    		// Only an unqualified attribute named "id" is claimed. Any other attribute returns
    		// false, and decode ignores that result, so unknown attributes are silently passed
    		// over.
    		if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
    		{
    			// Schema whitespace collapse is applied, so " a   b " is stored as "a b".
    			text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
    			id = text;
    			_attrPresenceFlags[0] = true;
    			return true;
    		}
    		return false;
    	}

    	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    	{
    		string encstr_id = id;
    		encoder.encodeAttr("id", "", "", encstr_id);
    	}

    	/// <summary>
    	/// Walks the children in schema order, advancing curTagName and curTagUri after each match.
    	/// It returns true if an element remains after DateOfSignature, which can only happen when
    	/// decodeAllContent is false.
    	/// </summary>
    	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
         	{

           	try 
    		{
    			bool found;

    			if (elementEmpty) 
    			{
    				found = false;
    			} 
    			else 
    			{
    				// This positions the reader on the first child element. False means there is
    				// no child element before the end tag.
    				found = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
    			}

    			if (found)
    			{
    				String curTagName = null;
    				String curTagUri = null;
    				curTagName = reader.LocalName;
    				curTagUri = reader.NamespaceURI;
    				// The optional group is tried first, and only if its first element is
    				// accepted. Otherwise the same tag falls through to the CityOfSignature check.
    				if (found && AmbiguousNameGroup_Group.acceptsElem(curTagUri, curTagName))
    			{
    				ambiguousNameGroup = new AmbiguousNameGroup_Group();
    				ambiguousNameGroup.decode(reader, xbContext);
    				// If the group was the last thing in the element, found becomes false and the
    				// next check throws the missing-cityOfSignature error.
    				found = !(com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
    				if (found)
    					{
    						curTagName = reader.LocalName;
    						curTagUri = reader.NamespaceURI;
    					}
    			}


    			// Example: with children CityOfSignature then DateOfSignature, the group test
    			// fails, this matches, and the reader moves on to DateOfSignature.
    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curTagUri, curTagName)) 
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				// Unlike DateOfSignature below, this text is not whitespace-collapsed before
    				// it is decoded.
    				cityOfSignature = String_128_Value.decode(strval, xbContext);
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
    					// Some other element sits where the required CityOfSignature belongs, for
    					// example DateOfSignature appearing first.
    					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curTagUri, curTagName);
    				} 
    				else
    				{
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "cityOfSignature");
    				}
    			}

    			if (found && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], curTagUri, curTagName)) 
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String strval = reader.ReadString();
    				// Whitespace is collapsed before the date is decoded, so surrounding spaces or
    				// newlines in the element text do not reach DateValue.decode.
    				strval = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(strval);
    				dateOfSignature = DateValue.decode(strval, xbContext);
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
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "dateOfSignature");
    				}
    			}
    			}
    			else
    			{
    				// An element with no children at all, including a self-closing one, fails here
    				// because the required elements are absent.
    				throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
    			}

    			// Called from decode with true, any element after DateOfSignature is rejected.
    			if (decodeAllContent)
    			{
    				if (found) 
    				{
    					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    				}
    			}
    			return found;
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
    		}
    	}

    	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    	{

    		// The group is written only when it has been set. The two required elements are always
    		// written, whatever their values.
    		if (ambiguousNameGroup != null)
    		{
    			ambiguousNameGroup.encode(encoder, xbContext);
    		}

    		string encstr_cityOfSignature = String_128_Value.encode(cityOfSignature, xbContext);
    		encoder.encodeStartElement("CityOfSignature", "", "");
    		encoder.encodeChars(encstr_cityOfSignature);
    		encoder.encodeEndElement();
    		string encstr_dateOfSignature = DateValue.encode(dateOfSignature, xbContext);
    		encoder.encodeStartElement("DateOfSignature", "", "");
    		encoder.encodeChars(encstr_dateOfSignature);
    		encoder.encodeEndElement();
    	}

    	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		// Only the id attribute is tracked, so one slot is enough.
    		bool[] _attrPresenceFlags = new bool[1];

    		base.decodeNamespaces(reader);
    		// This must run before MoveToFirstAttribute leaves the reader on an attribute node,
    		// because the flag describes the element itself.
    		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    		bool foundAttr = reader.MoveToFirstAttribute();
    		while (foundAttr)
    		{
    			string value = reader.Value;
    			string ns = reader.NamespaceURI;
    			string name = reader.LocalName;
    			string prefix = reader.Prefix;
    			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
    			{
    				bool decoded = decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
    			}
    			foundAttr = reader.MoveToNextAttribute();
    		}
    		validateAttrs(_attrPresenceFlags);
    		// A nilled element skips the content check, so CityOfSignature and DateOfSignature
    		// stay null, but the id attribute is still required.
    		if (isNilled)
    		{
    			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}
    		decodeContent(reader, xbContext, true);
    	}

    	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
               encodeNamespaces(encoder);
               // xsi:type is emitted only when a differing declared type is passed in.
               if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
    		{
                   encoder.encodeXsiType(XSD_TYPE);
               }
    		encodeAttrs(encoder, xbContext);
    		// For nil, the attributes including id are still written, followed by xsi:nil="true"
    		// and no content.
    		if (ignoreContent)
    		{
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}
    }
}
