// XBinder-generated class of the schema type OutgoingMessageType (http://paymentorder.justice.eu/Message/V2_0);
// absent in this version, taken over from Eum.V8.EUPO_Message.
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V7.Payload;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
    /// <summary>
    /// Extends EUPOMessageType with a required Header followed by a required outgoing payload
    /// element. Decoding and encoding first process the base type's content and then handle these
    /// two, in that order.
    /// </summary>
    public class OutgoingMessageType : EUPOMessageType {

        /// <summary>
        /// Presence is tracked by null. decodeContent replaces it with a new instance whenever a
        /// Header is read.
        /// </summary>
        protected OutgoingHeaderType header;

        /// <summary>
        /// The payload holder is decoded when _OutgoingPayloadSG.acceptsElem accepts the current
        /// element's name, rather than by a fixed name in particleInfo.
        /// </summary>
        protected _OutgoingPayloadSG outgoingPayload;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingMessageType");

        /// <summary>
        /// Only Header is listed here. The payload has no entry because its element is recognised
        /// through acceptsElem.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "Header")};


        public OutgoingHeaderType getHeader() {
            if ((this.header == null)) {
                throw new XBException("field header not set");
            }
            return this.header;
        }

        public bool isSetHeader() {
            return (this.header != null);
        }

        public void setHeader(OutgoingHeaderType value) {
            this.header = value;
        }

        public OutgoingHeaderType Header {
            get {
                if ((this.header == null)) {
                    throw new XBException("field header not set");
                }
                return this.header;
            }
            set {
                this.header = value;
            }
        }

        public _OutgoingPayloadSG getOutgoingPayload() {
            if ((this.outgoingPayload == null)) {
                throw new XBException("field outgoingPayload not set");
            }
            return this.outgoingPayload;
        }

        public bool isSetOutgoingPayload() {
            return (this.outgoingPayload != null);
        }

        public void setOutgoingPayload(_OutgoingPayloadSG value) {
            this.outgoingPayload = value;
        }

        public _OutgoingPayloadSG OutgoingPayload {
            get {
                if ((this.outgoingPayload == null)) {
                    throw new XBException("field outgoingPayload not set");
                }
                return this.outgoingPayload;
            }
            set {
                this.outgoingPayload = value;
            }
        }

        /// <summary>
        /// This type adds no attributes of its own, so the three attribute hooks only defer to the
        /// base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Returns whether another child element follows the payload, so a caller passing
        /// decodeAllContent false can continue reading.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            bool str;
            try {
                // The base content is decoded with decodeAllContent false, so the base does not
                // reject the Header that follows. Its result says whether another child element is
                // present.
                str = base.decodeContent(reader, xbContext, false);
                if ((str == true)) {
                    string tagName = null;
                    string tagURI = null;
                    tagName = reader.LocalName;
                    tagURI = reader.NamespaceURI;
                    // Header is required right after the base content. A different element raises
                    // XBUnexpectedElementException naming it, and no element at all raises
                    // XBOccurrencesException for header.
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), tagURI, tagName))) {
                        this.header = new OutgoingHeaderType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.header.decode(reader, xbContext, false, false);
                        str = XMLStreamHelper.moveToContentElement(reader);
                        if ((str == true)) {
                            tagName = reader.LocalName;
                            tagURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "header");
                    }
                    // Example: base children, then Header, then an element that acceptsElem
                    // rejects leads to XBUnexpectedElementException naming that element.
                    if ((str 
                                && _OutgoingPayloadSG.acceptsElem(tagURI, tagName))) {
                        this.outgoingPayload = new _OutgoingPayloadSG();
                        this.outgoingPayload.decode(reader, xbContext);
                        // Unlike the Header step, the reader is not moved to the next content
                        // element here. str becomes true only when isEndContent reports that
                        // content remains.
                        str = (XMLStreamHelper.isEndContent(reader) == false);
                    }
                    else {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "outgoingPayload");
                    }
                    // With decodeAllContent true, as decode passes it, anything after the payload
                    // is rejected.
                    if ((decodeAllContent == true)) {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the base content consumed every child, so no Header is left to
                    // read.
                    throw new XBOccurrencesException(0);
                }
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
            return str;
        }

        /// <summary>
        /// Writes the base content, then Header, then the payload. A missing header or payload
        /// throws XBException, and by then the base content has already been written.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            if ((this.header == null)) {
                throw new XBException("field header not set");
            }
            encoder.encodeStartElement("Header", "", "");
            this.header.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.outgoingPayload == null)) {
                throw new XBException("field outgoingPayload not set");
            }
            // No start tag is written around the payload here, unlike the Header just above.
            this.outgoingPayload.encode(encoder, xbContext, false);
        }

        /// <summary>
        /// Follows the same flow as OutgoingHeaderType.decode. The inherited elementEmpty is set
        /// from the start tag before decodeContent runs, and hasDefault is not used.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttr = reader.MoveToFirstAttribute();
            for (
            ; hasAttr==true; 
            hasAttr = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrUriRef = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (((attrUriRef.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (attrUriRef.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(attrName, attrUriRef, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if ((isNilled == true)) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is written whenever elemDeclType names a type other than
            // OutgoingMessageType, for example the base EUPOMessageType.
            if ((((XBQualifiedName)(elemDeclType)) != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true", and neither the base
            // content nor Header and payload are written.
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
