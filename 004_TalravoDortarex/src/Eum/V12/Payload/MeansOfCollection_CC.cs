/*
 * Reads and writes a single _MeansOfCollectionSG as the entire content of an XML document. The
 * reader must be on the root element when decode runs, because only that element is offered to
 * _MeansOfCollectionSG.acceptsElem and then handed to a new child for decoding; afterwards nothing
 * but end content may remain. encode hands the child straight to the encoder and writes nothing of
 * its own.
 */
namespace Talravo.Dortarex.Eum.V12.Payload {
    using com.objsys.xbinder.runtime;
    
    public class MeansOfCollection_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected _MeansOfCollectionSG _MeansOfCollectionSG;
        public _MeansOfCollectionSG get_MeansOfCollectionSG() {
            if (this._MeansOfCollectionSG == null)
                throw new XBException("field _MeansOfCollectionSG not set");
            return this._MeansOfCollectionSG;
        }
        
        public bool isSet_MeansOfCollectionSG() {
            return (this._MeansOfCollectionSG != null);
        }
        
        public void set_MeansOfCollectionSG(_MeansOfCollectionSG value) {
            this._MeansOfCollectionSG = value;
        }
        
        /// <summary>
        /// The property getter throws XBException when the field is null, just like
        /// get_MeansOfCollectionSG; the setter accepts null.
        /// </summary>
        public _MeansOfCollectionSG _MeansOfCollectionSGProperty {
            set {
                this._MeansOfCollectionSG = value;
            }
            get {
                if (this._MeansOfCollectionSG == null)
                    throw new XBException("field _MeansOfCollectionSG not set");
                return this._MeansOfCollectionSG;
            }
        }

        /// <summary>
        /// Left empty; decode does not use it and tests the root through acceptsElem instead.
        /// </summary>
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
                if ( more )
                    if ( Talravo.Dortarex.Eum.V12.Payload._MeansOfCollectionSG.acceptsElem(namespaceURI, name) ) {
                        this._MeansOfCollectionSG = new _MeansOfCollectionSG();
                        this._MeansOfCollectionSG.decode(reader, xbContext);
                        // The reader must be at end content after the child; any further element
                        // leaves more true and triggers the exception below.
                        more =  !XMLStreamHelper.isEndContent(reader);
                    } else {
                        if ( more )
                            throw new XBUnexpectedElementException(namespaceURI, name);
                        else
                            throw new XBOccurrencesException(0, "_MeansOfCollectionSG");
                    }
                // The error names the node the reader is on now, not the root element read at the
                // start.
                if ( more )
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (System.Xml.XmlException xbe) {
                throw new XBException(xbe.ToString(), xbe);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._MeansOfCollectionSG == null)
                throw new XBException("field _MeansOfCollectionSG not set");
            // The whole output comes from the child's encode; this wrapper only makes sure the
            // child is set.
            this._MeansOfCollectionSG.encode(encoder, xbContext, true);
        }
    }
}
