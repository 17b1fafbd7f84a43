/*
 * Maps three XML complex types to C# objects and back: a postal address, a court that holds one
 * address, and a reference that carries only a ref attribute. Each class follows the same cycle.
 * decode reads the attributes, checks that required ones are present, and then calls
 * decodeContent, which walks the child elements in a fixed schema order. encode writes namespaces,
 * an optional xsi:type, the attributes, and then either xsi:nil or the child elements from
 * encodeContent. CourtType nests AddressType by calling its decode and encode inside its own
 * Address element, so both classes share one reader or one encoder.
 */
using System;
using System.Xml ;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
	/// <summary>
	/// Address record. Required elements are kept in plain fields, and optional elements are
	/// tracked by separate presence flags so that an unset value can be told apart from an empty or
	/// false one.
	/// </summary>
	public class AddressType : XBComplexType
	{
		/// <summary>
		/// Value of the required id attribute. decode fails with XBValidationException when the
		/// attribute is absent, but the accessors accept any value, including null.
		/// </summary>
		protected String id ;

		/// <summary>
		/// Set by decode when the element is self-closing. decodeContent then skips reading, so an
		/// empty Address fails because Country is required.
		/// </summary>
		protected bool elementEmpty = false ;

		protected String addressDetails ;

		/// <summary>
		/// The _set_ flags record whether the matching optional element was present or assigned.
		/// Getters and the encoder check the flag, not the field value.
		/// </summary>
		protected bool _set_addressDetails ;

		/// <summary>
		/// Required element with no flag: null means not set, so getCountry, isSetCountry and
		/// encodeContent all test for null.
		/// </summary>
		protected ISOCountryCatalogType country ;

		protected bool defaultAddress ;

		/// <summary>
		/// A bool field cannot hold an unset state, so only this flag shows whether DefaultAddress
		/// appears in the XML.
		/// </summary>
		protected bool _set_defaultAddress ;

		protected String state ;

		protected bool _set_state ;

		/// <summary>
		/// City, PostalCode and Street are required, so they have no presence flags. Their getters
		/// return whatever is stored, including null if nothing was decoded or assigned.
		/// </summary>
		protected String city ;

		protected String postalCode ;

		protected String street ;

		protected String streetNumber ;

		protected bool _set_streetNumber ;

		/// <summary>
		/// Qualified schema type name. encode compares it with the declared type it is given to
		/// decide whether to add xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Message/V3_0","AddressType") ;

		/// <summary>
		/// Child element names with an empty namespace, in schema order. decodeContent refers to
		/// them by index (0 for AddressDetails through 7 for StreetNumber), so reordering this
		/// array breaks decoding.
		/// </summary>
		protected static Object[] particleInfo = { new XBQualifiedName( "","AddressDetails"),new XBQualifiedName( "","Country"),new XBQualifiedName( "","DefaultAddress"),new XBQualifiedName( "","State"),new XBQualifiedName( "","City"),new XBQualifiedName( "","PostalCode"),new XBQualifiedName( "","Street"),new XBQualifiedName( "","StreetNumber")} ;

		public string getId()
		{
			return  id ;
		}

		public void setId(String value)
		{
			id = value ;
		}

		public string Id
		{
			get
			{
				return  id ;
			}
			set
			{
				id = value ;
			}
		}

		/// <summary>
		/// Throws XBException instead of returning null when the element was neither decoded nor
		/// set, so callers should check isSetAddressDetails first.
		/// </summary>
		public string getAddressDetails()
		{
			if( !_set_addressDetails) throw new XBException( "field addressDetails not set") ;
			return  addressDetails ;
		}

		public bool isSetAddressDetails()
		{
			return  _set_addressDetails ;
		}

		public void setAddressDetails(String value)
		{
			addressDetails = value ;
			_set_addressDetails = true ;
		}

		/// <summary>
		/// The overload with no argument only clears the flag and leaves the old string in the
		/// field. encodeContent then omits the element, and the getter throws again.
		/// </summary>
		public void setAddressDetails()
		{
			_set_addressDetails = false ;
		}

		public string AddressDetails
		{
			get
			{
				if(!_set_addressDetails) throw new XBException( "field addressDetails not set") ;
                return addressDetails;
            }
			set
			{
                addressDetails = value;
                _set_addressDetails = true;
            }
		}

		public ISOCountryCatalogType getCountry()
		{
			if( country == null) throw new XBException( "field country not set") ;
			return  country ;
		}

		public bool isSetCountry()
		{
			return  (country != null) ;
		}

		/// <summary>
		/// Passing null here makes Country unset again, because presence is judged by null.
		/// </summary>
		public void setCountry(ISOCountryCatalogType value)
		{
			country = value ;
		}

		public ISOCountryCatalogType Country
		{
			get
			{
				if( country == null) throw new XBException( "field country not set") ;
                return country;
            }
			set
			{
                country = value;
            }
		}

		public bool getDefaultAddress()
		{
			if( !_set_defaultAddress) throw new XBException( "field defaultAddress not set") ;
			return  defaultAddress ;
		}

		public bool isSetDefaultAddress()
		{
			return  _set_defaultAddress ;
		}

		public void setDefaultAddress(bool value)
		{
			defaultAddress = value ;
			_set_defaultAddress = true ;
		}

		public void setDefaultAddress()
		{
			_set_defaultAddress = false ;
		}

		public bool DefaultAddress
		{
			get
			{
				if(!_set_defaultAddress) throw new XBException( "field defaultAddress not set") ;
                return defaultAddress;
            }
			set
			{
                defaultAddress = value;
                _set_defaultAddress = true;
            }
		}

		public string getState()
		{
			if( !_set_state) throw new XBException( "field state not set") ;
			return  state ;
		}

		public bool isSetState()
		{
			return  _set_state ;
		}

		public void setState(String value)
		{
			state = value ;
			_set_state = true ;
		}

		public void setState()
		{
			_set_state = false ;
		}

		public string State
		{
			get
			{
				if(!_set_state) throw new XBException( "field state not set") ;
                return state;
            }
			set
			{
                state = value;
                _set_state = true;
            }
		}

		/// <summary>
		/// City has no presence check and returns null until it is decoded or assigned.
		/// </summary>
		public string getCity()
		{
			return  city ;
		}

		public void setCity(String value)
		{
			city = value ;
		}

		public string City
		{
			get
			{
				return  city ;
			}
			set
			{
				city = value ;
			}
		}

		public string getPostalCode()
		{
			return  postalCode ;
		}

		public void setPostalCode(String value)
		{
			postalCode = value ;
		}

		public string PostalCode
		{
			get
			{
				return  postalCode ;
			}
			set
			{
				postalCode = value ;
			}
		}

		public string getStreet()
		{
			return  street ;
		}

		public void setStreet(String value)
		{
			street = value ;
		}

		public string Street
		{
			get
			{
				return  street ;
			}
			set
			{
				street = value ;
			}
		}

		public string getStreetNumber()
		{
			if( !_set_streetNumber) throw new XBException( "field streetNumber not set") ;
			return  streetNumber ;
		}

		public bool isSetStreetNumber()
		{
			return  _set_streetNumber ;
		}

		public void setStreetNumber(String value)
		{
			streetNumber = value ;
			_set_streetNumber = true ;
		}

		public void setStreetNumber()
		{
			_set_streetNumber = false ;
		}

		public string StreetNumber
		{
			get
			{
				if(!_set_streetNumber) throw new XBException( "field streetNumber not set") ;
                return streetNumber;
            }
			set
			{
                streetNumber = value;
                _set_streetNumber = true;
            }
		}

		/// <summary>
		/// Slot 0 of the flag array belongs to id, and decodeAttr fills it. The check runs after
		/// all attributes have been read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// check required attribute 'id'
			if ( !_attrPresenceFlags[0]) throw new XBValidationException( "missing attribute id") ;
		}

		/// <summary>
		/// Matches only an unqualified attribute named id. It returns true when it consumed the
		/// attribute, but decode ignores the result, so unknown attributes are dropped silently.
		/// </summary>
		protected virtual bool decodeAttr( String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if ( name.CompareTo( "id") == 0 && ns.CompareTo( "") == 0)
			{
				// The id text is whitespace-collapsed before it is stored. For example, a value
				// with leading or trailing spaces or repeated inner spaces is reduced to single
				// separating spaces.
				text = XBSimpleType.whitespaceCollapse( text) ;
				this.id = text ;
				_attrPresenceFlags[0] = true ;
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Writes id without checking presence. This must run before any child element is written,
		/// because encode calls it while the start tag is still open.
		/// </summary>
		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
		{
			String attrValue = id ;
			encoder.encodeAttr( "id", "", "", attrValue) ;
		}

		/// <summary>
		/// Reads the children in strict schema order. Each branch reads the text, decodes it, moves
		/// the reader to the next content element, and refreshes localName and nsURI for the next
		/// test. It returns whether the reader still sits on an element after the last particle.
		/// </summary>
		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// For a self-closing element, inContent stays false and no reading takes place.
				bool inContent = ( !elementEmpty) ? XMLStreamHelper.moveToContentElement(reader) : false ;
				if ( inContent == true)
				{
					String localName = null, nsURI = null ;
					localName = reader.LocalName ;
					nsURI = reader.NamespaceURI ;

					// optional element 'AddressDetails'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[0]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						// ReadString consumes the text of the current element. The text is handed
						// to String_128_Value.decode without whitespace collapsing, unlike Country
						// and DefaultAddress.
						String elemContent = reader.ReadString() ;
						addressDetails = String_128_Value.decode( elemContent, xbContext) ;
						_set_addressDetails = true ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}

					// required element 'Country'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[1]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						// Country and DefaultAddress text is whitespace-collapsed before decoding,
						// so surrounding spaces do not reach the type decoders.
						elemContent = XBSimpleType.whitespaceCollapse( elemContent) ;
						country = ISOCountryCatalogType.decode( elemContent, xbContext) ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}
					else
					{
						// When a required element does not match, a different element present
						// gives XBUnexpectedElementException, for example City appearing before
						// Country. No element left gives XBOccurrencesException naming the field.
						if( inContent == true) throw new XBUnexpectedElementException( nsURI, localName) ;
						else throw new XBOccurrencesException( 0, "country") ;
					}

					// optional element 'DefaultAddress'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[2]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						elemContent = XBSimpleType.whitespaceCollapse( elemContent) ;
						defaultAddress = BooleanValue.decode( elemContent, xbContext) ;
						_set_defaultAddress = true ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}

					// optional element 'State'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[3]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						state = String_128_Value.decode( elemContent, xbContext) ;
						_set_state = true ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}

					// required element 'City'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[4]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						city = String_128_Value.decode( elemContent, xbContext) ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}
					else
					{
						if( inContent == true) throw new XBUnexpectedElementException( nsURI, localName) ;
						else throw new XBOccurrencesException( 0, "city") ;
					}

					// required element 'PostalCode'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[5]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						postalCode = String_128_Value.decode( elemContent, xbContext) ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}
					else
					{
						if( inContent == true) throw new XBUnexpectedElementException( nsURI, localName) ;
						else throw new XBOccurrencesException( 0, "postalCode") ;
					}

					// required element 'Street'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[6]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						street = String_128_Value.decode( elemContent, xbContext) ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}
					else
					{
						if( inContent == true) throw new XBUnexpectedElementException( nsURI, localName) ;
						else throw new XBOccurrencesException( 0, "street") ;
					}

					// optional element 'StreetNumber'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[7]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						streetNumber = String_128_Value.decode( elemContent, xbContext) ;
						_set_streetNumber = true ;
						// After the final optional element, localName and nsURI are not refreshed.
						// The check below reads the names straight from the reader instead.
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
					}
					// With decodeAllContent true, as decode passes it, any element left over after
					// StreetNumber is an error rather than being left for the caller.
					if ( decodeAllContent == true)
					{
						if ( inContent == true)
						{
							throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName) ;
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child element. Country is
					// required, so this is an occurrences error.
					throw new XBOccurrencesException( 0) ;
				}
				return inContent ;
			}
			catch ( System.Xml.XmlException xbe)
			{
				// XmlException from the reader is rethrown as XBException, with the original kept
				// as the inner exception.
				throw new XBException( xbe.ToString(), xbe) ;
			}
		}

		/// <summary>
		/// Writes the children in schema order, matching decodeContent. Optional elements are
		/// written only when their flag is set, and required strings are written unconditionally.
		/// </summary>
		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
		{
			if ( _set_addressDetails == true)
			{
				String elemContent = String_128_Value.encode( addressDetails, xbContext) ;
				encoder.encodeStartElement( "AddressDetails", "", "") ;
				encoder.encodeChars( elemContent) ;
				encoder.encodeEndElement() ;
			}
			// If AddressDetails was set, it has already been written to the encoder before this
			// throw, so the output is left partial.
			if ( country == null) throw new XBException( "field country not set") ;
			String elemEncoded = ISOCountryCatalogType.encode( country, xbContext) ;
			{
				encoder.encodeStartElement( "Country", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			if ( _set_defaultAddress == true)
			{
				elemEncoded = BooleanValue.encode( defaultAddress, xbContext) ;
				encoder.encodeStartElement( "DefaultAddress", "", "") ;
				// The boolean text is written without character escaping, unlike the string
				// elements.
				encoder.encodeCharsNoEscaping( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			if ( _set_state == true)
			{
				elemEncoded = String_128_Value.encode( state, xbContext) ;
				encoder.encodeStartElement( "State", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			// City is written without a presence check, so whatever City holds goes into the
			// output.
			elemEncoded = String_128_Value.encode( city, xbContext) ;
			{
				encoder.encodeStartElement( "City", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			elemEncoded = String_128_Value.encode( postalCode, xbContext) ;
			{
				encoder.encodeStartElement( "PostalCode", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			elemEncoded = String_128_Value.encode( street, xbContext) ;
			{
				encoder.encodeStartElement( "Street", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			if ( _set_streetNumber == true)
			{
				elemEncoded = String_128_Value.encode( streetNumber, xbContext) ;
				encoder.encodeStartElement( "StreetNumber", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
		}

		/// <summary>
		/// Entry point for one Address element positioned on its start tag. It runs namespaces,
		/// then the empty-element check, then attributes, then validation, then either the nil
		/// check or the content. hasDefault is not read here.
		/// </summary>
		public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// One flag per declared attribute. Index 0 is id.
			bool[] _attrPresenceFlags = new bool[1] ;
			decodeNamespaces( reader) ;
			// This must be read while the reader is still on the element, before
			// MoveToFirstAttribute moves it onto an attribute.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader) ;

			// decode attributes
			bool goAttr = reader.MoveToFirstAttribute() ;
			String nsURI, localName, prefix, text ;
			while ( goAttr == true)
			{
				text = reader.Value ;
				nsURI = reader.NamespaceURI ;
				localName = reader.LocalName ;
				prefix = reader.Prefix ;
				// Attributes in the xsi and xmlns namespaces, such as xsi:type, xsi:nil and
				// namespace declarations, are skipped so that decodeAttr sees only schema
				// attributes.
				if ( nsURI.CompareTo( "http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo( "http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr( localName, nsURI, prefix, text, _attrPresenceFlags, xbContext) ;
				}
				goAttr = reader.MoveToNextAttribute() ;
			}
			
			// validate decoded attributes
			validateAttrs( _attrPresenceFlags) ;

			// if nilled the has to be an empty element
			if ( isNilled == true) 
			{
				// A nilled element must have no content. Attributes are still validated first, so
				// a nilled Address without id still fails.
				XMLStreamHelper.assertEmptyElement(reader) ;
				return;
			}

			// decode content
			decodeContent( reader, xbContext, true) ;
		}

		/// <summary>
		/// Writes attributes and content into a start tag the caller has already opened. The caller
		/// also closes the element, as CourtType.encodeContent does.
		/// </summary>
		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder) ;
			// xsi:type is emitted only when a declared type is given and differs from this type. A
			// null declared type, as CourtType passes, writes none.
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType))
			{
				encoder.encodeXsiType( XSD_TYPE) ;
			}

			// encode attributes
			encodeAttrs( encoder, xbContext) ;

			// if ignore content is specified, encode the xsi:nil attribute
			if( ignoreContent == true)
			{
				// With ignoreContent, the element is marked xsi:nil="true" and no child elements
				// are written, even if fields are set.
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true") ;
				return ;
			}

			// encode content
			encodeContent( encoder, xbContext) ;
		}
	}
}

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
	/// <summary>
	/// Court record with a required nested AddressType, a required name and an optional CourtId
	/// tracked by a presence flag. The type has no attributes.
	/// </summary>
	public class CourtType : XBComplexType
	{
		protected bool elementEmpty = false ;

		/// <summary>
		/// Required child object. Presence is judged by null, as with Country in AddressType.
		/// </summary>
		protected AddressType address ;

		protected String name ;

		protected String courtId ;

		protected bool _set_courtId ;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Message/V3_0","CourtType") ;

		/// <summary>
		/// Element names in schema order: Address, Name, CourtId. decodeContent uses the same
		/// indexes.
		/// </summary>
		protected static Object[] particleInfo = { new XBQualifiedName( "","Address"),new XBQualifiedName( "","Name"),new XBQualifiedName( "","CourtId")} ;

		public AddressType getAddress()
		{
			if( address == null) throw new XBException( "field address not set") ;
			return  address ;
		}

		public bool isSetAddress()
		{
			return  (address != null) ;
		}

		/// <summary>
		/// Passing null makes the address unset, and encodeContent will then throw.
		/// </summary>
		public void setAddress(AddressType value)
		{
			address = value ;
		}

		public AddressType Address
		{
			get
			{
				if( address == null) throw new XBException( "field address not set") ;
                return address;
            }
			set
			{
                address = value;
            }
		}

		public string getName()
		{
			return  name ;
		}

		public void setName(String value)
		{
			name = value ;
		}

		public string Name
		{
			get
			{
				return  name ;
			}
			set
			{
				name = value ;
			}
		}

		/// <summary>
		/// Throws when CourtId was never decoded or assigned, or was cleared by the overload with
		/// no argument.
		/// </summary>
		public string getCourtId()
		{
			if( !_set_courtId) throw new XBException( "field courtId not set") ;
			return  courtId ;
		}

		public bool isSetCourtId()
		{
			return  _set_courtId ;
		}

		public void setCourtId(String value)
		{
			courtId = value ;
			_set_courtId = true ;
		}

		public void setCourtId()
		{
			_set_courtId = false ;
		}

		public string CourtId
		{
			get
			{
				if(!_set_courtId) throw new XBException( "field courtId not set") ;
                return courtId;
            }
			set
			{
                courtId = value;
                _set_courtId = true;
            }
		}

		/// <summary>
		/// CourtType declares no attributes, so validateAttrs checks nothing and decodeAttr accepts
		/// nothing. Neither reads the flag array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr( String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Same strict order as AddressType.decodeContent. Address and Name must come first and
		/// second, and CourtId is optional and last.
		/// </summary>
		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool inContent = ( !elementEmpty) ? XMLStreamHelper.moveToContentElement(reader) : false ;
				if ( inContent == true)
				{
					String localName = null, nsURI = null ;
					localName = reader.LocalName ;
					nsURI = reader.NamespaceURI ;

					// required element 'Address'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[0]), nsURI, localName))
					{
						// A new AddressType is created on every decode, replacing any address held
						// before.
						this.address = new Talravo.Dortarex.Eum.V11.EUPO_Message.AddressType();
						xbContext.decodeSchemaLocationAttrs( reader) ;
						// The nested decode consumes the whole Address element, including its
						// attributes and its own leftover-element check. isNilled is passed as
						// false, so xsi:nil on Address is not honoured here.
						address.decode(reader, xbContext, false, false) ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}
					else
					{
						if( inContent == true) throw new XBUnexpectedElementException( nsURI, localName) ;
						else throw new XBOccurrencesException( 0, "address") ;
					}

					// required element 'Name'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[1]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						name = String_48_Value.decode( elemContent, xbContext) ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
						if ( inContent == true) { localName = reader.LocalName ; nsURI = reader.NamespaceURI ; }
					}
					else
					{
						if( inContent == true) throw new XBUnexpectedElementException( nsURI, localName) ;
						else throw new XBOccurrencesException( 0, "name") ;
					}

					// optional element 'CourtId'
					if ( inContent == true && XBQualifiedName.namesMatch( (XBQualifiedName)(particleInfo[2]), nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs( reader) ;
						String elemContent = reader.ReadString() ;
						// CourtId is decoded with String_256_Value, while Name uses
						// String_48_Value.
						courtId = String_256_Value.decode( elemContent, xbContext) ;
						_set_courtId = true ;
						inContent = XMLStreamHelper.moveToContentElement(reader) ;
					}
					if ( decodeAllContent == true)
					{
						if ( inContent == true)
						{
							throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName) ;
						}
					}
				}
				else
				{
					// An empty Court element fails, because Address is required.
					throw new XBOccurrencesException( 0) ;
				}
				return inContent ;
			}
			catch ( System.Xml.XmlException xbe)
			{
				throw new XBException( xbe.ToString(), xbe) ;
			}
		}

		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
		{
			// The address check comes first, so nothing is written for a court without an address.
			if ( address == null) throw new XBException( "field address not set") ;
			{
				encoder.encodeStartElement( "Address", "", "") ;
				// The nested address writes its id attribute and children inside the Address tag
				// opened just above. A null declared type suppresses xsi:type.
				address.encode(encoder,  xbContext,  null, false) ;
				encoder.encodeEndElement() ;
			}
			// Name is written without a presence check.
			String elemEncoded = String_48_Value.encode( name, xbContext) ;
			{
				encoder.encodeStartElement( "Name", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
			if ( _set_courtId == true)
			{
				elemEncoded = String_256_Value.encode( courtId, xbContext) ;
				encoder.encodeStartElement( "CourtId", "", "") ;
				encoder.encodeChars( elemEncoded) ;
				encoder.encodeEndElement() ;
			}
		}

		public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// No flag array is allocated because the type has no attributes.
			decodeNamespaces( reader) ;
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader) ;

			// decode attributes
			bool goAttr = reader.MoveToFirstAttribute() ;
			String nsURI, localName, prefix, text ;
			while ( goAttr == true)
			{
				text = reader.Value ;
				nsURI = reader.NamespaceURI ;
				localName = reader.LocalName ;
				prefix = reader.Prefix ;
				if ( nsURI.CompareTo( "http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo( "http://www.w3.org/2000/xmlns/") != 0)
				{
					// null is passed as the flag array. The implementations of decodeAttr and
					// validateAttrs in this class never read it.
					decodeAttr( localName, nsURI, prefix, text, null, xbContext) ;
				}
				goAttr = reader.MoveToNextAttribute() ;
			}
			
			// validate decoded attributes
			validateAttrs( null) ;

			// if nilled the has to be an empty element
			if ( isNilled == true) 
			{
				XMLStreamHelper.assertEmptyElement(reader) ;
				return;
			}

			// decode content
			decodeContent( reader, xbContext, true) ;
		}

		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder) ;
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType))
			{
				encoder.encodeXsiType( XSD_TYPE) ;
			}

			// encode attributes
			encodeAttrs( encoder, xbContext) ;

			// if ignore content is specified, encode the xsi:nil attribute
			if( ignoreContent == true)
			{
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true") ;
				return ;
			}

			// encode content
			encodeContent( encoder, xbContext) ;
		}
	}
}

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
	/// <summary>
	/// Element type with a required ref attribute and no child content.
	/// </summary>
	public class ReferenceType : XBComplexType
	{
		/// <summary>
		/// Holds the ref attribute. The trailing underscore appears in the accessor names and in
		/// the validation message.
		/// </summary>
		protected String ref_ ;

		protected bool elementEmpty = false ;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Message/V3_0","ReferenceType") ;

		public string getRef_()
		{
			return  ref_ ;
		}

		public void setRef_(String value)
		{
			ref_ = value ;
		}

		public string Ref_
		{
			get
			{
				return  ref_ ;
			}
			set
			{
				ref_ = value ;
			}
		}

		/// <summary>
		/// Slot 0 records the ref attribute. A missing ref throws XBValidationException after all
		/// attributes are read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// check required attribute 'ref'
			if ( !_attrPresenceFlags[0]) throw new XBValidationException( "missing attribute ref_") ;
		}

		protected virtual bool decodeAttr( String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified ref attribute is accepted. Its value is whitespace-collapsed
			// before storage.
			if ( name.CompareTo( "ref") == 0 && ns.CompareTo( "") == 0)
			{
				text = XBSimpleType.whitespaceCollapse( text) ;
				this.ref_ = text ;
				_attrPresenceFlags[0] = true ;
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// ref is written unconditionally while the start tag is open.
		/// </summary>
		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
		{
			String attrValue = ref_ ;
			encoder.encodeAttr( "ref", "", "", attrValue) ;
		}

		/// <summary>
		/// No child elements are allowed. An empty element returns false, and any element found
		/// while decodeAllContent is true throws XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool inContent = ( !elementEmpty) ? XMLStreamHelper.moveToContentElement(reader) : false ;
				if ( decodeAllContent == true)
				{
					if ( inContent == true)
					{
						throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName) ;
					}
				}
				return inContent ;
			}
			catch ( System.Xml.XmlException xbe)
			{
				throw new XBException( xbe.ToString(), xbe) ;
			}
		}

		/// <summary>
		/// Nothing to write, because the type has no child elements.
		/// </summary>
		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Same sequence as AddressType.decode: namespaces, empty check, attributes with xsi and
		/// xmlns skipped, ref validation, then the nil check or the content check.
		/// </summary>
		public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			bool[] _attrPresenceFlags = new bool[1] ;
			decodeNamespaces( reader) ;
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader) ;

			// decode attributes
			bool goAttr = reader.MoveToFirstAttribute() ;
			String nsURI, localName, prefix, text ;
			while ( goAttr == true)
			{
				text = reader.Value ;
				nsURI = reader.NamespaceURI ;
				localName = reader.LocalName ;
				prefix = reader.Prefix ;
				if ( nsURI.CompareTo( "http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo( "http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr( localName, nsURI, prefix, text, _attrPresenceFlags, xbContext) ;
				}
				goAttr = reader.MoveToNextAttribute() ;
			}
			
			// validate decoded attributes
			validateAttrs( _attrPresenceFlags) ;

			// if nilled the has to be an empty element
			if ( isNilled == true) 
			{
				XMLStreamHelper.assertEmptyElement(reader) ;
				return;
			}

			// decode content
			decodeContent( reader, xbContext, true) ;
		}

		/// <summary>
		/// Same as the other encode methods. Because encodeContent writes nothing, the element
		/// carries only attributes, plus xsi:nil when ignoreContent is set.
		/// </summary>
		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder) ;
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType))
			{
				encoder.encodeXsiType( XSD_TYPE) ;
			}

			// encode attributes
			encodeAttrs( encoder, xbContext) ;

			// if ignore content is specified, encode the xsi:nil attribute
			if( ignoreContent == true)
			{
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true") ;
				return ;
			}

			// encode content
			encodeContent( encoder, xbContext) ;
		}
	}
}
