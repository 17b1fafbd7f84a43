/*
 * Wraps one _FormsheetSG value as a complete XML document: decodeDocument prepares the reader and
 * decode fills the value from the root element, while encodeDocument starts the output and encode
 * writes the value back. Both paths use the instance's own _xbContext, and
 * _FormsheetSG.acceptsElem decides whether a root element belongs to this codec.
 */
namespace Talravo.Dortarex.Eum.V12.Payload {
    using com.objsys.xbinder.runtime;
    
    public class Formsheet_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected _FormsheetSG _FormsheetSG;
        /// <summary>
        /// Throws XBException instead of returning null while nothing has been decoded or set; test
        /// with isSet_FormsheetSG first.
        /// </summary>
        public _FormsheetSG get_FormsheetSG() {
            if (this._FormsheetSG == null)
                throw new XBException("field _FormsheetSG not set");
            return this._FormsheetSG;
        }
        
        public bool isSet_FormsheetSG() {
            return (this._FormsheetSG != null);
        }
        
        /// <summary>
        /// Null is accepted and leaves the codec unset again.
        /// </summary>
        public void set_FormsheetSG(_FormsheetSG value) {
            this._FormsheetSG = value;
        }
        
        public _FormsheetSG _FormsheetSGProperty {
            set {
                this._FormsheetSG = value;
            }
            get {
                if (this._FormsheetSG == null)
                    throw new XBException("field _FormsheetSG not set");
                return this._FormsheetSG;
            }
        }

        protected static object[] particleInfo = {};
        public XBContext      _xbContext = new XBContext();
        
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
            try  {
                string name = null;
                string namespaceURI = null;
                bool more = true;
                name = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Only the element the reader is on is checked; on a match a fresh child replaces
                // any earlier value and reads that element.
                if ( more )
                    if ( Talravo.Dortarex.Eum.V12.Payload._FormsheetSG.acceptsElem(namespaceURI, name) ) {
                        this._FormsheetSG = new _FormsheetSG();
                        this._FormsheetSG.decode(reader, xbContext);
                        // Anything after the child other than end content counts as surplus and is
                        // rejected below.
                        more =  !XMLStreamHelper.isEndContent(reader);
                    } else {
                        // more is still true here, so a root the child rejects always ends in
                        // XBUnexpectedElementException naming that element.
                        if ( more )
                            throw new XBUnexpectedElementException(namespaceURI, name);
                        else
                            throw new XBOccurrencesException(0, "_FormsheetSG");
                    }
                if ( more )
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (System.Xml.XmlException xbe) {
                throw new XBException(xbe.ToString(), xbe);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._FormsheetSG == null)
                throw new XBException("field _FormsheetSG not set");
            this._FormsheetSG.encode(encoder, xbContext, true);
        }
    }
}
