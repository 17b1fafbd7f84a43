// XBinder-generated class of the schema type IncomingMessageType (http://paymentorder.justice.eu/Message/V2_0);
// absent in this version, taken over from Eum.V8.EUPO_Message.
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V7.Payload;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
    /// <summary>
    /// Extends EUPOMessageType: its content is the parent's content followed by a Header element
    /// and a payload element recognised by _IncomingPayloadSG.
    /// </summary>
    public class IncomingMessageType : EUPOMessageType {

        protected IncomingHeaderType header;

        protected _IncomingPayloadSG incomingPayload;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingMessageType");

        /// <summary>
        /// Only Header is listed, because the payload is matched through
        /// _IncomingPayloadSG.acceptsElem rather than by one fixed name.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "Header")};


        /// <summary>
        /// Like the other getters, this one throws when the field is null; isSetHeader is the check
        /// that does not throw.
        /// </summary>
        public IncomingHeaderType getHeader() {
            if ((this.header == null)) {
                throw new XBException("field header not set");
            }
            return this.header;
        }

        public bool isSetHeader() {
            return (this.header != null);
        }

        public void setHeader(IncomingHeaderType value) {
            this.header = value;
        }

        public IncomingHeaderType Header {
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

        public _IncomingPayloadSG getIncomingPayload() {
            if ((this.incomingPayload == null)) {
                throw new XBException("field incomingPayload not set");
            }
            return this.incomingPayload;
        }

        public bool isSetIncomingPayload() {
            return (this.incomingPayload != null);
        }

        public void setIncomingPayload(_IncomingPayloadSG value) {
            this.incomingPayload = value;
        }

        public _IncomingPayloadSG IncomingPayload {
            get {
                if ((this.incomingPayload == null)) {
                    throw new XBException("field incomingPayload not set");
                }
                return this.incomingPayload;
            }
            set {
                this.incomingPayload = value;
            }
        }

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
        /// The parent's content is decoded first with decodeAllContent false, so that it does not
        /// reject the following Header, and its true result means the reader rests on the next
        /// element. Header and the payload must then follow in that order. For example, the
        /// parent's content, Header, a payload element and then the end tag give str false and
        /// return normally.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            bool str;
            try {
                str = base.decodeContent(reader, xbContext, false);
                // A false result from the parent means no element follows its content, so the
                // required Header is reported missing with an occurrences error that carries no
                // field name.
                if ((str == true)) {
                    string tagName = null;
                    string tagURI = null;
                    tagName = reader.LocalName;
                    tagURI = reader.NamespaceURI;
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), tagURI, tagName))) {
                        this.header = new IncomingHeaderType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // A new IncomingHeaderType consumes the whole Header element, including
                        // the strict end check in its own decode.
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
                    // _IncomingPayloadSG decides which element names count as a payload, and its
                    // decode reads the chosen element.
                    if ((str 
                                && _IncomingPayloadSG.acceptsElem(tagURI, tagName))) {
                        this.incomingPayload = new _IncomingPayloadSG();
                        this.incomingPayload.decode(reader, xbContext);
                        // After the payload, more content is detected by whether the reader has
                        // reached the end of the enclosing content, rather than by moving to the
                        // next element.
                        str = (XMLStreamHelper.isEndContent(reader) == false);
                    }
                    else {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "incomingPayload");
                    }
                    // With decodeAllContent true, any element left after the payload is rejected
                    // as unexpected.
                    if ((decodeAllContent == true)) {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
            }
            catch (System.Xml.XmlException e) {
                // XmlException is wrapped in XBException, keeping the original as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
            return str;
        }

        /// <summary>
        /// The output order matches decodeContent: the parent's content, then Header, then the
        /// payload. Either check below can throw after earlier elements have already been written.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            if ((this.header == null)) {
                throw new XBException("field header not set");
            }
            encoder.encodeStartElement("Header", "", "");
            this.header.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.incomingPayload == null)) {
                throw new XBException("field incomingPayload not set");
            }
            // No start or end tag is written here; the payload's encode writes its own element.
            this.incomingPayload.encode(encoder, xbContext, false);
        }

        /// <summary>
        /// Follows the same steps as IncomingHeaderType.decode, but returns straight after
        /// asserting emptiness when isNilled is true.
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

        /// <summary>
        /// xsi:type is written with this class's XSD_TYPE whenever the declared type differs from
        /// it, and ignoreContent writes xsi:nil="true" and returns before any content is written.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if ((((XBQualifiedName)(elemDeclType)) != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
