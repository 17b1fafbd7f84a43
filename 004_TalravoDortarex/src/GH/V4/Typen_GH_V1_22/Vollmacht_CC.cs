namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ==x anonymous type
    /// </summary>
    public class Vollmacht_CC : XBDocumentCodec {
        
        /// <summary>
        /// A bool cannot be unset, so it defaults to false and encode never rejects it.
        /// </summary>
        protected bool vollmacht;
        
        protected bool elementEmpty;

        public Vollmacht_CC() {
        }
        
        public bool getVollmacht() {
            return this.vollmacht;
        }
        
        public void setVollmacht(bool value) {
            this.vollmacht = value;
        }
        
        /// <summary>
        /// Get or set the value of Vollmacht.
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
        public bool Vollmacht {
            get {
                return this.vollmacht;
            }
            set {
                this.vollmacht = value;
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
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String valString = reader.ReadString();
                    // Whitespace is collapsed first so that " true " still parses as true.
                    valString = XBSimpleType.whitespaceCollapse(valString);
                    this.vollmacht = XBSimpleType.parseBoolean(valString);
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "vollmacht");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // bool.ToString gives "True" or "False"; lowering them gives the schema literals
            // "true" and "false".
            String theData = this.vollmacht.ToString().ToLower();
            encoder.encodeStartElement("Vollmacht", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // No escaping is needed because the text is only ever "true" or "false".
            encoder.encodeCharsNoEscaping(theData);
            encoder.encodeEndElement();
        }
        
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Vollmacht")};
        
        public XBContext _xbContext = new XBContext();
    }
}
