// XBinder-generated class of the schema type AddressType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Maps one address element: a required id attribute plus up to seven child elements. decode
    /// reads the attributes first, then the children in a fixed order. encode writes them back in
    /// that same order. Presence is tracked in three ways: AddressDetails and State use boolean
    /// flags, Country counts as set when non-null, and the other four strings have no tracking at
    /// all.
    /// </summary>
    public class AddressType : XBComplexType
    {
    	/// <summary>
    	/// encode compares this name with the declared element type it is given, and emits xsi:type
    	/// only when the two differ.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AddressType");
    	/// <summary>
    	/// The id attribute is required on decode, because validateAttrs throws if it is absent.
    	/// encodeAttrs writes it on every encode, whatever its value.
    	/// </summary>
    	protected string id;
    	/// <summary>
    	/// decode sets this before decodeContent runs, and decodeContent reads it. Calling
    	/// decodeContent on its own therefore uses whatever value was left from an earlier decode.
    	/// </summary>
    	protected bool elementEmpty;
    	protected string addressDetails;
    	/// <summary>
    	/// This is the presence flag for the optional AddressDetails element. Storing null through
    	/// a setter still sets the flag to true, so a null value can count as present.
    	/// </summary>
    	protected bool _set_addressDetails;
    	/// <summary>
    	/// Country has no separate flag; a null value here means not set. Assigning null through
    	/// the setter or the property therefore unsets it.
    	/// </summary>
    	protected ISOCountryCatalogType country;
    	protected string state;
    	/// <summary>
    	/// This is the presence flag for the optional State element and works like the
    	/// AddressDetails flag.
    	/// </summary>
    	protected bool _set_state;
    	/// <summary>
    	/// City, PostalCode, Street and StreetNumber have no presence tracking. Their getters
    	/// return null when nothing was assigned, and encodeContent writes them in every case.
    	/// </summary>
    	protected string city;
    	protected string postalCode;
    	protected string street;
    	protected string streetNumber;
    	/// <summary>
    	/// These are the child element names in schema order, all in the empty namespace.
    	/// decodeContent matches index 0 through 6 in sequence, so the array order must match the
    	/// order of the checks.
    	/// </summary>
    	protected static object[] particleInfo = new object[] { new XBQualifiedName("", "AddressDetails"), new XBQualifiedName("", "Country"), new XBQualifiedName("", "State"), new XBQualifiedName("", "City"), new XBQualifiedName("", "PostalCode"), new XBQualifiedName("", "Street"), new XBQualifiedName("", "StreetNumber") };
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
    			this.id = value;
    		}
    	}
    	/// <summary>
    	/// When the flag is clear this throws XBException instead of returning null. Callers should
    	/// test with isSetAddressDetails first.
    	/// </summary>
    	public string getAddressDetails()
    	{
    		if (!this._set_addressDetails)
    		{
    			throw new XBException("field addressDetails not set");
    		}
    		return this.addressDetails;
    	}
    	public bool isSetAddressDetails()
    	{
    		return this._set_addressDetails;
    	}
    	public void setAddressDetails(string value)
    	{
    		this.addressDetails = value;
    		this._set_addressDetails = true;
    	}
    	/// <summary>
    	/// This overload takes no argument and clears the flag without touching the stored string.
    	/// After the call, the getter throws and encodeContent leaves out AddressDetails, even
    	/// though the old text is still held.
    	/// </summary>
    	public void setAddressDetails()
    	{
    		this._set_addressDetails = false;
    	}
    	public string AddressDetails
    	{
    		get
    		{
    			if (!this._set_addressDetails)
    			{
    				throw new XBException("field addressDetails not set");
    			}
    			return this.addressDetails;
    		}
    		set
    		{
    			this.addressDetails = value;
    			this._set_addressDetails = true;
    		}
    	}
    	/// <summary>
    	/// This throws when country is null. A decoded object always has a country, because
    	/// decodeContent requires the element.
    	/// </summary>
    	public ISOCountryCatalogType getCountry()
    	{
    		if (this.country == null)
    		{
    			throw new XBException("field country not set");
    		}
    		return this.country;
    	}
    	public bool isSetCountry()
    	{
    		return this.country != null;
    	}
    	public void setCountry(ISOCountryCatalogType value)
    	{
    		this.country = value;
    	}
    	public ISOCountryCatalogType Country
    	{
    		get
    		{
    			if (this.country == null)
    			{
    				throw new XBException("field country not set");
    			}
    			return this.country;
    		}
    		set
    		{
    			this.country = value;
    		}
    	}
    	public string getState()
    	{
    		if (!this._set_state)
    		{
    			throw new XBException("field state not set");
    		}
    		return this.state;
    	}
    	public bool isSetState()
    	{
    		return this._set_state;
    	}
    	public void setState(string value)
    	{
    		this.state = value;
    		this._set_state = true;
    	}
    	/// <summary>
    	/// This clears the State flag but keeps the old value, in the same way as the argument-less
    	/// setAddressDetails.
    	/// </summary>
    	public void setState()
    	{
    		this._set_state = false;
    	}
    	public string State
    	{
    		get
    		{
    			if (!this._set_state)
    			{
    				throw new XBException("field state not set");
    			}
    			return this.state;
    		}
    		set
    		{
    			this.state = value;
    			this._set_state = true;
    		}
    	}
    	/// <summary>
    	/// This returns the raw field, which is null until it is set or decoded.
    	/// </summary>
    	public string getCity()
    	{
    		return city;
    	}
    	public void setCity(string value)
    	{
    		city = value;
    	}
    	public string City
    	{
    		get
    		{
    			return city;
    		}
    		set
    		{
    			this.city = value;
    		}
    	}
    	public string getPostalCode()
    	{
    		return postalCode;
    	}
    	public void setPostalCode(string value)
    	{
    		postalCode = value;
    	}
    	public string PostalCode
    	{
    		get
    		{
    			return postalCode;
    		}
    		set
    		{
    			this.postalCode = value;
    		}
    	}
    	public string getStreet()
    	{
    		return street;
    	}
    	public void setStreet(string value)
    	{
    		street = value;
    	}
    	public string Street
    	{
    		get
    		{
    			return street;
    		}
    		set
    		{
    			this.street = value;
    		}
    	}
    	public string getStreetNumber()
    	{
    		return streetNumber;
    	}
    	public void setStreetNumber(string value)
    	{
    		streetNumber = value;
    	}
    	public string StreetNumber
    	{
    		get
    		{
    			return streetNumber;
    		}
    		set
    		{
    			this.streetNumber = value;
    		}
    	}
    	/// <summary>
    	/// Slot 0 of the flags array stands for id, the only attribute this type checks. decode
    	/// calls this after the whole attribute loop, so attribute order in the XML does not
    	/// matter.
    	/// </summary>
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		if (!_attrPresenceFlags[0])
    		{
    			throw new XBValidationException("missing attribute id");
    		}
    	}
    	/// <summary>
    	/// This only accepts the local name id with an empty namespace. The text is
    	/// whitespace-collapsed before it is stored, so " a  b " becomes "a b". Any other attribute
    	/// returns false, and decode does not act on that result.
    	/// </summary>
    	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
    		{
    			text = XBSimpleType.whitespaceCollapse(text);
    			id = text;
    			_attrPresenceFlags[0] = true;
    			return true;
    		}
    		return false;
    	}
    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		string value = id;
    		encoder.encodeAttr("id", "", "", value);
    	}
    	/// <summary>
    	/// This walks the children with a single lookahead name. An optional child (AddressDetails,
    	/// State) is consumed only on a name match; otherwise the same name is tested against the
    	/// next slot. A required child that is missing throws XBUnexpectedElementException when
    	/// some other element stands there, or XBOccurrencesException when the content has ended.
    	/// The method returns whether an element is still pending.
    	/// </summary>
    	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			bool moreElements;
    			// A self-closing element has no children to move to, so this ends in the
    			// XBOccurrencesException(0) further down.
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
    				// When the first child is not AddressDetails, the current name is kept and is
    				// next tested as Country.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					// Unlike Country, this text goes to String_128_Value.decode without a
    					// whitespace collapse at this point.
    					addressDetails = String_128_Value.decode(text_, xbContext);
    					_set_addressDetails = true;
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    					if (moreElements)
    					{
    						localName_ = reader.LocalName;
    						namespaceURI_ = reader.NamespaceURI;
    					}
    				}
    				// Country is required. If the first child is, for example, City, this chain
    				// throws XBUnexpectedElementException naming City.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					text_ = XBSimpleType.whitespaceCollapse(text_);
    					country = ISOCountryCatalogType.decode(text_, xbContext);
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
    						throw new XBOccurrencesException(0, "country");
    					}
    				}
    				// State is optional. A City element here passes straight through to the City
    				// check.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					state = String_128_Value.decode(text_, xbContext);
    					_set_state = true;
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    					if (moreElements)
    					{
    						localName_ = reader.LocalName;
    						namespaceURI_ = reader.NamespaceURI;
    					}
    				}
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					city = String_128_Value.decode(text_, xbContext);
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
    						throw new XBOccurrencesException(0, "city");
    					}
    				}
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					postalCode = String_128_Value.decode(text_, xbContext);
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
    						throw new XBOccurrencesException(0, "postalCode");
    					}
    				}
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					street = String_128_Value.decode(text_, xbContext);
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
    						throw new XBOccurrencesException(0, "street");
    					}
    				}
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					streetNumber = String_128_Value.decode(text_, xbContext);
    					// Nothing is matched after StreetNumber, so the lookahead name is not
    					// refreshed; only the flag is needed by the check below.
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    				}
    				else
    				{
    					if (moreElements)
    					{
    						throw new XBUnexpectedElementException(namespaceURI_, localName_);
    					}
    					else
    					{
    						throw new XBOccurrencesException(0, "streetNumber");
    					}
    				}
    				// With decodeAllContent set, any element after StreetNumber is rejected.
    				// decode always passes true.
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
    				throw new XBOccurrencesException(0);
    			}
    			// The return is true only when decodeAllContent is false and more elements follow
    			// StreetNumber.
    			return moreElements;
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			// Reader-level XML errors reach callers as XBException, with the original
    			// exception kept as the inner exception.
    			throw new XBException(ex.ToString(), ex);
    		}
    	}
    	/// <summary>
    	/// This writes the children in the order decodeContent expects, and skips AddressDetails
    	/// and State when their flags are clear. If country is null it throws, but only after
    	/// AddressDetails may already have been written to the encoder.
    	/// </summary>
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		if (this._set_addressDetails)
    		{
    			string str = String_128_Value.encode(addressDetails, xbContext);
    			encoder.encodeStartElement("AddressDetails", "", "");
    			encoder.encodeChars(str);
    			encoder.encodeEndElement();
    		}
    		if (country == null)
    		{
    			throw new XBException("field country not set");
    		}
    		string str1 = ISOCountryCatalogType.encode(country, xbContext);
    		encoder.encodeStartElement("Country", "", "");
    		encoder.encodeChars(str1);
    		encoder.encodeEndElement();
    		if (this._set_state)
    		{
    			str1 = String_128_Value.encode(state, xbContext);
    			encoder.encodeStartElement("State", "", "");
    			encoder.encodeChars(str1);
    			encoder.encodeEndElement();
    		}
    		// These four are written even when null, whatever String_128_Value.encode makes of
    		// that.
    		str1 = String_128_Value.encode(city, xbContext);
    		encoder.encodeStartElement("City", "", "");
    		encoder.encodeChars(str1);
    		encoder.encodeEndElement();
    		str1 = String_128_Value.encode(postalCode, xbContext);
    		encoder.encodeStartElement("PostalCode", "", "");
    		encoder.encodeChars(str1);
    		encoder.encodeEndElement();
    		str1 = String_128_Value.encode(street, xbContext);
    		encoder.encodeStartElement("Street", "", "");
    		encoder.encodeChars(str1);
    		encoder.encodeEndElement();
    		str1 = String_128_Value.encode(streetNumber, xbContext);
    		encoder.encodeStartElement("StreetNumber", "", "");
    		encoder.encodeChars(str1);
    		encoder.encodeEndElement();
    	}
    	/// <summary>
    	/// The steps are: namespace declarations, then the empty-element check, then the
    	/// attributes, then validation of id, then the content. With isNilled the element must be
    	/// empty and the children are not decoded, so the required-child checks are skipped; id is
    	/// still required.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		bool[] _attrPresenceFlags = new bool[1];
    		decodeNamespaces(reader);
    		// This check runs while the reader is still on the element itself, before the
    		// attribute loop moves the reader onto its attributes.
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
    		{
    			string value_ = reader.Value;
    			string attrNS_ = reader.NamespaceURI;
    			string attrLocalName_ = reader.LocalName;
    			string attrPrefix_ = reader.Prefix;
    			// Attributes in the xsi and xmlns namespaces are skipped before decodeAttr sees
    			// them.
    			if (attrNS_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNS_.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
    			{
    				continue;
    			}
    			decodeAttr(attrLocalName_, attrNS_, attrPrefix_, value_, _attrPresenceFlags, xbContext);
    		}
    		validateAttrs(_attrPresenceFlags);
    		if (isNilled)
    		{
    			XMLStreamHelper.assertEmptyElement(reader);
    		}
    		else
    		{
    			// Passing true makes any trailing element after StreetNumber an error.
    			decodeContent(reader, xbContext, true);
    		}
    	}
    	/// <summary>
    	/// Namespaces, an optional xsi:type and id are written first. With ignoreContent,
    	/// xsi:nil="true" is added and the method returns with no children written, so an unset
    	/// Country does not throw in that case.
    	/// </summary>
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		encodeNamespaces(encoder);
    		// A null declared type never produces xsi:type.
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
    }
}
