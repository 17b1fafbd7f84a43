// XBinder-generated class of the schema type OutgoingMessageType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V12.Payload;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
    /// <summary>
    /// Represents an outgoing message: the inherited EUPOMessageType content, then a required
    /// Header, then exactly one payload element chosen by _OutgoingPayloadSG.
    /// </summary>
    public class OutgoingMessageType : EUPOMessageType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_EUPO_Message.NS_URI, "OutgoingMessageType");
        /// <summary>
        /// Only Header is matched by name here. Payload elements are recognised by the group's own
        /// acceptsElem.
        /// </summary>
        protected static Object[] particleInfo = { 
            new XBQualifiedName ("", "Header"),
        };

        protected OutgoingHeaderType header;
        /// <summary>
        /// This is the group object that records which payload element was chosen. A null value
        /// means none was decoded or set.
        /// </summary>
        protected _OutgoingPayloadSG outgoingPayload;

        /// <summary>
        /// The getter throws when the header is unset instead of returning null.
        /// </summary>
        public OutgoingHeaderType getHeader() {
            if (header == null) {
                throw new XBException ("field header not set");
            }
            return header;
        }

        public bool isSetHeader() {
            return (header != null);
        }

        public void setHeader (OutgoingHeaderType value) {
            header = value;
        }

        public OutgoingHeaderType Header {
            get {
                if (header == null) {
                    throw new XBException ("field header not set");
                }
                return header;
            }
            set {
                header = value;
            }
        }
        public _OutgoingPayloadSG getOutgoingPayload() {
            if (outgoingPayload == null) {
                throw new XBException ("field outgoingPayload not set");
            }
            return outgoingPayload;
        }

        public bool isSetOutgoingPayload() {
            return (outgoingPayload != null);
        }

        public void setOutgoingPayload (_OutgoingPayloadSG value) {
            outgoingPayload = value;
        }

        public _OutgoingPayloadSG OutgoingPayload {
            get {
                if (outgoingPayload == null) {
                    throw new XBException ("field outgoingPayload not set");
                }
                return outgoingPayload;
            }
            set {
                outgoingPayload = value;
            }
        }


        override protected void validateAttrs (bool[] _attrPresenceFlags) {
            base.validateAttrs (_attrPresenceFlags);
        }

        override protected bool decodeAttr (String name, String ns, String prefix,
                                            String text, bool[] _attrPresenceFlags,
                                            XBContext xbContext) {
            if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }

            // Attributes that the base class does not recognise are reported as unhandled. decode
            // ignores that result.
            return false;
        }

        override protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs (encoder, xbContext);

        }

        /// <summary>
        /// The steps are: base content, then Header, then the payload group. Each missing or
        /// misplaced part throws. The method returns whether an unconsumed element remains.
        /// </summary>
        override protected bool decodeContent
            (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                // The base content is decoded without requiring it to consume everything, so it
                // stops at Header.
                bool hasMoreElements =
                    base.decodeContent (reader, xbContext, false);

                if (hasMoreElements) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (hasMoreElements && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, localName))
                    {
                        header = new OutgoingHeaderType ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The header decodes its own attributes and content. The reader is then
                        // moved to the next element.
                        header.decode (reader, xbContext,
                                       false, false);
                        hasMoreElements =
                            XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreElements) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasMoreElements) {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else {
                            throw new XBOccurrencesException (0, "header");
                        }
                    }
                    // Any element the group accepts starts the payload. Anything else at this
                    // position, or the end of content, is an error naming outgoingPayload.
                    if (hasMoreElements && 
                        _OutgoingPayloadSG.acceptsElem (ns, localName))
                    {
                        outgoingPayload = new _OutgoingPayloadSG ();
                        // The group decodes exactly one of its alternatives and advances the
                        // reader past it.
                        outgoingPayload.decode (reader, xbContext);
                        // This uses the end-of-content test rather than a move result, because the
                        // group has already repositioned the reader.
                        hasMoreElements = !XMLStreamHelper.isEndContent(reader);
                    }
                    else {
                        if (hasMoreElements) {
                            throw new XBUnexpectedElementException (ns, localName);
                        }
                        else {
                            throw new XBOccurrencesException (0,
                                "outgoingPayload"
                                );
                        }
                    }
                    // When called from decode, any element left after the payload is an error.
                    if (decodeAllContent) {
                        if (hasMoreElements) {
                            throw new XBUnexpectedElementException (
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // If the base content leaves nothing, the required Header is missing.
                    throw new XBOccurrencesException (0);
                }
                return hasMoreElements;
            } catch (XmlException e) {
                // XML parser errors are rewrapped as XBException.
                throw new XBException (e.ToString (), (Exception) e);
            }
        }

        override protected void encodeContent
            (XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent (encoder, xbContext);

            // Header is checked only after the base content has been written. An unset header
            // therefore leaves partial output.
            if (header == null) {
                throw new XBException ("field header not set");
            }
            encoder.encodeStartElement
                ("Header",
                  "", "");
            header.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();


            if (outgoingPayload == null) {
                throw new XBException ("field outgoingPayload not set");
            }
            // The payload is written with encodingRoot false, so the group adds no schema-location
            // attributes.
            outgoingPayload.encode (encoder, xbContext, false);

        }

        override public void decode (XmlTextReader reader,
                                     XBContext xbContext,
                                     bool isNilled, bool hasDefault)
        {
            // These stay null because the type declares no required attributes to track.
            bool[] _attrPresenceFlags = null;

            base.decodeNamespaces (reader);
            // This must run before the attribute loop moves the reader off the element.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            bool more = reader.MoveToFirstAttribute ();
            while (more) {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Schema-instance and namespace-declaration attributes are not passed on, since
                // they are handled separately.
                if (ns.CompareTo
                    ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr (localName, ns, prefix, value,
                                _attrPresenceFlags, xbContext);
                }
                more = reader.MoveToNextAttribute ();
            }
            validateAttrs (_attrPresenceFlags);
            // A nilled message must be empty, and its header and payload stay unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                decodeContent (reader, xbContext, true);
            }
        }

        override public void encode (XBXmlEncoder encoder, XBContext xbContext,
                                     XBQualifiedName elemDeclType,
                                     bool ignoreContent)
        {
            base.encodeNamespaces (encoder);
            // When the element is declared with a different type, xsi:type is written so that a
            // reader can select OutgoingMessageType.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            // With ignoreContent set, only xsi:nil is written, and the header and payload checks
            // are skipped.
            if (ignoreContent) {
                encoder.encodeAttr
                    ("nil", "http://www.w3.org/2001/XMLSchema-instance",
                     "xsi", "true");
            }
            else {
                encodeContent (encoder, xbContext);
            }
        }

        /// <summary>
        /// Both fields start out null, so encoding before setHeader and setOutgoingPayload throws.
        /// </summary>
        public OutgoingMessageType () {
        }
    }
}
