// XBinder-generated class of the schema type CourtType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Holds three unqualified children in fixed order: a required `Address` complex element, a
    /// required `Name` text element and an optional `CourtId`. Only `CourtId` has its own presence
    /// flag, which both decoding and encoding consult.
    /// </summary>
    public class CourtType : XBComplexType
    {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CourtType");
    	/// <summary>
    	/// Set by `decode` before `decodeContent` reads it, so that self-closing elements are not
    	/// read into.
    	/// </summary>
    	protected bool elementEmpty;
    	protected AddressType address;
    	protected string name;
    	protected string courtId;
    	/// <summary>
    	/// Presence is tracked apart from the value, so `setCourtId(null)` still counts as set, and
    	/// `encode` then writes `CourtId`.
    	/// </summary>
    	protected bool _set_courtId;
    	/// <summary>
    	/// Indexes 0–2 give the expected order: `Address`, `Name`, `CourtId`.
    	/// </summary>
    	protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Address"), new XBQualifiedName("", "Name"), new XBQualifiedName("", "CourtId") };
    	/// <summary>
    	/// Throws instead of returning null; use `isSetAddress` to test.
    	/// </summary>
    	public AddressType getAddress()
    	{
    		if (address == null)
    		{
    			throw new XBException("field address not set");
    		}
    		return address;
    	}
    	public bool isSetAddress()
    	{
    		return this.address != null;
    	}
    	public void setAddress(AddressType value)
    	{
    		address = value;
    	}
    	public AddressType Address
    	{
    		get
    		{
    			if (address == null)
    			{
    				throw new XBException("field address not set");
    			}
    			return this.address;
    		}
    		set
    		{
    			this.address = value;
    		}
    	}
    	/// <summary>
    	/// Returns null when unset; `encodeContent` does not check for that either.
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
    			this.name = value;
    		}
    	}
    	/// <summary>
    	/// Throws whenever the flag is clear, whatever value `courtId` holds.
    	/// </summary>
    	public string getCourtId()
    	{
    		if (!this._set_courtId)
    		{
    			throw new XBException("field courtId not set");
    		}
    		return this.courtId;
    	}
    	public bool isSetCourtId()
    	{
    		return this._set_courtId;
    	}
    	public void setCourtId(string value)
    	{
    		this.courtId = value;
    		this._set_courtId = true;
    	}
    	/// <summary>
    	/// Clears only the flag. The old value stays in `courtId` but is ignored by the getters and
    	/// by `encodeContent`.
    	/// </summary>
    	public void setCourtId()
    	{
    		this._set_courtId = false;
    	}
    	public string CourtId
    	{
    		get
    		{
    			if (!this._set_courtId)
    			{
    				throw new XBException("field courtId not set");
    			}
    			return this.courtId;
    		}
    		set
    		{
    			this.courtId = value;
    			this._set_courtId = true;
    		}
    	}
    	/// <summary>
    	/// No attributes are defined, so there is nothing to validate.
    	/// </summary>
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    	}
    	/// <summary>
    	/// Returns false for every name, and `decode` ignores the result, so any non-xsi attribute
    	/// is skipped.
    	/// </summary>
    	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		return false;
    	}
    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    	}
    	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			bool moreElements;
    			// A self-closing element has no content, which ends in `XBOccurrencesException(0)`
    			// because `Address` is required.
    			if (elementEmpty)
    			{
    				moreElements = false;
    			}
    			else
    			{
    				moreElements = XMLStreamHelper.moveToContentElement(reader);
    			}
    			if (moreElements)
    			{
    				string localName_ = null;
    				string namespaceURI_ = null;
    				localName_ = reader.LocalName;
    				namespaceURI_ = reader.NamespaceURI;
    				// `Address` must be the first child; any other element is rejected as
    				// unexpected.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI_, localName_))
    				{
    					address = new AddressType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					// Decoded as a non-nil element with no default.
    					address.decode(reader, xbContext, false, false);
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    					// The names are updated only when another element follows, so the next
    					// comparison sees that element.
    					if (moreElements)
    					{
    						localName_ = reader.LocalName;
    						namespaceURI_ = reader.NamespaceURI;
    					}
    				}
    				else
    				{
    					if (moreElements)
    					{
    						throw new XBUnexpectedElementException(namespaceURI_, localName_);
    					}
    					else
    					{
    						throw new XBOccurrencesException(0, "address");
    					}
    				}
    				// `Name` must follow `Address` directly.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					// The text is converted through `String_48_Value.decode`.
    					name = String_48_Value.decode(text_, xbContext);
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    					if (moreElements)
    					{
    						localName_ = reader.LocalName;
    						namespaceURI_ = reader.NamespaceURI;
    					}
    				}
    				else
    				{
    					if (moreElements)
    					{
    						throw new XBUnexpectedElementException(namespaceURI_, localName_);
    					}
    					else
    					{
    						throw new XBOccurrencesException(0, "name");
    					}
    				}
    				// There is no else branch because `CourtId` is optional. For
    				// `<Address/><Name/><Other/>`, `Other` is left in place and then rejected by
    				// the trailing check below.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					courtId = String_256_Value.decode(text_, xbContext);
    					// Marks presence, so `getCourtId` works and `encodeContent` writes the
    					// element again.
    					_set_courtId = true;
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    				}
    				// When called from `decode`, any element left at this point is an error.
    				if (decodeAllContent)
    				{
    					if (moreElements)
    					{
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			else
    			{
    				// No children at all; `Address` is required.
    				throw new XBOccurrencesException(0);
    			}
    			return moreElements;
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			throw new XBException(ex.ToString(), ex);
    		}
    	}
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// The check comes before anything is written, so a missing address produces no partial
    		// output.
    		if (address == null)
    		{
    			throw new XBException("field address not set");
    		}
    		encoder.encodeStartElement("Address", "", "");
    		address.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    		// `name` is converted without a null check.
    		string str = String_48_Value.encode(name, xbContext);
    		encoder.encodeStartElement("Name", "", "");
    		encoder.encodeChars(str);
    		encoder.encodeEndElement();
    		// `CourtId` is written only when its flag is set, mirroring the optional decode.
    		if (this._set_courtId)
    		{
    			str = String_256_Value.encode(courtId, xbContext);
    			encoder.encodeStartElement("CourtId", "", "");
    			encoder.encodeChars(str);
    			encoder.encodeEndElement();
    		}
    	}
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		decodeNamespaces(reader);
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		// Walks every attribute node. `decodeAttr` ignores all of them, but `xsi` and `xmlns`
    		// ones are skipped before reaching it.
    		for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
    		{
    			string value_ = reader.Value;
    			string attrNS_ = reader.NamespaceURI;
    			string attrLocalName_ = reader.LocalName;
    			string attrPrefix_ = reader.Prefix;
    			if (attrNS_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNS_.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
    			{
    				continue;
    			}
    			decodeAttr(attrLocalName_, attrNS_, attrPrefix_, value_, null, xbContext);
    		}
    		// Null flags are safe here because this type's `validateAttrs` does not read them.
    		validateAttrs(null);
    		if (isNilled)
    		{
    			XMLStreamHelper.assertEmptyElement(reader);
    		}
    		else
    		{
    			decodeContent(reader, xbContext, true);
    		}
    	}
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		encodeNamespaces(encoder);
    		// `xsi:type` is written only when a declared type is given and differs from
    		// `CourtType`.
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    		{
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent)
    		{
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			// A nilled element gets no `Address`, `Name` or `CourtId` children.
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}
    }
}
