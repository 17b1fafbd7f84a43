/*
 * Reads and writes an XML document whose root element is Ergebnis, keeping its content in one
 * ErgebnisTyp. decodeDocument and encodeDocument drive decode and encode with the instance's own
 * context. decode accepts only the Ergebnis root with nothing after it, and encode refuses to
 * write while no value is set.
 */
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class Ergebnis_CC : XBDocumentCodec {
        
        /// <summary>
        /// Name compared with the reader's current element on decode. The same Ergebnis name is
        /// also one alternative of _AusgangSG, which matches it without the check for trailing
        /// content made here.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Ergebnis")};
        
        protected bool elementEmpty;
        
        protected ErgebnisTyp ergebnis;
        
        public XBContext _xbContext = new XBContext();
        
        public ErgebnisTyp getErgebnis() {
            if ((this.ergebnis == null)) {
                throw new XBException("field ergebnis not set");
            }
            return this.ergebnis;
        }
        
        public bool isSetErgebnis() {
            return !((this.ergebnis == null));
        }
        
        /// <summary>
        /// Setting null clears the value again: isSetErgebnis then returns false, and getErgebnis,
        /// the property and encode all throw.
        /// </summary>
        public void setErgebnis(ErgebnisTyp value) {
            this.ergebnis = value;
        }
        
        public ErgebnisTyp Ergebnis {
            get {
                if ((this.ergebnis == null)) {
                    throw new XBException("field ergebnis not set");
                }
                return this.ergebnis;
            }
            set {
                this.ergebnis = value;
            }
        }
        
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Reset before reading so that schema-location attributes from a previous document on
            // the same context do not show up in this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool cont = true;
                if (cont
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    this.ergebnis = new ErgebnisTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.ergebnis.decode(reader, xbContext, false, false);
                    // If the helper reports further content after Ergebnis, the check below throws
                    // an unexpected-element error for the reader's current element, so only a lone
                    // root decodes.
                    cont = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (cont) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "ergebnis");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Checked before the start element is written, so a failure leaves no partial output.
            if ((this.ergebnis == null)) {
                throw new XBException("field ergebnis not set");
            }
            encoder.encodeStartElement("Ergebnis", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            // Schema-location attributes are written here, at the root, from the context passed
            // in.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.ergebnis.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
