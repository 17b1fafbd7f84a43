/*
 * Converts three nested XML structures to objects and back: an incoming payload that holds a
 * court, which holds an address. Small helpers check string lengths and convert booleans. Each
 * complex type's decode reads its attributes first and rejects a missing required one. It then
 * walks the child elements in a fixed order, handing nested elements to the child type's own
 * decode and simple values to the helpers. encode mirrors this, writing namespaces, an optional
 * xsi:type, the attributes, then either an xsi:nil marker or the children in the same order.
 * Optional fields are tracked by a set flag or by null, and their getters throw until a value is
 * set.
 */
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V8.Payload;
namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Holds one address with a required id attribute and seven child elements. AddressDetails and
	/// State are optional and tracked by set flags, Country counts as unset while null, and the
	/// other four are plain strings that encodeContent writes every time.
	/// </summary>
	public class AddressType : XBComplexType
	{
		/// <summary>
		/// encode compares this name with the declared element type to decide whether to write an
		/// explicit xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AddressType");
		protected string id;
		/// <summary>
		/// Set by decode when the start tag is self-closing, so decodeContent does not move into
		/// children and goes straight to its missing-content error.
		/// </summary>
		protected bool elementEmpty;
		protected string addressDetails;
		/// <summary>
		/// Becomes true only when a setter stores a value or decoding finds the element. While it
		/// is false, the getter throws and encodeContent skips the element.
		/// </summary>
		protected bool _set_addressDetails;
		protected ISOCountryCatalogType country;
		protected string state;
		protected bool _set_state;
		protected string city;
		protected string postalCode;
		protected string street;
		protected string streetNumber;
		/// <summary>
		/// Lists the expected child element names in the exact order decodeContent checks them.
		/// Indexes 0 to 6 follow the field order, so reordering this array changes which field each
		/// element is decoded into.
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
		/// Throws instead of returning null when the optional element was never set, so callers
		/// should ask isSetAddressDetails first.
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
		/// Clears only the flag. The old string stays in the field but is no longer returned or
		/// encoded.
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
		/// Country has no separate flag, so null means unset. Assigning null makes this getter
		/// throw and makes encodeContent fail.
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
		/// City, PostalCode, Street and StreetNumber have no presence check, so their getters
		/// return null until a value is assigned.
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
		/// Slot 0 of the presence array stands for the id attribute and is filled by decodeAttr. A
		/// decoded address without an id is rejected here.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute id");
			}
		}
		/// <summary>
		/// Only an unqualified attribute named id is taken, and its value is whitespace-collapsed
		/// before it is stored. Any other attribute returns false, and decode ignores that result,
		/// so unknown attributes are dropped silently.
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
		/// Walks the children with one cursor. Each block consumes its element when the current
		/// name matches, then advances and refreshes localName_ and namespaceURI_ for the next
		/// block. Optional blocks have no else, so a non-match falls through to the next block.
		/// Required blocks throw XBUnexpectedElementException when a different element stands
		/// there, or XBOccurrencesException when the children have run out.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements;
				// A self-closing element has no children to read, so control goes straight to the
				// error at the end of this method.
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
					// moreElements is already known to be true in this first block. Later blocks
					// need the test because the previous advance may have reached the end.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI_, localName_))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// No whitespaceCollapse is applied before String_128_Value.decode here,
						// unlike Country below, so surrounding spaces reach the decoder.
						string text_ = reader.ReadString();
						addressDetails = String_128_Value.decode(text_, xbContext);
						_set_addressDetails = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							localName_ = reader.LocalName;
							namespaceURI_ = reader.NamespaceURI;
						}
					}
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
						// Example: children Country, City, State. After Country the cursor is on
						// City, and the optional State check falls through. City matches and the
						// cursor moves to State. The PostalCode check then fails on State and
						// throws XBUnexpectedElementException.
						if (moreElements)
						{
							throw new XBUnexpectedElementException(namespaceURI_, localName_);
						}
						else
						{
							throw new XBOccurrencesException(0, "country");
						}
					}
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
						// The name fields are not refreshed after the last expected element. Any
						// element that remains is read straight from the reader in the check
						// below.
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
					// decode always passes true here, which makes an element after StreetNumber an
					// error. With false, the method instead returns true so the caller can keep
					// reading.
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
					// An address with no child elements is rejected, because Country and the other
					// required elements must appear.
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			}
			catch (System.Xml.XmlException ex)
			{
				// Reader-level XML errors are rewrapped so they surface as XBException, with the
				// original kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Writes the children in the order decodeContent expects. AddressDetails and State are
		/// skipped when their flags are false, and the other five elements are written every time.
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
			// Country is required, so encoding stops here with an exception. Any AddressDetails
			// element has already been written to the encoder by this point.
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
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// One slot, for the id attribute. decodeAttr sets it and validateAttrs reads it.
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
			// Read while the reader is still on the start tag, before the loop below moves it onto
			// the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				string value_ = reader.Value;
				string attrNS_ = reader.NamespaceURI;
				string attrLocalName_ = reader.LocalName;
				string attrPrefix_ = reader.Prefix;
				// Schema-instance attributes and namespace declarations are skipped and never
				// reach decodeAttr, so they can neither count as unknown nor be taken for id.
				if (attrNS_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNS_.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
				{
					continue;
				}
				decodeAttr(attrLocalName_, attrNS_, attrPrefix_, value_, _attrPresenceFlags, xbContext);
			}
			// Runs only after every attribute has been seen, so id may appear in any position
			// among them.
			validateAttrs(_attrPresenceFlags);
			// A nilled element must be empty, and its required children are not checked in that
			// case.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any element after the last expected one an error.
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Order matters: the namespace declarations, xsi:type and the id attribute are all written
		/// before any child element or the nil marker.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Example: when the declared type equals this type, or when elemDeclType is null as
			// CourtType passes it, no xsi:type is written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// For a nil element the attributes are still written, but the children are omitted
				// even when their fields are set.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}
}
namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Static helper that limits strings to 48 UTF-16 characters in both directions. The private
	/// constructor prevents creating instances.
	/// </summary>
	public class String_48_Value
	{
		private String_48_Value()
		{
		}
		public static string encode(string value, XBContext xbContext)
		{
			// Example: a value of 49 characters throws XBLengthVioException(49), while exactly 48
			// passes through unchanged.
			if (value.Length > 48)
			{
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		/// <summary>
		/// Applies the same limit when reading, so an over-long incoming value is rejected instead
		/// of truncated.
		/// </summary>
		public static string decode(string text, XBContext xbContext)
		{
			if (text.Length > 48)
			{
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	}
}
namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Same pattern as String_48_Value with a limit of 256 characters. In this document only
	/// CourtId uses it.
	/// </summary>
	public class String_256_Value
	{
		private String_256_Value()
		{
		}
		public static string encode(string value, XBContext xbContext)
		{
			if (value.Length > 256)
			{
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static string decode(string text, XBContext xbContext)
		{
			if (text.Length > 256)
			{
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	}
}
namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Holds a court with required Address and Name elements and an optional CourtId. It declares
	/// no attributes, so its attribute hooks are empty.
	/// </summary>
	public class CourtType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CourtType");
		protected bool elementEmpty;
		/// <summary>
		/// Null means unset. decodeContent stores a fresh AddressType each time it reads an Address
		/// element.
		/// </summary>
		protected AddressType address;
		protected string name;
		protected string courtId;
		protected bool _set_courtId;
		/// <summary>
		/// Expected child names in decode order: Address, then Name, then the optional CourtId.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Address"), new XBQualifiedName("", "Name"), new XBQualifiedName("", "CourtId") };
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
		/// No attributes are declared, which is why decode can pass null for the presence array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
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
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI_, localName_))
					{
						// A new AddressType is created and decoded, so any address object this
						// court held before is replaced rather than modified.
						address = new AddressType();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The nested decode consumes the whole Address subtree, including its
						// required id attribute and children. Errors inside it propagate out of
						// this call.
						address.decode(reader, xbContext, false, false);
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
							throw new XBOccurrencesException(0, "address");
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI_, localName_))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text_ = reader.ReadString();
						// Name is limited to 48 characters when read, and a longer value throws
						// XBLengthVioException.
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
					// CourtId is optional, so there is no else branch. A non-matching element
					// falls through to the leftover check below.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI_, localName_))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text_ = reader.ReadString();
						courtId = String_256_Value.decode(text_, xbContext);
						_set_courtId = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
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
				return moreElements;
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Address is checked first because it is required. Name is written every time and goes
		/// through the 48-character check, and CourtId is written only when its flag is set.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (address == null)
			{
				throw new XBException("field address not set");
			}
			encoder.encodeStartElement("Address", "", "");
			// Passing null as the element type means the nested address writes no xsi:type.
			address.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			string str = String_48_Value.encode(name, xbContext);
			encoder.encodeStartElement("Name", "", "");
			encoder.encodeChars(str);
			encoder.encodeEndElement();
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
				// Null is passed for the presence flags because this type's decodeAttr and
				// validateAttrs never touch them.
				decodeAttr(attrLocalName_, attrNS_, attrPrefix_, value_, null, xbContext);
			}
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
namespace Talravo.Dortarex.Eum.V8.Payload
{
	public class BooleanValue
	{
		private BooleanValue()
		{
		}
		public static string encode(bool value, XBContext xbContext)
		{
			// bool.ToString gives "True" or "False", so lowering the case yields the schema forms
			// "true" and "false".
			string text = value.ToString().ToLower();
			return text;
		}
		public static bool decode(string text, XBContext xbContext)
		{
			bool value = false;
			// Parsing is delegated to XBSimpleType.parseBoolean, and its result replaces the
			// initial false.
			value = XBSimpleType.parseBoolean(text);
			return value;
		}
	}
}
namespace Talravo.Dortarex.Eum.V8.Payload
{
	/// <summary>
	/// Top-level payload made of an optional Court, an optional OriginatorMessageId of at most 48
	/// characters, and a required ResponsePDF flag.
	/// </summary>
	public class IncomingPayloadType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "IncomingPayloadType");
		protected bool elementEmpty;
		protected CourtType court;
		protected string originatorMessageId;
		protected bool _set_originatorMessageId;
		/// <summary>
		/// A plain bool with no set flag, so an unassigned value cannot be told apart from false
		/// and is encoded as "false".
		/// </summary>
		protected bool responsePDF;
		protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Court"), new XBQualifiedName("", "OriginatorMessageId"), new XBQualifiedName("", "ResponsePDF") };
		public CourtType getCourt()
		{
			if (court == null)
			{
				throw new XBException("field court not set");
			}
			return court;
		}
		public bool isSetCourt()
		{
			return this.court != null;
		}
		public void setCourt(CourtType value)
		{
			court = value;
		}
		public CourtType Court
		{
			get
			{
				if (court == null)
				{
					throw new XBException("field court not set");
				}
				return this.court;
			}
			set
			{
				this.court = value;
			}
		}
		public string getOriginatorMessageId()
		{
			if (!this._set_originatorMessageId)
			{
				throw new XBException("field originatorMessageId not set");
			}
			return this.originatorMessageId;
		}
		public bool isSetOriginatorMessageId()
		{
			return this._set_originatorMessageId;
		}
		public void setOriginatorMessageId(string value)
		{
			this.originatorMessageId = value;
			this._set_originatorMessageId = true;
		}
		public void setOriginatorMessageId()
		{
			this._set_originatorMessageId = false;
		}
		public string OriginatorMessageId
		{
			get
			{
				if (!this._set_originatorMessageId)
				{
					throw new XBException("field originatorMessageId not set");
				}
				return this.originatorMessageId;
			}
			set
			{
				this.originatorMessageId = value;
				this._set_originatorMessageId = true;
			}
		}
		public bool getResponsePDF()
		{
			return responsePDF;
		}
		public void setResponsePDF(bool value)
		{
			responsePDF = value;
		}
		public bool ResponsePDF
		{
			get
			{
				return responsePDF;
			}
			set
			{
				this.responsePDF = value;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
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
					// Court is optional here because this block has no else. A payload that starts
					// with OriginatorMessageId or ResponsePDF decodes with court left null.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI_, localName_))
					{
						court = new CourtType();
						xbContext.decodeSchemaLocationAttrs(reader);
						court.decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							localName_ = reader.LocalName;
							namespaceURI_ = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI_, localName_))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text_ = reader.ReadString();
						originatorMessageId = String_48_Value.decode(text_, xbContext);
						_set_originatorMessageId = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							localName_ = reader.LocalName;
							namespaceURI_ = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI_, localName_))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text_ = reader.ReadString();
						// Collapsed before parsing, so whitespace around the true or false text
						// does not reach parseBoolean.
						text_ = XBSimpleType.whitespaceCollapse(text_);
						responsePDF = BooleanValue.decode(text_, xbContext);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						// Example: children Court and OriginatorMessageId with no ResponsePDF. The
						// children run out, moreElements is false, and XBOccurrencesException
						// names responsePDF.
						if (moreElements)
						{
							throw new XBUnexpectedElementException(namespaceURI_, localName_);
						}
						else
						{
							throw new XBOccurrencesException(0, "responsePDF");
						}
					}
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
				return moreElements;
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Null is also the unset marker when encoding, so a payload without a court writes no
			// Court element.
			if (court != null)
			{
				encoder.encodeStartElement("Court", "", "");
				court.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this._set_originatorMessageId)
			{
				string str = String_48_Value.encode(originatorMessageId, xbContext);
				encoder.encodeStartElement("OriginatorMessageId", "", "");
				encoder.encodeChars(str);
				encoder.encodeEndElement();
			}
			string str1 = BooleanValue.encode(responsePDF, xbContext);
			encoder.encodeStartElement("ResponsePDF", "", "");
			// Escaping is skipped because BooleanValue.encode only produces "true" or "false".
			encoder.encodeCharsNoEscaping(str1);
			encoder.encodeEndElement();
		}
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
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
			validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any element after ResponsePDF an error.
				decodeContent(reader, xbContext, true);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Writes xsi:type only when a declared type is given and it differs from this type.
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
