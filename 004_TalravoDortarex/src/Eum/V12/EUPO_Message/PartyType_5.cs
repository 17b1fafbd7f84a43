/*
 * Holds exactly one of two alternative name groups, a corporation name group or a person name
 * group, and decodes or encodes whichever is present. _whichField records the active branch: the
 * setters and decode set it, the getters check it, and encode dispatches on it. The branch is
 * chosen from the name of the element the reader is on when decode is called, using each group's
 * acceptsElem test.
 */
using System;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
	using System.Xml;
	using com.objsys.xbinder.runtime.util;
	using com.objsys.xbinder.runtime;

	// ------------------------------------------------------------
	/// <summary>Class <code>PartyType_5</code>, a choice group complex type.
	/// </summary>
	// ------------------------------------------------------------
	public class PartyType_5 {
		/// <summary>
		/// None, value 0, is the state of a new object; encode refuses to run while no branch has
		/// been chosen.
		/// </summary>
		public enum Choice {
			None=0,
			corporationNameGroup,
			personNameGroup
		}
		protected Choice   _whichField;

		// ------------------------------------------------------------
		/// <summary>Method <code>acceptsElem</code> returns true if
		/// the element specified may be the next element in the 
		/// containing particle.</summary>
		// ------------------------------------------------------------
		public static bool acceptsElem(String elemNs, String elemLocalName) {
			// Corporation names are tested first; this only answers whether either group can start
			// at the given element.
			if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
				return true;
			}
			if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","PartyType_5");
		protected static Object[] particleInfo = 
		{ 
		};

		//  Sets/Gets for field 'corporationNameGroup'.
		/// <summary>Get method for accessor corporationNameGroup. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.CorporationNameGroup_Group getCorporationNameGroup() {
			// The test is on the active branch, not on null: after setPersonNameGroup this throws
			// even if a corporation group was set earlier and is still stored.
			if (_whichField != Choice.corporationNameGroup) {
				throw new XBException("field corporationNameGroup not set");
			}
			return corporationNameGroup;
		}
		/// <summary>Test if corporationNameGroup field has been set.  </summary>
		public  bool isSetCorporationNameGroup() {
			return _whichField == Choice.corporationNameGroup;
		}
		/// <summary>Set method for accessor corporationNameGroup. </summary>
		public  void setCorporationNameGroup(Talravo.Dortarex.Eum.V12.EUPO_Message.CorporationNameGroup_Group value) {
			// The other branch's field is not cleared; only _whichField decides which value the
			// getters and encode use.
			corporationNameGroup = value;
			_whichField = Choice.corporationNameGroup;
		}
		/// <summary>Property CorporationNameGroup. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.CorporationNameGroup_Group CorporationNameGroup {
			get { return getCorporationNameGroup(); }
			set { setCorporationNameGroup(value); }
		}

		//  Sets/Gets for field 'personNameGroup'.
		/// <summary>Get method for accessor personNameGroup. </summary>
		public  Talravo.Dortarex.Eum.V12.EUPO_Message.PersonNameGroup_Group getPersonNameGroup() {
			if (_whichField != Choice.personNameGroup) {
				throw new XBException("field personNameGroup not set");
			}
			return personNameGroup;
		}
		/// <summary>Test if personNameGroup field has been set.  </summary>
		public  bool isSetPersonNameGroup() {
			return _whichField == Choice.personNameGroup;
		}
		/// <summary>Set method for accessor personNameGroup. </summary>
		public  void setPersonNameGroup(Talravo.Dortarex.Eum.V12.EUPO_Message.PersonNameGroup_Group value) {
			personNameGroup = value;
			_whichField = Choice.personNameGroup;
		}
		/// <summary>Property PersonNameGroup. </summary>
		public Talravo.Dortarex.Eum.V12.EUPO_Message.PersonNameGroup_Group PersonNameGroup {
			get { return getPersonNameGroup(); }
			set { setPersonNameGroup(value); }
		}


		///  Fields and methods to get/set choice group value.
		protected bool elementEmpty;
		protected Talravo.Dortarex.Eum.V12.EUPO_Message.CorporationNameGroup_Group  corporationNameGroup;
		protected Talravo.Dortarex.Eum.V12.EUPO_Message.PersonNameGroup_Group  personNameGroup;

		public Choice getWhichField() {
			return _whichField;
		}
	
		public  virtual void decode( XmlTextReader reader, XBContext xbContext ) {
			try {
				String  _name = null;
				String  _ns = null;
	
				// The reader must already be on the first element of the group; its name is read
				// here without moving to content first.
				_name = reader.LocalName;
				_ns = reader.NamespaceURI;
				// When both groups accept the element, the corporation branch wins because it is
				// tested first; _whichField is set only after the group's decode returns, so a
				// failed decode leaves the previous choice in place.
				if (CorporationNameGroup_Group.acceptsElem(_ns, _name)) {
					corporationNameGroup = new Talravo.Dortarex.Eum.V12.EUPO_Message.CorporationNameGroup_Group();
					corporationNameGroup.decode(reader, xbContext);
					_whichField = Choice.corporationNameGroup;
				}
				else if (PersonNameGroup_Group.acceptsElem(_ns, _name)) {
					personNameGroup = new Talravo.Dortarex.Eum.V12.EUPO_Message.PersonNameGroup_Group();
					personNameGroup.decode(reader, xbContext);
					_whichField = Choice.personNameGroup;
				}
				else {
					// An element neither group accepts is reported with its namespace-qualified
					// name.
					throw new XBException("Unexpected element: " 
						+ XBQualifiedName.toString(_ns, _name));
				}
			}
			catch (XmlException _ex) {
				throw new XBException(_ex.ToString(), _ex);
			}
		}
	
		public  virtual void encode( XBXmlEncoder encoder, XBContext xbContext ) {
			// Comparing with 0 is comparing with Choice.None, the state before any setter or
			// decode.
			if (_whichField == 0) {
				throw new XBException("no field set in choice group");
			}
			switch (_whichField) {
			case Choice.corporationNameGroup:
				corporationNameGroup.encode(encoder, xbContext);
				break;
			case Choice.personNameGroup:
				personNameGroup.encode(encoder, xbContext);
				break;
			default:
				throw new XBException("no field set for choice group");
			}
		}
	}
}
