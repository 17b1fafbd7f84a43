/*
 * Reads and writes a document whose content is a _PersonendatenSG group rather than one fixed
 * element. decode asks the group type whether it accepts the reader's current element, then lets a
 * new group object consume the input and rejects any content still left. encode writes nothing of
 * its own and passes the whole output to the group. Unlike the single-element codecs in this
 * namespace, it does not use particleInfo, which is empty, and it does not record or write
 * schema-location attributes itself; it only clears them.
 */
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    using Talravo.Dortarex.Sta.V4.Typen_Sta;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class Personendaten_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        public Personendaten_CC() {
        }
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Context used by the document-level methods and passed on to the group.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        protected _PersonendatenSG _PersonendatenSG;
        
        protected static object[] particleInfo = new object[0];
        
        public _PersonendatenSG get_PersonendatenSG() {
            if (this._PersonendatenSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _PersonendatenSG not set");
            }
            return this._PersonendatenSG;
        }
        
        public bool isSet_PersonendatenSG() {
            return (this._PersonendatenSG != null);
        }
        
        public void set_PersonendatenSG(_PersonendatenSG value) {
            this._PersonendatenSG = value;
        }
        
        /// <summary>
        /// Carries a suffix because the field already takes the name _PersonendatenSG, and two
        /// members of one class cannot share a name.
        /// </summary>
        public _PersonendatenSG _PersonendatenSGProperty {
            get {
                if (this._PersonendatenSG == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field _PersonendatenSG not set");
                }
                return this._PersonendatenSG;
            }
            set {
                this._PersonendatenSG = value;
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

        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {

            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                // The group type decides which elements may start it, so no element names are
                // listed in this class.
                if (more && _PersonendatenSG.acceptsElem(uri, localName)) {
                    this._PersonendatenSG = new _PersonendatenSG();
                    this._PersonendatenSG.decode(reader, xbContext);
                    // Anything other than the end of the content after the group counts as an
                    // extra element and is reported below.
                    more = !XMLStreamHelper.isEndContent(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "_PersonendatenSG");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle) {
                // System.Xml parse errors surface as XBException, with the original kept as the
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Encoding requires the group; null from the setter or an undecoded instance raises
            // XBException.
            if (this._PersonendatenSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _PersonendatenSG not set");
            }
            // No enclosing element is written here, so the group's own output forms the document
            // body.
            this._PersonendatenSG.encode(encoder, xbContext, true);
        }
    }
}
