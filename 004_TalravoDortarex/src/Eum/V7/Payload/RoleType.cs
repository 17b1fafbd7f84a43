/*
 * Binds a complex type that has a required id attribute and a single required Role child element
 * holding a RoleCatalogType code. decode reads the attributes first and records whether id was
 * present in a flag array, which validateAttrs then checks. It then either asserts the element is
 * empty, when the element is nilled, or decodes the content. encode follows the same order:
 * namespaces, an optional xsi:type, attributes, and then either xsi:nil or the content. The hooks
 * are protected virtual, so subclasses can extend attribute and content handling.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class RoleType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0", "RoleType" );


		/// <summary>
		/// Set in decode from checkEmptyElement before decodeContent reads it. When true,
		/// decodeContent does not move the reader looking for children.
		/// </summary>
		protected Boolean elementEmpty;
		protected static Object[] particleInfo = {
			new XBQualifiedName( "", "Role" )
		
		};

		protected String id;
		public String getId() { return id; }
		public void setId( String value ) { id = value; }
		public String Id { 
			get { return id; } 
			set { id = value; } 
		}

		protected RoleCatalogType role;
		public RoleCatalogType getRole() {
			if ( role == null ) {
				throw new XBException( "field role not set" );
			}
			return role;
		}
		public Boolean isSetRole() { return ! ( role == null ); }
		public void setRole( RoleCatalogType value ) { role = value; }
		public RoleCatalogType Role { 
			get {
				if ( role == null ) {
					throw new XBException( "field role not set" );
				}
				return role; 
			}
			set { role = value; }
		}
		/// <summary>
		/// Flag 0 stands for id. A missing id fails decoding only after every attribute has been
		/// read.
		/// </summary>
		protected virtual void validateAttrs( Boolean[] _attrPresenceFlags ) {
			if ( ! _attrPresenceFlags[ 0 ] ) {
				throw new XBValidationException( "missing attribute id" );
			}
		}

		/// <summary>
		/// Matches id by local name in the empty namespace and collapses its whitespace. Any other
		/// attribute returns false, and decode ignores that result, so the attribute is skipped.
		/// </summary>
		protected virtual Boolean decodeAttr( String name, String ns,
				String prefix, String text, Boolean[] _attrPresenceFlags,
				XBContext xbContext ) {
			if ( name.CompareTo( "id" ) == 0 && ns.CompareTo( "" ) == 0) {
				text = XBSimpleType.whitespaceCollapse( text );
				id = text;
				_attrPresenceFlags[ 0 ] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs( XBXmlEncoder encoder,
				XBContext xbContext ) {
			String attrText;
			attrText = id;
			encoder.encodeAttr( "id", "", "", attrText );
		}

		/// <summary>
		/// Returns whether element content remains after Role. When decodeAllContent is true, any
		/// remaining element throws instead of being left for the caller.
		/// </summary>
		protected virtual Boolean decodeContent( XmlTextReader reader,
				XBContext xbContext, Boolean decodeAllContent ) {
			try {
				String elemName = null;
				String elemNs = null;
				Boolean hasContent;

				// An empty element has no children to read, so hasContent is false without moving
				// the reader.
				if (elementEmpty) {
					hasContent = false;
				} else {
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasContent) {
					elemName = reader.LocalName;
					elemNs = reader.NamespaceURI;
	
					if( hasContent && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], elemNs, elemName ) ) {
						xbContext.decodeSchemaLocationAttrs( reader );
						String text = reader.ReadString( );
					
						// Collapsing whitespace lets " 01 " decode to x01, because
						// RoleCatalogType.validate needs an exact match.
						text = XBSimpleType.whitespaceCollapse( text );

						role = RoleCatalogType.decode( text, xbContext );
						hasContent = XMLStreamHelper.moveToContentElement( reader );
						
					} else {
						if ( hasContent ) {
							throw new XBUnexpectedElementException( elemNs, elemName );
						} else {
							throw new XBOccurrencesException( 0, "role" );
						}
					}
	
					if( decodeAllContent ) {
						if ( hasContent ) {
							throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
						}
					}
				} else {
					// Role is required, so both an empty element and one with no child element end
					// in XBOccurrencesException.
					throw new XBOccurrencesException( 0 );
				}
				return hasContent;
			}
			catch( XmlException whatTheHeck ) {
throw new XBException( whatTheHeck.ToString() , whatTheHeck );
			}
		}

		protected virtual void encodeContent( XBXmlEncoder encoder,
				XBContext xbContext ) {

			if( role == null ) {
				throw new XBException( "field role not set" );
			}
			String text = RoleCatalogType.encode( role, xbContext );
			encoder.encodeStartElement( "Role", "", "" );
			encoder.encodeChars( text );
			encoder.encodeEndElement();

		}

		public virtual void decode( XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault ) {
			// Sized to one because id is the only attribute tracked, at index 0.
			Boolean[] attrPresenceFlags = new Boolean[ 1 ];
			
			decodeNamespaces( reader );
			elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
			for ( Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr;
					hasAttr = reader.MoveToNextAttribute() ) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are not treated as data attributes.
				// The nil state reaches this method through isNilled instead.
				if( ns.CompareTo( "http://www.w3.org/2001/XMLSchema-instance" ) != 0
						&& ns.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 ) {
					decodeAttr( name, ns, prefix, value, attrPresenceFlags, xbContext );
				}
			}

			// Runs before any content is read, so a missing id is reported even when the content
			// is also wrong.
			validateAttrs( attrPresenceFlags );

			if ( isNilled ) {
				// A nilled element must have no content, and Role is not read.
				XMLStreamHelper.assertEmptyElement( reader );
			} else {
				decodeContent( reader, xbContext, true );
			}
		}

		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, Boolean ignoreContent ) {
			encodeNamespaces( encoder );

			// xsi:type is written only when the caller declared a different element type than
			// RoleType.
			if ( elemDeclType != null && ! XSD_TYPE.equals( elemDeclType ) ) {	
				encoder.encodeXsiType( XSD_TYPE );
			}
			encodeAttrs( encoder, xbContext );
			
			// With ignoreContent, xsi:nil="true" is written and no Role element follows. The id
			// attribute has already been written above.
			if ( ignoreContent ) {
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
			} else {
				encodeContent( encoder, xbContext );
			}
		}
	}
}
