namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ::= Document "NatuerlichePerson"
    ///    namespace Typen_GH_V1_22_0/NatuerlichePerson="ns://brz.gv.at/dortarex/Typen_GH/V1_22"
    ///    
    ///    "NatuerlichePerson" defined in line 327
    /// </summary>
    public class NatuerlichePerson_CC : XBDocumentCodec {
        
        protected NatuerlichePersonTyp natuerlichePerson;
        
        /// <summary>
        /// Never read or written by any member of this class.
        /// </summary>
        protected bool elementEmpty;

        public NatuerlichePerson_CC() {
        }
        
        public NatuerlichePersonTyp getNatuerlichePerson() {
            if (this.natuerlichePerson == null) {
                throw new XBException("field natuerlichePerson not set");
            }
            return this.natuerlichePerson;
        }
        
        public bool isSetNatuerlichePerson() {
            if ((this.natuerlichePerson == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setNatuerlichePerson(NatuerlichePersonTyp value) {
            this.natuerlichePerson = value;
        }
        
        /// <summary>
        /// Get or set the value of NatuerlichePerson.
        /// </summary>
        /// <remarks>
        /// Three cases are possible when you get this value:
        /// 1) if no value has been set but this element was
        /// in a "choice" construct, null will be returned
        /// if no value was specified, 2) if the value has been
        /// set a non-null will be returned, 3) if this element is
        /// required but not set, an XBException will be thrown
        /// when the value is got.
        /// null.
        /// </remarks>
        public NatuerlichePersonTyp NatuerlichePerson {
            get {
                if (this.natuerlichePerson == null) {
                    throw new XBException("field natuerlichePerson not set");
                }
                return this.natuerlichePerson;
            }
            set {
                this.natuerlichePerson = value;
            }
        }
        
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        /// The reader must be on the root start element; a name or namespace mismatch throws.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Clears schemaLocation attributes left from an earlier decode that used the same
            // context.
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    // A new instance is created on each decode, replacing any value set before.
                    this.natuerlichePerson = new NatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.natuerlichePerson.decode(reader, xbContext, false, false);
                    // True when another element follows; a second root element is rejected below.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "natuerlichePerson");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                // XmlException is wrapped so callers only have to catch XBException.
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Checked before the start tag is written, so a missing value produces no partial
            // element.
            if (this.natuerlichePerson == null) {
                throw new XBException("field natuerlichePerson not set");
            }
            encoder.encodeStartElement("NatuerlichePerson", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Must be written after the start tag and before the content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.natuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "NatuerlichePerson")};
        
        public XBContext _xbContext = new XBContext();
    }
}
