/*
 * Maps an XML address element to fields and back. decode reads the id attribute, then
 * decodeContent walks the child elements in a fixed schema order. encode writes the id attribute
 * and then either an xsi:nil marker or the children, via encodeContent, in that same order.
 * Optional children carry a separate _set_ flag, the country child is tracked by null, and city,
 * postal code and street have no presence tracking. Getters of flagged or null-tracked fields
 * throw XBException while the field is absent, so callers check the matching isSet method first.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class AddressType : XBComplexType
	{
		/// <summary>
		/// Schema type name that encode writes as xsi:type when the declared element type differs
		/// from it.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			 new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V3_0", "AddressType" );


	    #region Protected Fields

        /// <summary>
        /// Expected child element names in sequence order, all in no namespace; decodeContent
        /// indexes this array 0 through 7, so entries must stay aligned with the particle blocks
        /// there.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName( "", "AddressDetails" ), new XBQualifiedName( "", "Country" ), new XBQualifiedName( "", "DefaultAddress" ), new XBQualifiedName( "", "State" ), new XBQualifiedName( "", "City" ), new XBQualifiedName( "", "PostalCode" ), new XBQualifiedName( "", "Street" ), new XBQualifiedName( "", "StreetNumber" ) }
	         ;
		/// <summary>
		/// Value of the id attribute; decode rejects an element without it, while the setter and
		/// property accept any value.
		/// </summary>
		protected string id;
		/// <summary>
		/// Set by decode from checkEmptyElement and read by decodeContent, which then looks for no
		/// children at all.
		/// </summary>
		protected bool elementEmpty;
		protected string addressDetails;
		/// <summary>
		/// True once addressDetails holds a value that should be returned and encoded;
		/// defaultAddress, state and streetNumber follow the same pattern.
		/// </summary>
		protected bool _set_addressDetails;
		/// <summary>
		/// Required child whose presence means non-null; there is no separate flag, so
		/// setCountry(null) makes it absent again.
		/// </summary>
		protected ISOCountryCatalogType country;
		protected bool defaultAddress;
		protected bool _set_defaultAddress;
		protected string state;
		protected bool _set_state;
		/// <summary>
		/// City, postalCode and street are required by the decoder but have no presence flag; their
		/// getters return whatever is stored, null before any set or decode.
		/// </summary>
		protected string city;
		protected string postalCode;
		protected string street;
		protected string streetNumber;
		protected bool _set_streetNumber;



		
        #endregion

	    #region Properties

        public  string getId()
		{
			return id;
		}

		public  void setId( string value )
		{
			id = value;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string Id
		{
			get { return id; }
			set { id = value; }
		}

		
		public  string getAddressDetails()
		{
			// Throws rather than return a value while the flag is clear, including after the
			// parameterless setAddressDetails has cleared it.
			if ( !_set_addressDetails )
			{
				throw new XBException( "field addressDetails not set" );
			}
			return addressDetails;
		}

		public  bool isSetAddressDetails()
		{
			return _set_addressDetails;
		}

		public  void setAddressDetails( string value )
		{
			addressDetails = value;
			_set_addressDetails = true;
		}

		/// <summary>
		/// The parameterless overload only clears the flag; the old string stays in the field but
		/// is neither returned nor encoded.
		/// </summary>
		public  void setAddressDetails()
		{
			_set_addressDetails = false;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string AddressDetails
		{
			// Same contract as the get and set methods: reading while unset throws, and assigning
			// any value, even null, marks the field set.
			get { if ( !_set_addressDetails ) { throw new XBException( "field addressDetails not set" ); } return addressDetails; }
			set { addressDetails = value; _set_addressDetails = true; }
		}

		
		public  ISOCountryCatalogType getCountry()
		{
			if ( country == null )
			{
				throw new XBException( "field country not set" );
			}
			return country;
		}

		public  bool isSetCountry()
		{
			return country != null;
		}

		public  void setCountry( ISOCountryCatalogType value )
		{
			country = value;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  ISOCountryCatalogType Country
		{
			get { if ( country == null ) { throw new XBException( "field country not set" ); } return country; }
			set { country = value; }
		}

		
		public  bool getDefaultAddress()
		{
			// defaultAddress is a bool that starts as false, so the flag is the only way to tell a
			// stored false from an absent value.
			if ( !_set_defaultAddress )
			{
				throw new XBException( "field defaultAddress not set" );
			}
			return defaultAddress;
		}

		public  bool isSetDefaultAddress()
		{
			return _set_defaultAddress;
		}

		public  void setDefaultAddress( bool value )
		{
			defaultAddress = value;
			_set_defaultAddress = true;
		}

		public  void setDefaultAddress()
		{
			_set_defaultAddress = false;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  bool DefaultAddress
		{
			get { if ( !_set_defaultAddress ) { throw new XBException( "field defaultAddress not set" ); } return defaultAddress; }
			set { defaultAddress = value; _set_defaultAddress = true; }
		}

		
		public  string getState()
		{
			if ( !_set_state )
			{
				throw new XBException( "field state not set" );
			}
			return state;
		}

		public  bool isSetState()
		{
			return _set_state;
		}

		public  void setState( string value )
		{
			state = value;
			_set_state = true;
		}

		public  void setState()
		{
			_set_state = false;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string State
		{
			get { if ( !_set_state ) { throw new XBException( "field state not set" ); } return state; }
			set { state = value; _set_state = true; }
		}

		
		public  string getCity()
		{
			return city;
		}

		public  void setCity( string value )
		{
			city = value;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string City
		{
			get { return city; }
			set { city = value; }
		}

		
		public  string getPostalCode()
		{
			return postalCode;
		}

		public  void setPostalCode( string value )
		{
			postalCode = value;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string PostalCode
		{
			get { return postalCode; }
			set { postalCode = value; }
		}

		
		public  string getStreet()
		{
			return street;
		}

		public  void setStreet( string value )
		{
			street = value;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string Street
		{
			get { return street; }
			set { street = value; }
		}

		
		public  string getStreetNumber()
		{
			if ( !_set_streetNumber )
			{
				throw new XBException( "field streetNumber not set" );
			}
			return streetNumber;
		}

		public  bool isSetStreetNumber()
		{
			return _set_streetNumber;
		}

		public  void setStreetNumber( string value )
		{
			streetNumber = value;
			_set_streetNumber = true;
		}

		public  void setStreetNumber()
		{
			_set_streetNumber = false;
		}

		/// <summary>
		/// CodeElement Extensions for AddressType
		/// </summary>
		public  string StreetNumber
		{
			get { if ( !_set_streetNumber ) { throw new XBException( "field streetNumber not set" ); } return streetNumber; }
			set { streetNumber = value; _set_streetNumber = true; }
		}

		
        #endregion

		protected virtual void validateAttrs( bool[] _attrPresenceFlags )
		{
			// Slot 0 is the id flag filled by decodeAttr; a missing id rejects the element after
			// all attributes have been read.
			if ( !_attrPresenceFlags[ 0 ] ) { throw new XBValidationException( "missing attribute id" ); }
		}

		protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext )
		{
			// Only an unqualified attribute named exactly id is taken; any other attribute returns
			// false and is ignored by decode.
			if ( name.CompareTo( "id" ) == 0 && ns.CompareTo( "" ) == 0 )
			{
				// Schema whitespace collapse trims the value and turns inner runs of whitespace
				// into single spaces, so " A  1 " is stored as "A 1".
				text = XBSimpleType.whitespaceCollapse( text );
				id = text;
				_attrPresenceFlags[ 0 ] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext )
		{
			string text = id;
			encoder.encodeAttr( "id", "", "", text );
		}

		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent )
		{
			try
			{
		        bool more;
			    if (elementEmpty)
			    {
			        more = false;
			    }
			    else
			    {
			        more = XMLStreamHelper.moveToContentElement(reader);
			    }

			    if ( more )
			    {
				    string name = null;
				    string ns = null;
				    // name and ns always describe the current child; each particle block below
				    // either consumes it and advances, or leaves it for the next block.
				    name = reader.LocalName;
				    ns = reader.NamespaceURI;

				    /*particle AddressDetails*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 0 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							// The text goes to String_128_Value without whitespace collapsing,
							// unlike the Country and DefaultAddress values below.
							string text = reader.ReadString();
							addressDetails = String_128_Value.decode( text, xbContext );
							_set_addressDetails = true;
						}

					    // Moves to the next child and refreshes name and ns for the next test;
					    // when no child remains, more becomes false and later optional particles
					    // are skipped.
					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }

				    /*particle Country*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 1 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();

							text= XBSimpleType.whitespaceCollapse( text );

							country = ISOCountryCatalogType.decode( text, xbContext );
						}

					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }
				    else if ( more ) // report unexpected content
				    {
						// Country is required, so if any other child is current here, for example
						// City right after AddressDetails, decoding stops with that child's name.
						throw new XBUnexpectedElementException( ns, name );
				    }
				    else
				    {
						// Reached when the children ended before Country, for instance an element
						// holding only AddressDetails.
						throw new XBOccurrencesException( 0, "country" );
				    }

				    /*particle DefaultAddress*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 2 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();

							text= XBSimpleType.whitespaceCollapse( text );

							defaultAddress = BooleanValue.decode( text, xbContext );
							// The flag is set only when the element appeared, so omitting
							// DefaultAddress leaves isSetDefaultAddress false rather than storing
							// false.
							_set_defaultAddress = true;
						}

					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }

				    /*particle State*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 3 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							state = String_128_Value.decode( text, xbContext );
							_set_state = true;
						}

					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }

				    /*particle City*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 4 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							city = String_128_Value.decode( text, xbContext );
						}

					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }
				    else if ( more ) // report unexpected content
				    {
						// For children Country, State, PostalCode: the optional blocks skip, State
						// matches, then City sees PostalCode and this throws.
						throw new XBUnexpectedElementException( ns, name );
				    }
				    else
				    {
						throw new XBOccurrencesException( 0, "city" );
				    }

				    /*particle PostalCode*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 5 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							postalCode = String_128_Value.decode( text, xbContext );
						}

					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }
				    else if ( more ) // report unexpected content
				    {
						throw new XBUnexpectedElementException( ns, name );
				    }
				    else
				    {
						throw new XBOccurrencesException( 0, "postalCode" );
				    }

				    /*particle Street*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 6 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							street = String_128_Value.decode( text, xbContext );
						}

					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }
				    else if ( more ) // report unexpected content
				    {
						throw new XBUnexpectedElementException( ns, name );
				    }
				    else
				    {
						throw new XBOccurrencesException( 0, "street" );
				    }

				    /*particle StreetNumber*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 7 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							streetNumber = String_128_Value.decode( text, xbContext );
							_set_streetNumber = true;
						}

					    // Last particle, so name and ns are not refreshed; the final check reads
					    // the reader directly.
					    more = XMLStreamHelper.moveToContentElement(reader);
				    }

				    if ( decodeAllContent )
				    {
					    if ( more )
					    {
							// With decodeAllContent, which decode always passes, any element still
							// current after StreetNumber is rejected.
							throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
						}
				    }
				}
				else
				{
					// An element with no children fails here, because Country, City, PostalCode
					// and Street are all required.
					throw new XBOccurrencesException( 0 );
				}
				// Returns whether an element remains, which can only be true when decodeAllContent
				// is false.
				return more;
			}
			catch ( System.Xml.XmlException ex )
			{
				// XML reader errors are rewrapped as XBException with the full exception text,
				// keeping the original as inner exception.
				throw new XBException( ex.ToString(), ex );
            }
		}

		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext )
		{
			string text;

			// Children are written in the order decodeContent expects, and optional ones only when
			// their flag is set.
			if ( _set_addressDetails )
			{
				text = String_128_Value.encode( addressDetails, xbContext );

				encoder.encodeStartElement("AddressDetails", "", "");

				encoder.encodeChars( text );

				encoder.encodeEndElement();
			}


			// Encoding stops here if Country is missing, after AddressDetails may already have
			// been written to the encoder.
			if ( country == null )
			{
				throw new XBException( "field country not set" );
			}

			text = ISOCountryCatalogType.encode( country, xbContext );

			encoder.encodeStartElement("Country", "", "");

			encoder.encodeChars( text );

			encoder.encodeEndElement();


			if ( _set_defaultAddress )
			{
				text = BooleanValue.encode( defaultAddress, xbContext );

				encoder.encodeStartElement("DefaultAddress", "", "");

				// BooleanValue.encode yields only "true" or "false", which contain no characters
				// that need escaping.
				encoder.encodeCharsNoEscaping( text );

				encoder.encodeEndElement();
			}


			if ( _set_state )
			{
				text = String_128_Value.encode( state, xbContext );

				encoder.encodeStartElement("State", "", "");

				encoder.encodeChars( text );

				encoder.encodeEndElement();
			}


			// City, postal code and street are written unconditionally, with whatever the string
			// helper returns for the stored value.
			text = String_128_Value.encode( city, xbContext );

			encoder.encodeStartElement("City", "", "");

			encoder.encodeChars( text );

			encoder.encodeEndElement();


			text = String_128_Value.encode( postalCode, xbContext );

			encoder.encodeStartElement("PostalCode", "", "");

			encoder.encodeChars( text );

			encoder.encodeEndElement();


			text = String_128_Value.encode( street, xbContext );

			encoder.encodeStartElement("Street", "", "");

			encoder.encodeChars( text );

			encoder.encodeEndElement();


			if ( _set_streetNumber )
			{
				text = String_128_Value.encode( streetNumber, xbContext );

				encoder.encodeStartElement("StreetNumber", "", "");

				encoder.encodeChars( text );

				encoder.encodeEndElement();
			}
		}

		public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
		{
			// One flag per attribute; slot 0 tracks id for validateAttrs.
			bool[] _attrPresenceFlags = new bool[ 1 ];
			base.decodeNamespaces( reader );
			// Recorded before the attribute loop moves the reader onto the attributes;
			// decodeContent reads it later.
			elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
			for ( bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute() )
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Namespace declarations and xsi attributes such as xsi:type and xsi:nil are
				// skipped; nil is signalled by the caller through isNilled.
				if ( ns.CompareTo( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 && ns.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 )
				{
					decodeAttr( name, ns, prefix, text, _attrPresenceFlags, xbContext );
				}
			}

			// Runs after every attribute has been seen, so id may appear in any attribute
			// position.
			validateAttrs( _attrPresenceFlags );

			if ( isNilled )
			{
				// A nilled element must have no content; children are not decoded, so content
				// fields keep any earlier values.
				XMLStreamHelper.assertEmptyElement( reader );
			}
			else
			{
				decodeContent( reader, xbContext, true );
			}
		}

		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent )
		{
		    base.encodeNamespaces( encoder );
			// xsi:type is added only when a declared type is given and differs; with null there is
			// nothing to compare against.
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) )
			{
				encoder.encodeXsiType( XSD_TYPE );
			}

			// Attributes come before content, so id is written even when the element is nilled.
			encodeAttrs( encoder, xbContext );

			if ( ignoreContent )
			{
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
			}
			else
			{
				encodeContent( encoder, xbContext );
			}
		}
	}
}
