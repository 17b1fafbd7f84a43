/*
 * Maps one EntryOfAppendix2Type value to and from a complete XML document with a single root
 * element. decodeDocument prepares the reader and then decode matches the root against
 * particleInfo, builds a fresh EntryOfAppendix2Type and lets it read the element. encodeDocument
 * starts the document and has encode wrap the value's output in its root tag. Schema-location
 * attributes go through the context passed to decode and encode; the public methods use this
 * instance's _xbContext.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class EntryOfAppendix2_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected EntryOfAppendix2Type entryOfAppendix2;
        /// <summary>
        /// Throws XBException when the field is unset instead of returning null;
        /// isSetEntryOfAppendix2 is the non-throwing test.
        /// </summary>
        public EntryOfAppendix2Type getEntryOfAppendix2() {
            if (entryOfAppendix2 == null) {
                throw new XBException("field entryOfAppendix2 not set"); 
            }
            return entryOfAppendix2;
        }
        public bool isSetEntryOfAppendix2() {
            return (entryOfAppendix2 != null);
        }
        /// <summary>
        /// Setting null makes the field unset again, so encode and the getters throw afterwards.
        /// </summary>
        public void setEntryOfAppendix2(EntryOfAppendix2Type value) {
            entryOfAppendix2 = value;
        }
        public EntryOfAppendix2Type EntryOfAppendix2 {
            get {
                if (entryOfAppendix2 == null) {
                    throw new XBException("field entryOfAppendix2 not set"); 
                }
                return entryOfAppendix2;
            }
            
            set {
                entryOfAppendix2 = value;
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
                    // A new instance on each decode replaces any earlier value, so a codec can be
                    // reused for several documents.
                    entryOfAppendix2 = new EntryOfAppendix2Type();
                    // Taken from the root start tag before the child decode reads on from it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    entryOfAppendix2.decode(reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "entryOfAppendix2");
                    }
                }
                // Only one root element is allowed; a following content element is reported as
                // unexpected.
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex6) {
                throw new XBException(ex6.ToString(), ex6);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (entryOfAppendix2 == null) {
                throw new XBException("field entryOfAppendix2 not set");
            }
            encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Must come between the start tag and the value's content so the attributes land on
            // the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            entryOfAppendix2.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public EntryOfAppendix2_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2")};
    }
}
