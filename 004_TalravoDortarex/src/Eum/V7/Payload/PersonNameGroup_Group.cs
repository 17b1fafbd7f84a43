/*
 * Binds the sequence of child elements for a person party name. The sequence is an optional
 * FirstName, a required Name, and a Type element fixed to TypeCatalogType.x01. decode checks the
 * reader's current element against each particle in order and advances with moveToContentElement
 * after each match. encode writes the same elements in the same order. Unlike FirstName, Name has
 * no presence flag: it is required, so encode always writes it, and the reader must start on the
 * group's first element, as PartyType_5 arranges.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class PersonNameGroup_Group
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0", "PersonNameGroup_Group" );

		protected Boolean elementEmpty;
		/// <summary>
		/// Element names in schema order. acceptsElem and decode index into this array, so the
		/// order must match the steps in decode.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName( "", "FirstName" ),
			new XBQualifiedName( "", "Name" ),
			new XBQualifiedName( "", "Type" )
		
		};

		/// <summary>
		/// Both FirstName and Name are accepted because FirstName is optional and the group may
		/// begin with either. A stream that begins with Type alone is not claimed.
		/// </summary>
		public static Boolean acceptsElem( String elemNs, String elemLocalName ) {
			if( XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], elemNs, elemLocalName ) ) {
				return true;
			}
			if( XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1], elemNs, elemLocalName ) ) {
				return true;
			}
			return false;
		}

		protected String firstName;
		protected Boolean _set_firstName;
		public String getFirstName() {
			if ( ! _set_firstName ) {
				throw new XBException( "field firstName not set" );
			}
			return firstName;
		}
		public Boolean isSetFirstName() { return _set_firstName; }
		public void setFirstName( String value ) {
			firstName = value;
			_set_firstName = true;
		}
		/// <summary>
		/// Clears only the presence flag. The stored string stays in firstName, but the getters
		/// throw and encode omits it.
		/// </summary>
		public void setFirstName() {
			_set_firstName = false;
		}
		public String FirstName { 
			get {
				if ( ! _set_firstName ) {
					throw new XBException( "field firstName not set" );
				}
				return firstName;
			}
			set {
				firstName = value;
				_set_firstName = true;
			}
		}
		/// <summary>
		/// Without a presence flag, Name is written on every encode, including when it was never
		/// assigned.
		/// </summary>
		protected String name;
		public String getName() { return name; }
		public void setName( String value ) { name = value; }
		public String Name { 
			get { return name; } 
			set { name = value; } 
		}	
		/// <summary>
		/// Type may hold only this value: decode and encode both reject any other with
		/// XBValueVioException.
		/// </summary>
		public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x01;
		protected TypeCatalogType type;
		public TypeCatalogType getType() {
			if ( type == null ) {
				throw new XBException( "field type not set" );
			}
			return type;
		}
		public Boolean isSetType() { return ! ( type == null ); }
		public void setType( TypeCatalogType value ) { type = value; }
		public TypeCatalogType Type { 
			get {
				if ( type == null ) {
					throw new XBException( "field type not set" );
				}
				return type; 
			}
			set { type = value; }
		}
		
		public virtual void decode( XmlTextReader reader, XBContext xbContext ) {
			try {
				String	elemName = null;
				String	elemNs = null;
	
				elemName = reader.LocalName;
				elemNs = reader.NamespaceURI;
				// Stays true while another child element follows. It is refreshed from
				// moveToContentElement after each element that is consumed.
				Boolean hasContent = true;

				// Optional FirstName: if the current element is something else, it is passed on
				// unchanged to the Name check.
				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], elemNs, elemName ) ) {
					xbContext.decodeSchemaLocationAttrs( reader );
					String text = reader.ReadString();
					firstName = String_128_Value.decode( text, xbContext );
					_set_firstName = true;
					hasContent = XMLStreamHelper.moveToContentElement( reader );
					
					if( hasContent ) {
						elemName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				// When FirstName was skipped, this tests the same element the group started on.
				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1], elemNs, elemName ) ) {
					xbContext.decodeSchemaLocationAttrs( reader );
					String text = reader.ReadString();
					name = String_128_Value.decode( text, xbContext );
					hasContent = XMLStreamHelper.moveToContentElement( reader );
					
					if( hasContent ) {
						elemName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				} else {
					// Name is required. For example, FirstName followed directly by Type raises
					// XBUnexpectedElementException for Type, and FirstName followed by the end of
					// the content raises XBOccurrencesException for "name".
					if ( hasContent ) {
						throw new XBUnexpectedElementException( elemNs, elemName );
					} else {
						throw new XBOccurrencesException( 0, "name" );
					}
				}
				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[2], elemNs, elemName ) ) {
					xbContext.decodeSchemaLocationAttrs( reader );
					String text = reader.ReadString();
					// Whitespace is collapsed first, so a Type element holding only spaces counts
					// as empty.
					text = XBSimpleType.whitespaceCollapse( text );
					// An empty Type element decodes to the fixed x01 instead of failing.
					if( text.Length == 0 ) {
						type = TypeCatalogType.x01;
					} else {
						type = TypeCatalogType.decode( text, xbContext );
						if ( type != TypeCatalogType.x01 ) {
							throw new XBValueVioException( type );
						}
					}
					// The return value is not needed because Type is the last particle of the
					// group.
					XMLStreamHelper.moveToContentElement( reader );
				} else {
					if ( hasContent ) {
						throw new XBUnexpectedElementException( elemNs, elemName );
					} else {
						throw new XBOccurrencesException( 0, "type" );
					}
				}			
			}
			catch( XmlException whatTheHeck ) {
throw new XBException( whatTheHeck.ToString() , whatTheHeck );
			}
		}

		/// <summary>
		/// FirstName is written only when its flag is set. Name and Type follow unconditionally,
		/// and the Type checks run only after Name has already been written.
		/// </summary>
		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext ) {
			String text;

			if( _set_firstName ) { 

				text = String_128_Value.encode( firstName, xbContext );
				encoder.encodeStartElement( "FirstName", "", "" );
				encoder.encodeChars( text );
				encoder.encodeEndElement();

			}

			text = String_128_Value.encode( name, xbContext );
			encoder.encodeStartElement( "Name", "", "" );
			encoder.encodeChars( text );
			encoder.encodeEndElement();

			// A missing Type throws here, after FirstName and Name have already reached the
			// encoder.
			if( type == null ) {
				throw new XBException( "field type not set" );
			}
            if ( type != TypeCatalogType.x01 ) {
                throw new XBValueVioException( type );
            }
            text = TypeCatalogType.encode( type, xbContext );
            encoder.encodeStartElement( "Type", "", "" );
            encoder.encodeChars( text );
            encoder.encodeEndElement();

		}
	}
}
