/*
 * Encodes and decodes an XML document consisting of one root element, Verfahrensart, whose text
 * content becomes a Verfahrensart_ELEM value. decodeDocument calls beginDocumentDecode to position
 * the reader, and decode then checks the root's name. It records schema-location attributes,
 * collapses whitespace in the text and converts it. encodeDocument writes the document start, then
 * encode writes the element, the context's schema-location attributes and the converted text. The
 * codec's own _xbContext is passed to both directions.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2 {
    public class Verfahrensart_CC : XBDocumentCodec {
        /// <summary>
        /// The context used by both decodeDocument and encodeDocument; it lives as long as this
        /// codec instance.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected static Object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2", "Verfahrensart"),}
;
        protected bool elementEmpty;
        protected Verfahrensart_ELEM verfahrensart;

        /// <summary>
        /// Throws XBException instead of returning null when unset; isSetVerfahrensart checks
        /// without an exception.
        /// </summary>
        public Verfahrensart_ELEM getVerfahrensart() {
            if (verfahrensart == null) {
                throw new XBException("field verfahrensart not set");
            } else {
                return verfahrensart;
            }
        }

        public bool isSetVerfahrensart() {
            return verfahrensart != null;
        }

        public void setVerfahrensart(Verfahrensart_ELEM value) {
            verfahrensart = value;
        }

        public Verfahrensart_ELEM Verfahrensart {
            get {
                if (verfahrensart == null) {
                    throw new XBException("field verfahrensart not set");
                } else {
                    return verfahrensart;
                }
            }
            set { this.verfahrensart = value; }
        }

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Cleared at the start of every decode so attributes recorded by a previous decode
            // with this context do not remain.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // True while an element is under the reader; the root is assumed current when
                // decode is entered.
                bool @checked = true;
                // Only a root named Verfahrensart in the Eingang_VfGH namespace is accepted; any
                // other root throws an unexpected-element error with its name.
                if (@checked && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    // Whitespace is collapsed before conversion, so leading, trailing and repeated
                    // spaces do not reach Verfahrensart_ELEM.decode.
                    text = XBSimpleType.whitespaceCollapse(text);
                    verfahrensart = Verfahrensart_ELEM.decode(text, xbContext);
                    @checked = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (@checked) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "verfahrensart");
                    }
                }
                // Any further content element after the root's text fails decoding.
                if (@checked) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The check comes before any output, so a missing value leaves the encoder untouched.
            if (verfahrensart == null) {
                throw new XBException("field verfahrensart not set");
            }
            string text = Verfahrensart_ELEM.encode(verfahrensart, xbContext);
            encoder.encodeStartElement("Verfahrensart", _Eingang_VfGH_V1_2.NS_URI, _Eingang_VfGH_V1_2.NS_PREFIX);
            // The context's schema-location attributes go on the start tag, ahead of the text.
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

       
    }
}
