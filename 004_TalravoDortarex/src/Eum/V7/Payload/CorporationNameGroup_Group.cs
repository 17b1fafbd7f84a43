/*
 * Binds a sequence of child elements for a corporation party name. The sequence is a required
 * CorporateName, an optional FirstName, an optional Name, and a Type element fixed to
 * TypeCatalogType.x02. decode walks the reader through these children in schema order and moves
 * forward with XMLStreamHelper.moveToContentElement after each one. encode writes them back in the
 * same order. FirstName and Name have their own presence flags, while corporateName and type count
 * as present when they are non-null. The reader must already be on the CorporateName element when
 * decode starts, which PartyType_5 arranges after acceptsElem claims that element.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class CorporationNameGroup_Group
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0", "CorporationNameGroup_Group" );

		protected Boolean elementEmpty;
		/// <summary>
		/// Element names in schema order. acceptsElem and decode read this array by index, so
		/// positions 0 to 3 must stay in the same order as the checks in decode.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName( "", "CorporateName" ),
			new XBQualifiedName( "", "FirstName" ),
			new XBQualifiedName( "", "Name" ),
			new XBQualifiedName( "", "Type" )
		
		};

		/// <summary>
		/// Only particle 0, CorporateName, is tested, because that required element always opens
		/// the group. An element stream that starts with FirstName or Name is therefore not claimed
		/// here.
		/// </summary>
		public static Boolean acceptsElem( String elemNs, String elemLocalName ) {
			if( XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], elemNs, elemLocalName ) ) {
				return true;
			}
			return false;
		}

		protected String corporateName;
		public String getCorporateName() { return corporateName; }
		public void setCorporateName( String value ) { corporateName = value; }
		public String CorporateName { 
			get { return corporateName; } 
			set { corporateName = value; } 
		}

		protected String firstName;
		/// <summary>
		/// Presence is tracked apart from the value, so a FirstName set to null still counts as
		/// present and is still passed to the encoder.
		/// </summary>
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
		/// Clears only the presence flag. The old string stays in firstName, but the getters throw
		/// and encode skips it.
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
		protected String name;
		protected Boolean _set_name;
		public String getName() {
			if ( ! _set_name ) {
				throw new XBException( "field name not set" );
			}
			return name;
		}
		public Boolean isSetName() { return _set_name; }
		public void setName( String value ) {
			name = value;
			_set_name = true;
		}
		public void setName() {
			_set_name = false;
		}
		public String Name { 
			get {
				if ( ! _set_name ) {
					throw new XBException( "field name not set" );
				}
				return name;
			}
			set {
				name = value;
				_set_name = true;
			}
		}	
		/// <summary>
		/// Type may hold only this value: decode and encode both throw XBValueVioException for any
		/// other.
		/// </summary>
		public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x02;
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
				// Stays true while another child element is waiting. Each step resets it from
				// moveToContentElement, which returns false once the group's content ends.
				Boolean hasContent = true;

				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], elemNs, elemName ) ) {
					xbContext.decodeSchemaLocationAttrs( reader );
					// ReadString consumes the element's text. The following moveToContentElement
					// moves on to the next element start, or reports that there is none.
					String text = reader.ReadString();
					corporateName = String_128_Value.decode( text, xbContext );
					hasContent = XMLStreamHelper.moveToContentElement( reader );
					
					if( hasContent ) {
						elemName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				} else {
					// CorporateName is mandatory, so any other first element raises
					// XBUnexpectedElementException.
					if ( hasContent ) {
						throw new XBUnexpectedElementException( elemNs, elemName );
					} else {
						throw new XBOccurrencesException( 0, "corporateName" );
					}
				}
				// FirstName and Name are optional. When the current element does not match, the
				// step is skipped and the same element is tested against the next particle.
				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1], elemNs, elemName ) ) {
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
				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[2], elemNs, elemName ) ) {
					xbContext.decodeSchemaLocationAttrs( reader );
					String text = reader.ReadString();
					name = String_128_Value.decode( text, xbContext );
					_set_name = true;
					hasContent = XMLStreamHelper.moveToContentElement( reader );
					
					if( hasContent ) {
						elemName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[3], elemNs, elemName ) ) {
					xbContext.decodeSchemaLocationAttrs( reader );
					String text = reader.ReadString();
					// Whitespace is collapsed before the empty test, so text made only of spaces
					// also takes the fixed value.
					text = XBSimpleType.whitespaceCollapse( text );
					// An empty Type element decodes to the fixed x02 instead of being rejected.
					if( text.Length == 0 ) {
						type = TypeCatalogType.x02;
					} else {
						type = TypeCatalogType.decode( text, xbContext );
						if ( type != TypeCatalogType.x02 ) {
							throw new XBValueVioException( type );
						}
					}
					// The return value is ignored because Type is the last particle, so the reader
					// is left on whatever follows the group.
					XMLStreamHelper.moveToContentElement( reader );
				} else {
					// Type is required. For example, CorporateName followed by Name and then the
					// end of the content raises XBOccurrencesException for "type", while an
					// unknown element in its place raises XBUnexpectedElementException.
					if ( hasContent ) {
						throw new XBUnexpectedElementException( elemNs, elemName );
					} else {
						throw new XBOccurrencesException( 0, "type" );
					}
				}			
			}
			catch( XmlException whatTheHeck ) {
// Errors from the XML reader are rethrown as XBException, with the original as the inner
// exception.
throw new XBException( whatTheHeck.ToString() , whatTheHeck );
			}
		}

		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext ) {
			// corporateName is always encoded through String_128_Value.encode, whether or not it
			// was set. The optional elements below are written only when their flags are true.
			String text = String_128_Value.encode( corporateName, xbContext );
			encoder.encodeStartElement( "CorporateName", "", "" );
			encoder.encodeChars( text );
			encoder.encodeEndElement();

			if( _set_firstName ) { 

				text = String_128_Value.encode( firstName, xbContext );
				encoder.encodeStartElement( "FirstName", "", "" );
				encoder.encodeChars( text );
				encoder.encodeEndElement();

			}
			if( _set_name ) { 

				text = String_128_Value.encode( name, xbContext );
				encoder.encodeStartElement( "Name", "", "" );
				encoder.encodeChars( text );
				encoder.encodeEndElement();

			}

			// Type is checked only after the earlier elements have been written. A missing or
			// wrong Type therefore throws when the encoder already holds part of the group.
			if( type == null ) {
				throw new XBException( "field type not set" );
			}
            if ( type != TypeCatalogType.x02 ) {
                throw new XBValueVioException( type );
            }
            text = TypeCatalogType.encode( type, xbContext );
            encoder.encodeStartElement( "Type", "", "" );
            encoder.encodeChars( text );
            encoder.encodeEndElement();

		}
	}
}
