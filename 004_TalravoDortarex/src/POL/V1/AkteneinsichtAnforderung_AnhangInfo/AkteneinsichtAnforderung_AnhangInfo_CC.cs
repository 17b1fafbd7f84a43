/*
 * Wraps the AnhangInfo type as a whole XML document whose root element is
 * AkteneinsichtAnforderung_AnhangInfo. decodeDocument positions the reader at the root, and decode
 * checks the root's name, builds a new content object and has it read the content. encodeDocument
 * writes the root element around the content object's own encoding. Both paths use the _xbContext
 * held by this codec, and encoding needs the content object to have been set first, either by
 * decoding or by the setter.
 */
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo {
    public class AkteneinsichtAnforderung_AnhangInfo_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        protected bool elementEmpty;
        /// <summary>
        /// Null until it is set or decoded; the getter, the property getter and encode throw
        /// XBException while it is null, and isSet reports whether it is set.
        /// </summary>
        protected AkteneinsichtAnforderung_AnhangInfo akteneinsichtAnforderung_AnhangInfo;
        public AkteneinsichtAnforderung_AnhangInfo getAkteneinsichtAnforderung_AnhangInfo() {
            if ((System.Object) akteneinsichtAnforderung_AnhangInfo == null) {
                throw new com.objsys.xbinder.runtime.XBException("field akteneinsichtAnforderung_AnhangInfo not set");
            }
            return akteneinsichtAnforderung_AnhangInfo;
        }
        public System.Boolean isSetAkteneinsichtAnforderung_AnhangInfo() {
            return ! ((System.Object) akteneinsichtAnforderung_AnhangInfo == null);
        }
        public void setAkteneinsichtAnforderung_AnhangInfo(AkteneinsichtAnforderung_AnhangInfo value) {
            akteneinsichtAnforderung_AnhangInfo = value;
        }
        public AkteneinsichtAnforderung_AnhangInfo AkteneinsichtAnforderung_AnhangInfo {
            get {
                if ((System.Object) akteneinsichtAnforderung_AnhangInfo == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field akteneinsichtAnforderung_AnhangInfo not set");
                }
                return akteneinsichtAnforderung_AnhangInfo;
            }
            set {
                akteneinsichtAnforderung_AnhangInfo = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            // The runtime moves the reader to the root before decode reads reader.LocalName.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Resets the context's schema-location state before this root's attributes are read
            // into it.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean gotElement = true;
                // The root must carry exactly the name in particleInfo[0]; any other root throws
                // XBUnexpectedElementException.
                if (gotElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
                    // Each decode replaces the held object with a fresh one, so values from an
                    // earlier decode do not carry over.
                    akteneinsichtAnforderung_AnhangInfo = new AkteneinsichtAnforderung_AnhangInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The root is decoded as neither nilled nor defaulted, so its content is
                    // always read and Beschreibung is required.
                    akteneinsichtAnforderung_AnhangInfo.decode(reader, xbContext, false, false);
                    gotElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (gotElement) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "akteneinsichtAnforderung_AnhangInfo");
                    }
                }
                // Any element after the root's content ends the decode with an error, so one
                // document holds exactly one root.
                if (gotElement) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((System.Object) akteneinsichtAnforderung_AnhangInfo == null) {
                throw new com.objsys.xbinder.runtime.XBException("field akteneinsichtAnforderung_AnhangInfo not set");
            }
            // The root is written under NS_URI with the "ae" prefix, followed by the context's
            // schema-location attributes.
            encoder.encodeStartElement("AkteneinsichtAnforderung_AnhangInfo", Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo._AkteneinsichtAnforderung_AnhangInfo.NS_URI, Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo._AkteneinsichtAnforderung_AnhangInfo.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type keeps the content from writing xsi:type, and false means the
            // content is written rather than xsi:nil.
            akteneinsichtAnforderung_AnhangInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// This context is shared by decodeDocument and encodeDocument of the same codec instance.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        public AkteneinsichtAnforderung_AnhangInfo_CC() {
        }
        protected static System.Object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName(Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo._AkteneinsichtAnforderung_AnhangInfo.NS_URI, "AkteneinsichtAnforderung_AnhangInfo")};
    }
}
