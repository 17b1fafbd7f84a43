namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ::= Document "Rechtsanwalt"
    ///    namespace Typen_GH_V1_22_0/Rechtsanwalt="ns://brz.gv.at/dortarex/Typen_GH/V1_22"
    ///    
    ///    "Rechtsanwalt" defined in line 293
    /// </summary>
    public class Rechtsanwalt_CC : XBDocumentCodec {
        
        protected RechtsanwaltTyp rechtsanwalt;
        
        /// <summary>
        /// Never read or written by any member of this class.
        /// </summary>
        protected bool elementEmpty;

        public Rechtsanwalt_CC() {
        }
        
        public RechtsanwaltTyp getRechtsanwalt() {
            if (this.rechtsanwalt == null) {
                throw new XBException("field rechtsanwalt not set");
            }
            return this.rechtsanwalt;
        }
        
        public bool isSetRechtsanwalt() {
            if ((this.rechtsanwalt == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setRechtsanwalt(RechtsanwaltTyp value) {
            this.rechtsanwalt = value;
        }
        
        /// <summary>
        /// Get or set the value of Rechtsanwalt.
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
        public RechtsanwaltTyp Rechtsanwalt {
            get {
                if (this.rechtsanwalt == null) {
                    throw new XBException("field rechtsanwalt not set");
                }
                return this.rechtsanwalt;
            }
            set {
                this.rechtsanwalt = value;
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
        /// Expects the reader on the root start element; a different name or namespace throws an
        /// unexpected-element error.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                // Always true, so the occurrences exception is never reached.
                bool done = true;
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    // A new instance is created on each decode, replacing any value set before.
                    this.rechtsanwalt = new RechtsanwaltTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.rechtsanwalt.decode(reader, xbContext, false, false);
                    // True when another element follows; only one root element is allowed.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "rechtsanwalt");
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
            // Checked before the start tag is written, so no unbalanced element is left in the
            // output.
            if (this.rechtsanwalt == null) {
                throw new XBException("field rechtsanwalt not set");
            }
            encoder.encodeStartElement("Rechtsanwalt", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Must be written after the start tag and before the content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.rechtsanwalt.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Rechtsanwalt")};
        
        public XBContext _xbContext = new XBContext();
    }
}
