/*
 * Encodes and decodes an XML document whose only root element is Sachgebiet, with text content
 * converted to a Sachgebiet_ELEM value. decodeDocument positions the reader with
 * beginDocumentDecode, then decode checks the root name, collapses whitespace and converts the
 * text. encodeDocument starts the document, then encode writes the root element, any
 * schema-location attributes held by the context, and the converted text. Both document methods
 * use the instance's own _xbContext, so a single codec keeps its context across a decode and a
 * later encode.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2 {
    public class Sachgebiet_CC : XBDocumentCodec {
            /// <summary>
            /// One context per codec instance, shared by decodeDocument and encodeDocument.
            /// </summary>
            public XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected static Object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2", "Sachgebiet"),}
;
        protected bool elementEmpty;
        protected Sachgebiet_ELEM sachgebiet;

        /// <summary>
        /// Throws instead of returning null when no value has been decoded or set; isSetSachgebiet
        /// tests without throwing.
        /// </summary>
        public Sachgebiet_ELEM getSachgebiet() {
            if (sachgebiet == null) {
                throw new XBException("field sachgebiet not set");
            } else {
                return sachgebiet;
            }
        }

        public bool isSetSachgebiet() {
            return sachgebiet != null;
        }

        public void setSachgebiet(Sachgebiet_ELEM value) {
            sachgebiet = value;
        }

        public Sachgebiet_ELEM Sachgebiet {
            get {
                if (sachgebiet == null) {
                    throw new XBException("field sachgebiet not set");
                } else {
                    return sachgebiet;
                }
            }
            set { this.sachgebiet = value; }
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
            // Cleared first so schema-location attributes from an earlier decode on the same
            // context are not carried over.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // @checked means "an element is current"; it starts true because the reader is
                // expected to be on the root already.
                bool @checked = true;
                // A root with any other name or namespace throws an unexpected-element error
                // naming it.
                if (@checked && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    sachgebiet = Sachgebiet_ELEM.decode(text, xbContext);
                    // After the root, finding another content element means trailing content,
                    // which is rejected just below.
                    @checked = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (@checked) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "sachgebiet");
                    }
                }
                if (@checked) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding needs a value; nothing is written to the encoder before this check.
            if (sachgebiet == null) {
                throw new XBException("field sachgebiet not set");
            }
                
            string text = Sachgebiet_ELEM.encode(sachgebiet, xbContext);
            encoder.encodeStartElement("Sachgebiet", _Eingang_VfGH_V1_2.NS_URI, _Eingang_VfGH_V1_2.NS_PREFIX);
            // Schema-location attributes are written right after the start tag, before the text.
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        
    }
}
