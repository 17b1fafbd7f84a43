/*
 * Holds exactly one of two alternatives, a corporation name group or a person name group, with
 * _whichField recording which one is active. The setters store a value and switch the selector;
 * the getters and encode act only on the alternative the selector names. decode dispatches on the
 * element the reader is on, trying the corporation group first. encode hands off to the selected
 * group.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    
    public class PartyType_5 {
        
        /// <summary>
        /// Selector that starts as None (0) until a setter or decode picks an alternative.
        /// </summary>
        protected PartyType_5.Choice _whichField;

        protected bool elementEmpty;

        protected CorporationNameGroup_Group corporationNameGroup;

        protected PersonNameGroup_Group personNameGroup;

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Message/V3_0", @"PartyType_5");

        /// <summary>
        /// Empty because the alternatives are recognised by the group types' own acceptsElem, not
        /// by names held here.
        /// </summary>
        protected static object[] particleInfo = new object[] {};

        public enum Choice : int {            None = 0,            corporationNameGroup = 1,            personNameGroup = 2,        }

        /// <summary>
        /// True when either group accepts the element, which lets a containing type test whether an
        /// element can start this choice.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Throws unless the corporation alternative is the selected one. This holds even if a
        /// corporation value was stored earlier and another setter then switched the selector.
        /// </summary>
        public CorporationNameGroup_Group getCorporationNameGroup() {
            if (_whichField != Choice.corporationNameGroup) {
                throw new com.objsys.xbinder.runtime.XBException(@"field corporationNameGroup not set");
            }
            return corporationNameGroup;
        }
        
        public bool isSetCorporationNameGroup() {
            return _whichField == Choice.corporationNameGroup;
        }
        
        /// <summary>
        /// Setting one alternative leaves the other field as it was; only the selector decides
        /// which value the getters and encode use.
        /// </summary>
        public void setCorporationNameGroup(CorporationNameGroup_Group value) {
            this.corporationNameGroup = value;
            _whichField = Choice.corporationNameGroup;
        }
        
        public CorporationNameGroup_Group CorporationNameGroup {
            get {
                if (_whichField != Choice.corporationNameGroup) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field corporationNameGroup not set");
                }
                return corporationNameGroup;
            }
            set {
                this.corporationNameGroup = value;
                _whichField = Choice.corporationNameGroup;
            }
        }
        
        public PersonNameGroup_Group getPersonNameGroup() {
            if (_whichField != Choice.personNameGroup) {
                throw new com.objsys.xbinder.runtime.XBException(@"field personNameGroup not set");
            }
            return personNameGroup;
        }
        
        public bool isSetPersonNameGroup() {
            return _whichField == Choice.personNameGroup;
        }
        
        public void setPersonNameGroup(PersonNameGroup_Group value) {
            this.personNameGroup = value;
            _whichField = Choice.personNameGroup;
        }
        
        public PersonNameGroup_Group PersonNameGroup {
            get {
                if (_whichField != Choice.personNameGroup) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field personNameGroup not set");
                }
                return personNameGroup;
            }
            set {
                this.personNameGroup = value;
                _whichField = Choice.personNameGroup;
            }
        }
        
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Reads the name of the element the reader is already on, without advancing, then hands
        /// the reader to the first group that accepts it. If both groups would accept, the
        /// corporation group wins because it is tested first. The selector is set only after the
        /// group's decode returns, so a decode that throws leaves the selector unchanged. An
        /// element neither group accepts raises XBException with its qualified name.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                if (CorporationNameGroup_Group.acceptsElem(ns, name)) {
                    this.corporationNameGroup = new CorporationNameGroup_Group();
                    corporationNameGroup.decode(reader, xbContext);
                    _whichField = Choice.corporationNameGroup;
                    return;
                }
                else if (PersonNameGroup_Group.acceptsElem(ns, name)) {
                    this.personNameGroup = new PersonNameGroup_Group();
                    personNameGroup.decode(reader, xbContext);
                    _whichField = Choice.personNameGroup;
                    return;
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBException(@"Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(ns, name));
                }
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Throws when nothing has been selected. No wrapper element is written here; all output
        /// comes from the selected group's encode.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException(@"no field set in choice group");
            }
            if (_whichField == Choice.corporationNameGroup) {
                corporationNameGroup.encode(encoder, xbContext);
                return;
            }
            else if (_whichField == Choice.personNameGroup) {
                personNameGroup.encode(encoder, xbContext);
                return;
            }
            else {
                throw new com.objsys.xbinder.runtime.XBException(@"no field set for choice group");
            }
        }
    }
}
