/*
 * Models a choice between a natural-person element and a legal-person element, of which at most
 * one is active. _whichField records the active branch; the setters and decode both assign it, and
 * each getter throws unless its own branch is active. decode looks at the name of the reader's
 * current element and hands decoding to NatPersonTyp or JurPersonTyp. encode writes a wrapper
 * element named after the active branch and hands the content to that object. acceptsElem lets a
 * caller test an element name before calling decode.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    using XBQualifiedName = com.objsys.xbinder.runtime.XBQualifiedName;
    
    using XBException = com.objsys.xbinder.runtime.XBException;
    
    using XBContext = com.objsys.xbinder.runtime.XBContext;
    
    using XBXmlEncoder = com.objsys.xbinder.runtime.XBXmlEncoder;
    
    using XMLStreamHelper = com.objsys.xbinder.runtime.XMLStreamHelper;
    
    public class Person_ELEM_1 {
        
        /// <summary>
        /// None is the first member, so it is the default value of _whichField in a new instance.
        /// </summary>
        public enum Choice {
            None,
            natuerlichePerson,
            juristischePerson,
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "Person_ELEM_1");
        
        /// <summary>
        /// Index 0 is the natural person and index 1 the legal person; acceptsElem and decode both
        /// rely on this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName("TIS_Basis_DORTAREX", 
                        "NatuerlichePerson"), new XBQualifiedName("TIS_Basis_DORTAREX", "JuristischePerson")};
        
        protected Person_ELEM_1.Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Switching branches does not clear the other field; the stale object remains but is not
        /// reachable through the getters or encode.
        /// </summary>
        protected NatPersonTyp natuerlichePerson = null;
        
        protected JurPersonTyp juristischePerson = null;
        
        /// <summary>
        /// Matches both namespace and local name against the two particles without touching any
        /// reader.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public NatPersonTyp getNatuerlichePerson() {
            if ((_whichField != Person_ELEM_1.Choice.natuerlichePerson)) {
                throw new XBException("field natuerlichePerson not set");
            }
            return natuerlichePerson;
        }
        
        public bool isSetNatuerlichePerson() {
            return ((_whichField == Person_ELEM_1.Choice.natuerlichePerson));
        }
        
        /// <summary>
        /// This makes the natural-person branch active and so deactivates the legal-person branch.
        /// </summary>
        public void setNatuerlichePerson(NatPersonTyp value) {
            natuerlichePerson = value;
            _whichField = Person_ELEM_1.Choice.natuerlichePerson;
        }
        
        public NatPersonTyp NatuerlichePerson {
            get {
                if ((_whichField != Person_ELEM_1.Choice.natuerlichePerson)) {
                    throw new XBException("field natuerlichePerson not set");
                }
                return natuerlichePerson;
            }
            
            set {
                natuerlichePerson = value;
                _whichField = Person_ELEM_1.Choice.natuerlichePerson;
            }
        }
        
        public JurPersonTyp getJuristischePerson() {
            if ((_whichField != Person_ELEM_1.Choice.juristischePerson)) {
                throw new XBException("field juristischePerson not set");
            }
            return juristischePerson;
        }
        
        public bool isSetJuristischePerson() {
            return ((_whichField == Person_ELEM_1.Choice.juristischePerson));
        }
        
        public void setJuristischePerson(JurPersonTyp value) {
            juristischePerson = value;
            _whichField = Person_ELEM_1.Choice.juristischePerson;
        }
        
        public JurPersonTyp JuristischePerson {
            get {
                if ((_whichField != Person_ELEM_1.Choice.juristischePerson)) {
                    throw new XBException("field juristischePerson not set");
                }
                return juristischePerson;
            }
            
            set {
                juristischePerson = value;
                _whichField = Person_ELEM_1.Choice.juristischePerson;
            }
        }
        
        /// <summary>
        /// Returns None until a setter or decode has chosen a branch.
        /// </summary>
        public Person_ELEM_1.Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// The reader must be positioned on the choice element itself. After a match, it moves on
        /// to the next content element, and whether one exists is left for the caller to check on
        /// the reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            try {
                string localName = null;
                string particleElemNs = null;
                localName = reader.LocalName;
                particleElemNs = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), particleElemNs, localName)) {
                    natuerlichePerson = new NatPersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    natuerlichePerson.decode(reader, xbContext, false, false);
                    // The branch is recorded only after the nested decode returns, so if that
                    // decode throws, the previously active choice stays in place.
                    _whichField = Person_ELEM_1.Choice.natuerlichePerson;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), particleElemNs, 
                                localName)) {
                        juristischePerson = new JurPersonTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        juristischePerson.decode(reader, xbContext, false, false);
                        _whichField = Person_ELEM_1.Choice.juristischePerson;
                        XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // Neither name matched, so the exception message reports the qualified
                        // name of the element that was found.
                        throw new XBException(("Unexpected element: " 
                                        + XBQualifiedName.toString(particleElemNs, localName)));
                    }
                }
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // An empty choice is rejected before anything is written, so no partial output is
            // produced.
            if ((_whichField == Person_ELEM_1.Choice.None)) {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField) {
                case Person_ELEM_1.Choice.natuerlichePerson:
                    encoder.encodeStartElement("NatuerlichePerson", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.
                            NS_PREFIX);
                    // Null as the declared type means no xsi:type is written, and false means the
                    // content is written rather than xsi:nil.
                    natuerlichePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Person_ELEM_1.Choice.juristischePerson:
                    encoder.encodeStartElement("JuristischePerson", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.
                            NS_PREFIX);
                    juristischePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
