/*
 * Holds a choice between a corporation name group and a person name group, and records in
 * _whichField which one is active. decode looks at the current element and passes the reader to
 * the first group whose acceptsElem claims it, testing the corporation group first. encode
 * delegates to the active group. Setting either alternative switches _whichField, so the other
 * alternative's getter then throws even though its old object is still referenced.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class PartyType_5
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0", "PartyType_5" );

		public enum Choice {
			None, corporationNameGroup, personNameGroup
		}

		/// <summary>
		/// Stays None until a setter or decode picks an alternative. Every getter and encode checks
		/// it before touching a group.
		/// </summary>
		protected Choice _whichField = Choice.None;

		protected Boolean elementEmpty;
		/// <summary>
		/// Empty because the alternatives are matched through each group's own acceptsElem rather
		/// than through names listed here.
		/// </summary>
		protected static Object[] particleInfo = {
		
		};

		/// <summary>
		/// With the shown groups, CorporateName is claimed by the corporation group, FirstName or
		/// Name by the person group, and any other element returns false.
		/// </summary>
		public static Boolean acceptsElem( String elemNs, String elemLocalName ) {
			if( CorporationNameGroup_Group.acceptsElem( elemNs, elemLocalName ) ) {
				return true;
			}
			if( PersonNameGroup_Group.acceptsElem( elemNs, elemLocalName ) ) {
				return true;
			}
			return false;
		}

		protected CorporationNameGroup_Group corporationNameGroup;
		public CorporationNameGroup_Group getCorporationNameGroup() { 
			if ( _whichField != Choice.corporationNameGroup ) {
				throw new XBException( "field corporationNameGroup not set" );
			}
			return corporationNameGroup; 
		}
		public Boolean isSetCorporationNameGroup() { 
			return _whichField == Choice.corporationNameGroup;
		}
		public void setCorporationNameGroup( CorporationNameGroup_Group value ) {  
			corporationNameGroup = value; 
			_whichField = Choice.corporationNameGroup;
		}
		public CorporationNameGroup_Group CorporationNameGroup { 
			get {
				if ( _whichField != Choice.corporationNameGroup ) {
					throw new XBException( "field corporationNameGroup not set" );
				}
				return corporationNameGroup;
			}
			set { 
				corporationNameGroup = value; 
				_whichField = Choice.corporationNameGroup;
			} 
		}

		protected PersonNameGroup_Group personNameGroup;
		public PersonNameGroup_Group getPersonNameGroup() { 
			if ( _whichField != Choice.personNameGroup ) {
				throw new XBException( "field personNameGroup not set" );
			}
			return personNameGroup; 
		}
		public Boolean isSetPersonNameGroup() { 
			return _whichField == Choice.personNameGroup;
		}
		public void setPersonNameGroup( PersonNameGroup_Group value ) {  
			personNameGroup = value; 
			_whichField = Choice.personNameGroup;
		}
		public PersonNameGroup_Group PersonNameGroup { 
			get {
				if ( _whichField != Choice.personNameGroup ) {
					throw new XBException( "field personNameGroup not set" );
				}
				return personNameGroup;
			}
			set { 
				personNameGroup = value; 
				_whichField = Choice.personNameGroup;
			} 
		}	
		public Choice getWhichField() { return _whichField; }
		
		public virtual void decode( XmlTextReader reader, XBContext xbContext ) {
			try {
				String	elemName = null;
				String	elemNs = null;
	
				elemName = reader.LocalName;
				elemNs = reader.NamespaceURI;

				// _whichField is updated only after the child decode returns. If the child throws,
				// the earlier selection remains, but the field already refers to the new, partly
				// filled object.
				if( CorporationNameGroup_Group.acceptsElem( elemNs, elemName ) ) {
					corporationNameGroup = new CorporationNameGroup_Group();
					corporationNameGroup.decode( reader, xbContext );
					_whichField = Choice.corporationNameGroup;
				} else if( PersonNameGroup_Group.acceptsElem( elemNs, elemName ) ) {
					personNameGroup = new PersonNameGroup_Group();
					personNameGroup.decode( reader, xbContext );
					_whichField = Choice.personNameGroup;
				} else {
					// Neither group can start with this element, so decoding stops here without
					// reading anything.
					throw new XBException( "Unexpected element: " + XBQualifiedName.toString( elemNs, elemName ) );
				}
			}
			catch( XmlException whatTheHeck ) {
throw new XBException( whatTheHeck.ToString() , whatTheHeck );
			}
		}

		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext ) {
			// With no alternative chosen, encode throws before writing anything.
			if ( _whichField == Choice.None ) { 
				throw new XBException( "no field set in choice group" ); 
			}
            // Only the active alternative is written. The inactive group object may still be held,
            // but it is never encoded.
            switch ( _whichField ) {
			
			case Choice.corporationNameGroup:
				corporationNameGroup.encode( encoder, xbContext );
				break;
			case Choice.personNameGroup:
				personNameGroup.encode( encoder, xbContext );
				break;
            default:
			    throw new XBException( "no field set for choice group" );
            }
		}
	}
}
