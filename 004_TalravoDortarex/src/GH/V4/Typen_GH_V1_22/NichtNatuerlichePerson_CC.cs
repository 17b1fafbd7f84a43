/*
 * Converts between an XML document rooted at NichtNatuerlichePerson in the Typen_GH V1_22
 * namespace and a NichtNatuerlichePersonTyp object. decode checks the root name, reads the root's
 * schema-location attributes into the context, lets the typed object read the nested content, and
 * then rejects anything that follows. encode does the reverse through XBXmlEncoder. One nullable
 * field holds the object, and the context passed in carries schema-location state between the root
 * tag and the stream.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ::= Document "NichtNatuerlichePerson"
    ///    namespace Typen_GH_V1_22_0/NichtNatuerlichePerson="ns://brz.gv.at/dortarex/Typen_GH/V1_22"
    ///    
    ///    "NichtNatuerlichePerson" defined in line 332
    /// </summary>
    public class NichtNatuerlichePerson_CC : XBDocumentCodec {
        
        /// <summary>
        /// Holds the decoded or assigned object; null stands for not set.
        /// </summary>
        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;
        
        protected bool elementEmpty;

        public NichtNatuerlichePerson_CC() {
        }
        
        /// <summary>
        /// Never returns null: an unset field raises XBException.
        /// </summary>
        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
            if (this.nichtNatuerlichePerson == null) {
                throw new XBException("field nichtNatuerlichePerson not set");
            }
            return this.nichtNatuerlichePerson;
        }
        
        public bool isSetNichtNatuerlichePerson() {
            if ((this.nichtNatuerlichePerson == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Accepts null, which returns the codec to the unset state so that encode will throw.
        /// </summary>
        public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
            this.nichtNatuerlichePerson = value;
        }
        
        /// <summary>
        /// Get or set the value of NichtNatuerlichePerson.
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
        public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
            get {
                if (this.nichtNatuerlichePerson == null) {
                    throw new XBException("field nichtNatuerlichePerson not set");
                }
                return this.nichtNatuerlichePerson;
            }
            set {
                this.nichtNatuerlichePerson = value;
            }
        }
        
        /// <summary>
        /// Entry point for a whole document, decoding with this instance's own context.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Resets schema-location attributes so that none from an earlier decode remain in the
            // context.
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                // Only the namespace and local name decide here, since done starts true.
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    // A new object is stored before its content is decoded, so a failure inside
                    // the nested decode leaves that partly filled object in place.
                    this.nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.nichtNatuerlichePerson.decode(reader, xbContext, false, false);
                    // A true result is taken to mean more content after the root, which is
                    // rejected with the reader's current name.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "nichtNatuerlichePerson");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                // Wraps parser errors so callers see XBException, with the parser error as the
                // inner exception.
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Refuses to write an empty root when no object is set.
            if (this.nichtNatuerlichePerson == null) {
                throw new XBException("field nichtNatuerlichePerson not set");
            }
            encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Attributes go out before the nested content because XML attributes must precede
            // child content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Shared static name list; decode accepts only entry 0 as the root.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "NichtNatuerlichePerson")};
        
        public XBContext _xbContext = new XBContext();
    }
}
