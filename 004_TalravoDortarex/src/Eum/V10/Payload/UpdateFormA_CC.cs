/*
 * Wraps one UpdateFormAType value as a complete XML document for reading and writing.
 * decodeDocument readies the reader; decode then checks the root against particleInfo, decodes it
 * into a new UpdateFormAType and refuses any further content element. encodeDocument starts the
 * document; encode then checks the value is set and writes it inside an UpdateFormA element with
 * the context's schema-location attributes. Both directions share this instance's _xbContext.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class UpdateFormA_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected UpdateFormAType updateFormA;
        /// <summary>
        /// Throws XBException while the field is unset; isSetUpdateFormA is the non-throwing test.
        /// </summary>
        public UpdateFormAType getUpdateFormA() {
            if (updateFormA == null) {
                throw new XBException("field updateFormA not set"); 
            }
            return updateFormA;
        }
        public bool isSetUpdateFormA() {
            return (updateFormA != null);
        }
        /// <summary>
        /// Null is accepted and returns the field to unset, so a later encode throws.
        /// </summary>
        public void setUpdateFormA(UpdateFormAType value) {
            updateFormA = value;
        }
        public UpdateFormAType UpdateFormA {
            get {
                if (updateFormA == null) {
                    throw new XBException("field updateFormA not set"); 
                }
                return updateFormA;
            }
            
            set {
                updateFormA = value;
            }
        }
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    // Each decode creates a fresh value, replacing whatever the codec held before.
                    updateFormA = new UpdateFormAType();
                    // Taken while the reader is still on the root start tag, before the value's
                    // decode reads past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    updateFormA.decode(reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "updateFormA");
                    }
                }
                // A content element after the root makes the document invalid and is reported
                // here.
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex35) {
                throw new XBException(ex35.ToString(), ex35);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (updateFormA == null) {
                throw new XBException("field updateFormA not set");
            }
            encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            updateFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public UpdateFormA_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormA")};
    }
}
