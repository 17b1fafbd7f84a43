// XBinder-generated class of the schema type OutgoingFormBPayloadType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.Payload
{
        /// <summary>
        /// Payload made of the content of OutgoingBusinessPayloadType followed by a required
        /// Receiver and a required Formsheet_B. Each child is a complex object that decodes and
        /// encodes itself.
        /// </summary>
        public class OutgoingFormBPayloadType : OutgoingBusinessPayloadType
        {
            /// <summary>
            /// Presence is the null test itself, with no separate flag. Assigning null therefore
            /// makes a field unset again.
            /// </summary>
            protected ReferenceType receiver;
            protected Formsheet_B_Type formsheet_B;

            // get/set methods -----------------------------------------------------

            public ReferenceType getReceiver()
            {
                // Throws instead of returning null. Use isSetReceiver to test presence first.
                if (receiver == null) {
                    throw new XBException("field receiver not set");
                }
                return receiver;
            }

            /// <summary>
            /// True exactly when receiver is non-null.
            /// </summary>
            public bool isSetReceiver()
            {
                if (receiver != null) {
                    return true;
                }
                else  {
                    return false;
                }
            }

            /// <summary>
            /// Accepts null, which marks the field unset and makes a later encodeContent throw.
            /// </summary>
            public void setReceiver(ReferenceType value)
            {
                this.receiver = value;
            }

            public ReferenceType Receiver
            {
                get {
                    if (receiver == null) {
                        throw new XBException("field receiver not set");
                    }
                    return receiver;
                }
                set {
                    receiver = value;
                }
            }

            /// <summary>
            /// Throws when formsheet_B is null, in the same way as getReceiver.
            /// </summary>
            public Formsheet_B_Type getFormsheet_B()
            {
                if (formsheet_B == null) {
                    throw new XBException("field formsheet_B not set");
                }
                return formsheet_B;
            }

            public bool isSetFormsheet_B()
            {
                if (formsheet_B != null) {
                    return true;
                }
                else  {
                    return false;
                }
            }

            /// <summary>
            /// Accepts null, which leaves formsheet_B unset and makes encodeContent throw.
            /// </summary>
            public void setFormsheet_B(Formsheet_B_Type value)
            {
                this.formsheet_B = value;
            }

            public Formsheet_B_Type Formsheet_B
            {
                get {
                    if (formsheet_B == null) {
                        throw new XBException("field formsheet_B not set");
                    }
                    return formsheet_B;
                }
                set {
                    formsheet_B = value;
                }
            }

            // encode/decode methods -----------------------------------------------

            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormBPayloadType");

            /// <summary>
            /// Child element names in schema order: index 0 is Receiver and index 1 is Formsheet_B,
            /// both unqualified.
            /// </summary>
            protected static object[] particleInfo = {
                new XBQualifiedName("", "Receiver"),
                new XBQualifiedName("", "Formsheet_B")
            };

            protected override void validateAttrs(bool[] _attrPresenceFlags)
            {
                base.validateAttrs(_attrPresenceFlags);
            }

            /// <summary>
            /// Adds no attributes of its own. It returns true only when the base type recognised
            /// the attribute.
            /// </summary>
            protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
            {
                if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                    return true;
                }
                return false;
            }

            protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
            {
                base.encodeAttrs(encoder, xbContext);
            }

            protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
                try  {
                    // The base reads its content without rejecting what follows. endOfContent is
                    // true when a further content element is current, that is, when there is still
                    // an element to decode.
                    bool endOfContent = base.decodeContent(reader, xbContext, false);



                    if (endOfContent) {
                        string name = null;
                        string ns = null;
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        // Receiver is required. Another element here throws
                        // XBUnexpectedElementException, and no element at all throws
                        // XBOccurrencesException for receiver.
                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),ns,name)) {
                            // A fresh ReferenceType is built on every decode, replacing any
                            // earlier value.
                            receiver = new ReferenceType();
                            // Schema location attributes on the child element are handled before
                            // the child reads itself.
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // The child reads its own attributes and content, called with isNilled
                            // and hasDefault both false.
                            receiver.decode(reader,xbContext, false, false);
                            // Steps past the child to the next content element. name and ns are
                            // updated only when one exists.
                            endOfContent = XMLStreamHelper.moveToContentElement(reader);
                            if (endOfContent) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        else {
                            if (endOfContent) {
                                throw new XBUnexpectedElementException(ns,name);
                            }
                            else {
                                throw new XBOccurrencesException(0,"receiver");
                            }
                        }

                        // Formsheet_B must follow Receiver. For example, Receiver followed by the
                        // parent's end throws XBOccurrencesException for formsheet_B.
                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]),ns,name)) {
                            formsheet_B = new Formsheet_B_Type();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            formsheet_B.decode(reader,xbContext, false, false);
                            endOfContent = XMLStreamHelper.moveToContentElement(reader);
                        }
                        else {
                            if (endOfContent) {
                                throw new XBUnexpectedElementException(ns,name);
                            }
                            else {
                                throw new XBOccurrencesException(0,"formsheet_B");
                            }
                        }
                        // Only a call with decodeAllContent true, as from decode, rejects elements
                        // left after Formsheet_B. Otherwise true is returned and the caller
                        // continues from the reader's position.
                        if (decodeAllContent) {
                            if (endOfContent) {
                                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                            }
                        }
                    }
                    else  {
                        // Nothing follows the base content, so the required Receiver is missing.
                        throw new XBOccurrencesException(0);
                    }
                    return endOfContent;
                }
                catch (XmlException xmle) {
                    // Reader XmlExceptions leave as XBException, with the original attached as the
                    // inner exception.
                    throw new XBException(xmle.ToString(),xmle);
                }
            }

            protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
            {
                // Base content is written first, matching the order decodeContent reads it.
                base.encodeContent(encoder, xbContext);

                // A null receiver throws at this point, after the base content has already been
                // passed to the encoder.
                if (receiver == null) {
                    throw new XBException("field receiver not set");
                }
                encoder.encodeStartElement("Receiver", "", "");

                // The child writes itself inside the Receiver element opened above. It is passed
                // no declared type and ignoreContent false.
                receiver.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                // Checked only after Receiver has been written.
                if (formsheet_B == null) {
                    throw new XBException("field formsheet_B not set");
                }
                encoder.encodeStartElement("Formsheet_B", "", "");

                formsheet_B.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
            {
                base.decodeNamespaces(reader);

                // The empty-element state is recorded before the reader moves onto the attributes.
                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

                for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                    string attrValue = reader.Value;
                    string attrNs = reader.NamespaceURI;
                    string attrName = reader.LocalName;
                    string attrPrefix = reader.Prefix;
                    // Attributes in the xsi and xmlns namespaces are not passed to decodeAttr.
                    // Namespaces were read by decodeNamespaces, and nil arrives as isNilled.
                    if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                        decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                    }
                }
                validateAttrs(null);

                // A nilled element must be empty. No child is read, and receiver and formsheet_B
                // keep their values.
                if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return;
                }

                // Passes true, so nothing may follow Formsheet_B inside this element.
                decodeContent(reader, xbContext, true);
            }

            public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);

                // Adds xsi:type only when a declared type is given and is not
                // OutgoingFormBPayloadType.
                if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }

                encodeAttrs(encoder,xbContext);
                // Writes xsi:nil after the attributes and skips content, even if both fields are
                // set.
                if (ignoreContent) {
    	            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
                    return;
                }

                encodeContent(encoder, xbContext);
            }
    }
}
