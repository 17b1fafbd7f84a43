/*
 * Holds exactly one of two name groups, a corporate form or a person form, chosen by the first
 * child element of the input. _whichField records which arm is live. decode sets it after the
 * chosen group has decoded, the setters and properties set it on assignment, and the getters and
 * encode consult it. Switching arms does not clear the other field, but that field becomes
 * unreachable because its getter throws once _whichField names the other arm.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class PartyType_5
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PartyType_5");

        protected bool elementEmpty = false;

        
        protected static Object[] particleInfo = {

        };

        public static bool acceptsElem(String elemNs,
                                       String elemLocalName)
        {
            // Delegates to both groups. CorporateName is accepted through the corporate group, and
            // FirstName or Name through the person group.
            if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// None is the default value of _whichField, so a new instance reports None and encode
        /// refuses it.
        /// </summary>
        public enum Choice { None, corporationNameGroup, personNameGroup };
        protected Choice _whichField;
        protected CorporationNameGroup_Group corporationNameGroup;
        protected PersonNameGroup_Group personNameGroup;
        
        
        public CorporationNameGroup_Group getCorporationNameGroup()
        {
            if (_whichField != Choice.corporationNameGroup) {
                throw new XBException("field corporationNameGroup not set");
            }
            return corporationNameGroup;
        }
        
        public bool isSetCorporationNameGroup()
        {
            return _whichField == Choice.corporationNameGroup;
        }

        /// <summary>
        /// A null argument still selects this arm. encode would then call encode on a null
        /// reference and throw NullReferenceException.
        /// </summary>
        public void setCorporationNameGroup(CorporationNameGroup_Group value)
        {
            corporationNameGroup = value;
            _whichField = Choice.corporationNameGroup;
        }

        public CorporationNameGroup_Group CorporationNameGroup
        {
            get
            {
                if (_whichField != Choice.corporationNameGroup) {
                    throw new XBException("field corporationNameGroup not set");
                }
                return corporationNameGroup;
            }
            set
            {
                corporationNameGroup = value;
                _whichField = Choice.corporationNameGroup;
            }
        }

        public PersonNameGroup_Group getPersonNameGroup()
        {
            if (_whichField != Choice.personNameGroup) {
                throw new XBException("field personNameGroup not set");
            }
            return personNameGroup;
        }
        
        public bool isSetPersonNameGroup()
        {
            return _whichField == Choice.personNameGroup;
        }

        public void setPersonNameGroup(PersonNameGroup_Group value)
        {
            personNameGroup = value;
            _whichField = Choice.personNameGroup;
        }

        public PersonNameGroup_Group PersonNameGroup
        {
            get
            {
                if (_whichField != Choice.personNameGroup) {
                    throw new XBException("field personNameGroup not set");
                }
                return personNameGroup;
            }
            set
            {
                personNameGroup = value;
                _whichField = Choice.personNameGroup;
            }
        }

        public Choice getWhichField() { return _whichField; }
        
        /// <summary>
        /// Expects the reader on the first child. The corporate group is tested first:
        /// CorporateName picks it, FirstName or Name picks the person group, and any other element
        /// raises XBException naming it.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                       XBContext xbContext)
        {
            try {
                String localName = null;
                String nsURI = null;

                localName = reader.LocalName;
                nsURI     = reader.NamespaceURI;

                if (CorporationNameGroup_Group.acceptsElem(nsURI, localName)) {
                    corporationNameGroup = new CorporationNameGroup_Group();
                    corporationNameGroup.decode(reader, xbContext);
                    // _whichField is assigned only after the nested decode returns. If that decode
                    // throws, the field already holds a partly filled group, but the recorded
                    // choice does not change.
                    _whichField = Choice.corporationNameGroup;
                }
                else if (PersonNameGroup_Group.acceptsElem(nsURI, localName)) {
                    personNameGroup = new PersonNameGroup_Group();
                    personNameGroup.decode(reader, xbContext);
                    _whichField = Choice.personNameGroup;
                }
                else {
                    throw new XBException("Unexpected element: " +
                      XBQualifiedName.toString(nsURI, localName));
                }
        
        
                        } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(XBXmlEncoder encoder,
                       XBContext xbContext)
        {
            // An unset choice is rejected before anything is written, so no partial output is
            // produced.
            if (_whichField == Choice.None) {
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
