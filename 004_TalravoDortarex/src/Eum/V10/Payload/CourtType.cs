/*
 * Maps an XML court element holding a nested address, a name and an optional court id.
 * decodeContent reads the three children in that order and hands the Address child to a new
 * AddressType, while encodeContent writes them back in the same order. The court element has no
 * attributes, so the attribute hooks are empty and decode passes null flag arrays to them. Address
 * presence is tracked by null, courtId by a _set_ flag, and name not at all.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class CourtType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE =
			 new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V3_0", "CourtType" );


	    #region Protected Fields

        /// <summary>
        /// Child names in sequence order, in no namespace; decodeContent indexes this array 0 to 2.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName( "", "Address" ), new XBQualifiedName( "", "Name" ), new XBQualifiedName( "", "CourtId" ) }
	         ;
		/// <summary>
		/// Set by decode and read by decodeContent, which then looks for no children.
		/// </summary>
		protected bool elementEmpty;
		protected AddressType address;
		/// <summary>
		/// Required by the decoder but unflagged; getName returns null until it is set or decoded.
		/// </summary>
		protected string name;
		protected string courtId;
		protected bool _set_courtId;



		
        #endregion

	    #region Properties

        public  AddressType getAddress()
		{
			// Presence is tracked by null, so setAddress(null) makes the address absent and this
			// throws.
			if ( address == null )
			{
				throw new XBException( "field address not set" );
			}
			return address;
		}

		public  bool isSetAddress()
		{
			return address != null;
		}

		public  void setAddress( AddressType value )
		{
			address = value;
		}

		/// <summary>
		/// CodeElement Extensions for CourtType
		/// </summary>
		public  AddressType Address
		{
			get { if ( address == null ) { throw new XBException( "field address not set" ); } return address; }
			set { address = value; }
		}

		
		public  string getName()
		{
			return name;
		}

		public  void setName( string value )
		{
			name = value;
		}

		/// <summary>
		/// CodeElement Extensions for CourtType
		/// </summary>
		public  string Name
		{
			get { return name; }
			set { name = value; }
		}

		
		public  string getCourtId()
		{
			// Throws while the flag is clear, including after the parameterless setCourtId.
			if ( !_set_courtId )
			{
				throw new XBException( "field courtId not set" );
			}
			return courtId;
		}

		public  bool isSetCourtId()
		{
			return _set_courtId;
		}

		public  void setCourtId( string value )
		{
			courtId = value;
			_set_courtId = true;
		}

		public  void setCourtId()
		{
			// Clears only the flag; the stored id remains but is neither returned nor encoded.
			_set_courtId = false;
		}

		/// <summary>
		/// CodeElement Extensions for CourtType
		/// </summary>
		public  string CourtId
		{
			get { if ( !_set_courtId ) { throw new XBException( "field courtId not set" ); } return courtId; }
			set { courtId = value; _set_courtId = true; }
		}

		
        #endregion

		/// <summary>
		/// Empty because the court element reads no attributes; decode calls it with null, which is
		/// never dereferenced here.
		/// </summary>
		protected virtual void validateAttrs( bool[] _attrPresenceFlags )
		{
		}

		protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext )
		{
			// Returning false for every attribute means decode ignores them all.
			return false;
		}

		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext )
		{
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
				    name = reader.LocalName;
				    ns = reader.NamespaceURI;

				    /*particle Address*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 0 ], ns, name ) )
				    {
						// A fresh AddressType is built on each decode, replacing any earlier
						// address object rather than filling it.
						address = new AddressType();

					    xbContext.decodeSchemaLocationAttrs( reader );

					    // The nested decode reads the Address element's own id attribute and
					    // children, with decodeAllContent true, so extra children inside Address
					    // are rejected there.
					    address.decode( reader, xbContext, false, false );

					    // After the nested decode returns, this moves to the next content element
					    // and refreshes name and ns for the Name test.
					    more = XMLStreamHelper.moveToContentElement(reader);
					    if ( more )
					    {
						    name = reader.LocalName;
						    ns = reader.NamespaceURI;
					    }
				    }
				    else if ( more ) // report unexpected content
				    {
						// Address must come first: any other first child, for example Name, fails
						// here.
						throw new XBUnexpectedElementException( ns, name );
				    }
				    else
				    {
						throw new XBOccurrencesException( 0, "address" );
				    }

				    /*particle Name*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 1 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							// this. is needed because the local name variable shadows the name
							// field; the value must be 1 to 48 characters.
							this.name = String_48_Value.decode( text, xbContext );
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
						throw new XBOccurrencesException( 0, "name" );
				    }

				    /*particle CourtId*/
				    if ( more && XBQualifiedName.namesMatch( ( XBQualifiedName )particleInfo[ 2 ], ns, name ) )
				    {
					    xbContext.decodeSchemaLocationAttrs( reader );

						{
							string text = reader.ReadString();
							// Court id text must be 1 to 256 characters; the flag marks it for
							// getCourtId and encoding.
							courtId = String_256_Value.decode( text, xbContext );
							_set_courtId = true;
						}

					    // Last particle, so name and ns are not refreshed before the final check.
					    more = XMLStreamHelper.moveToContentElement(reader);
				    }

				    if ( decodeAllContent )
				    {
					    if ( more )
					    {
							// With decodeAllContent, which decode always passes, any child left
							// after CourtId is rejected.
							throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
						}
				    }
				}
				else
				{
					// An empty court element fails because Address and Name are required.
					throw new XBOccurrencesException( 0 );
				}
				return more;
			}
			catch ( System.Xml.XmlException ex )
			{
				// XML reader errors are rewrapped as XBException, keeping the original as inner
				// exception.
				throw new XBException( ex.ToString(), ex );
            }
		}

		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext )
		{
			string text;

			if ( address == null )
			{
				throw new XBException( "field address not set" );
			}

			encoder.encodeStartElement("Address", "", "");
			// Passing null as declared type writes no xsi:type for the address, and false makes it
			// write its id attribute and children inside the Address tags.
			address.encode( encoder, xbContext, null, false );
			encoder.encodeEndElement();


			// Name is encoded unconditionally; a stored value outside 1 to 48 characters throws
			// XBLengthVioException after Address has already been written.
			text = String_48_Value.encode( name, xbContext );

			encoder.encodeStartElement("Name", "", "");

			encoder.encodeChars( text );

			encoder.encodeEndElement();


			if ( _set_courtId )
			{
				text = String_256_Value.encode( courtId, xbContext );

				encoder.encodeStartElement("CourtId", "", "");

				encoder.encodeChars( text );

				encoder.encodeEndElement();
			}
		}

		public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
		{
			base.decodeNamespaces( reader );
			elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
			for ( bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute() )
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if ( ns.CompareTo( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 && ns.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 )
				{
					// The flag array is null, which is harmless because decodeAttr ignores it and
					// returns false.
					decodeAttr( name, ns, prefix, text, null, xbContext );
				}
			}

			// Nothing is validated, so no court attribute is required.
			validateAttrs( null );

			if ( isNilled )
			{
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
			// xsi:type is added only when a declared type is given and differs from CourtType.
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) )
			{
				encoder.encodeXsiType( XSD_TYPE );
			}

			// Writes nothing, since the court element has no attributes of its own.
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
