/*
 * Reads and writes an XML document whose root must be a single InternetAdresse element, and holds
 * that element's content as an InternetAdresseTyp. decodeDocument prepares the reader and hands it
 * to decode. decode checks the root name, builds a fresh InternetAdresseTyp, lets it parse the
 * element and rejects anything that follows. encodeDocument starts the output, and encode writes
 * the element back from the held value. Both document methods use the instance's own _xbContext,
 * and encode needs the value to be set first, either by decoding or by the setter.
 */
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    using Talravo.Dortarex.Sta.V4.Typen_Sta;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class InternetAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        public InternetAdresse_CC() {
        }
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Context used by decodeDocument and encodeDocument. Callers of decode and encode may pass
        /// a different context instead.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        protected InternetAdresseTyp internetAdresse;
        
        /// <summary>
        /// Expected qualified name of the root element. decode compares the reader's current
        /// namespace and local name with entry 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "InternetAdresse")};
        
        public InternetAdresseTyp getInternetAdresse() {
            if (this.internetAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
            }
            return this.internetAdresse;
        }
        
        /// <summary>
        /// Lets callers test for a value without the exception that the getter and the property
        /// raise when it is null.
        /// </summary>
        public bool isSetInternetAdresse() {
            return (this.internetAdresse != null);
        }
        
        public void setInternetAdresse(InternetAdresseTyp value) {
            this.internetAdresse = value;
        }
        
        public InternetAdresseTyp InternetAdresse {
            get {
                if (this.internetAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
                }
                return this.internetAdresse;
            }
            set {
                this.internetAdresse = value;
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

            // Drops schema-location attributes kept from an earlier call, so a reused context
            // holds only those of this root element.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, uri, localName)) {
                    // Each successful decode replaces the held value with a new object rather than
                    // filling the old one.
                    this.internetAdresse = new InternetAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.internetAdresse.decode(reader, xbContext, false, false);
                    // True means another element follows the root's content, and that element is
                    // then reported as unexpected.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "internetAdresse");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle) {
                // Parser errors from System.Xml are rethrown as the runtime's XBException, with
                // the original as inner exception and its full text as the message.
                throw new com.objsys.xbinder.runtime.XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // A null value stops encoding before anything is written, whether it was never set or
            // was set to null.
            if (this.internetAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
            }
            encoder.encodeStartElement("InternetAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            // Written after the start tag and before the content, because attributes belong to the
            // open start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.internetAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
