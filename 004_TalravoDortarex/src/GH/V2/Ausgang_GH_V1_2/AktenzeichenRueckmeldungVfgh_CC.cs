/*
 * Reads and writes an XML document whose one root element is AktenzeichenRueckmeldungVfgh, keeping
 * its content in an AktenzeichenRueckmeldungVfghTyp. decodeDocument first prepares the reader, and
 * both decodeDocument and encodeDocument pass the instance's own _xbContext to decode and encode.
 * decode matches the root element and hands the reader to the typed object. encode writes the root
 * element around that object's content. If no value is set, the getter, the property and encode
 * throw, and decode rejects any other root element or any content after the root.
 */
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class AktenzeichenRueckmeldungVfgh_CC : XBDocumentCodec {
        
        /// <summary>
        /// Qualified name that the root element must carry on decode, kept as entry 0 of the array.
        /// encode writes the same name as a literal with _Ausgang_GH_V1_2.NS_URI, so the two must
        /// agree for a written document to decode again.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungVfgh")};
        
        protected bool elementEmpty;
        
        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;
        
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument. decode clears and refills its
        /// schema-location attributes, and encode writes them, so both work on this one object.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh() {
            if ((this.aktenzeichenRueckmeldungVfgh == null)) {
                throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
            }
            return this.aktenzeichenRueckmeldungVfgh;
        }
        
        public bool isSetAktenzeichenRueckmeldungVfgh() {
            return !((this.aktenzeichenRueckmeldungVfgh == null));
        }
        
        /// <summary>
        /// Null is accepted and puts the codec back into the unset state:
        /// isSetAktenzeichenRueckmeldungVfgh then returns false and encode throws.
        /// </summary>
        public void setAktenzeichenRueckmeldungVfgh(AktenzeichenRueckmeldungVfghTyp value) {
            this.aktenzeichenRueckmeldungVfgh = value;
        }
        
        public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh {
            get {
                if ((this.aktenzeichenRueckmeldungVfgh == null)) {
                    throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
                }
                return this.aktenzeichenRueckmeldungVfgh;
            }
            set {
                this.aktenzeichenRueckmeldungVfgh = value;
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
            // Cleared first so that schema-location attributes from an earlier decode with the
            // same context do not carry over into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool cont = true;
                if (cont
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    this.aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.aktenzeichenRueckmeldungVfgh.decode(reader, xbContext, false, false);
                    // The helper's result decides the outcome. If it reports further content after
                    // the root, the check below throws, naming the element the reader now stands
                    // on.
                    cont = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (cont) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "aktenzeichenRueckmeldungVfgh");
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
            // Checked before any output, so a missing value leaves the encoder without an open
            // start element.
            if ((this.aktenzeichenRueckmeldungVfgh == null)) {
                throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
            }
            encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            // Written right after the start element because attributes must come before the child
            // content that is written next.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.aktenzeichenRueckmeldungVfgh.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
