// XBinder-generated class of the schema type Formsheet_C_Type (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.Payload
{
        /// <summary>
        /// Extends FormsheetType with three required child elements: Confirmation, EndOfPeriod and
        /// TextOfProposal. Decoding and encoding handle them in that order, after the base content.
        /// </summary>
        public class Formsheet_C_Type : FormsheetType
        {
            /// <summary>
            /// Required: getConfirmation, the property getter and encodeContent throw XBException
            /// while this is null.
            /// </summary>
            protected OutgoingConfirmationType confirmation;
            protected string endOfPeriod;
            /// <summary>
            /// Decoded through String_16384_Value without the whitespace collapse that EndOfPeriod
            /// gets, so its text is taken as read.
            /// </summary>
            protected string textOfProposal;

            // get/set methods -----------------------------------------------------

            public OutgoingConfirmationType getConfirmation()
            {
                if (confirmation == null) {
                    throw new XBException("field confirmation not set");
                }
                return confirmation;
            }

            /// <summary>
            /// Lets callers check for Confirmation before calling getConfirmation, which throws
            /// when it is missing.
            /// </summary>
            public bool isSetConfirmation()
            {
                if (confirmation != null) {
                    return true;
                }
                else  {
                    return false;
                }
            }

            public void setConfirmation(OutgoingConfirmationType value)
            {
                this.confirmation = value;
            }

            /// <summary>
            /// Same rules as the method pair: null can be assigned, but a later get or encode
            /// throws.
            /// </summary>
            public OutgoingConfirmationType Confirmation
            {
                get {
                    if (confirmation == null) {
                        throw new XBException("field confirmation not set");
                    }
                    return confirmation;
                }
                set {
                    confirmation = value;
                }
            }

            /// <summary>
            /// Returns null until set or decoded; there is no required-field check in the getter.
            /// </summary>
            public string getEndOfPeriod()
            {
                return endOfPeriod;
            }

            public void setEndOfPeriod(string value)
            {
                this.endOfPeriod = value;
            }

            public string EndOfPeriod
            {
                get { return endOfPeriod; }
                set { endOfPeriod = value; }
            }

            /// <summary>
            /// Unchecked like EndOfPeriod. A null value still reaches String_16384_Value.encode
            /// during encoding.
            /// </summary>
            public string getTextOfProposal()
            {
                return textOfProposal;
            }

            public void setTextOfProposal(string value)
            {
                this.textOfProposal = value;
            }

            public string TextOfProposal
            {
                get { return textOfProposal; }
                set { textOfProposal = value; }
            }

            // encode/decode methods -----------------------------------------------

            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_C_Type");

            /// <summary>
            /// Indexes 0 to 2 are used by decodeContent in this order. The empty namespace makes
            /// all three children unqualified.
            /// </summary>
            protected static object[] particleInfo = {
                new XBQualifiedName("", "Confirmation"),
                new XBQualifiedName("", "EndOfPeriod"),
                new XBQualifiedName("", "TextOfProposal")
            };

            /// <summary>
            /// Adds no attributes, so all validation and attribute decoding is delegated to the
            /// base.
            /// </summary>
            protected override void validateAttrs(bool[] _attrPresenceFlags)
            {
                base.validateAttrs(_attrPresenceFlags);
            }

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

            /// <summary>
            /// All three children are required, each exactly once and in order. A missing one
            /// throws XBOccurrencesException and a wrong one throws XBUnexpectedElementException.
            /// </summary>
            protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
                try  {
                    // false makes the base stop at the first element it does not own, where
                    // Confirmation should be.
                    bool endOfContent = base.decodeContent(reader, xbContext, false);



                    // No element after the base content means Confirmation is absent, which is an
                    // error.
                    if (endOfContent) {
                        string name = null;
                        string ns = null;
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),ns,name)) {
                            confirmation = new OutgoingConfirmationType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            confirmation.decode(reader,xbContext, false, false);
                            // Advances to the next element. name and ns are updated only when one
                            // follows; otherwise the false flag leads to the occurrences error
                            // below.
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
                                throw new XBOccurrencesException(0,"confirmation");
                            }
                        }

                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]),ns,name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Text is collapsed, for example "  a   b " becomes "a b", before
                            // DateValue parses it.
                            string __EndOfPeriod_text = reader.ReadString();
                            __EndOfPeriod_text = XBSimpleType.whitespaceCollapse(__EndOfPeriod_text);
                            endOfPeriod = DateValue.decode(__EndOfPeriod_text,xbContext);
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
                                throw new XBOccurrencesException(0,"endOfPeriod");
                            }
                        }

                        // TextOfProposal must follow EndOfPeriod directly.
                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]),ns,name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string __textOfProposal_text = reader.ReadString();
                            textOfProposal = String_16384_Value.decode(__textOfProposal_text,xbContext);
                            // name and ns are not refreshed here because no later child is
                            // matched. The trailing check reads the reader's position directly.
                            endOfContent = XMLStreamHelper.moveToContentElement(reader);
                        }
                        else {
                            if (endOfContent) {
                                throw new XBUnexpectedElementException(ns,name);
                            }
                            else {
                                throw new XBOccurrencesException(0,"textOfProposal");
                            }
                        }
                        // decode passes true, so any element after TextOfProposal fails. With
                        // false, the method returns true and leaves that element for the caller.
                        if (decodeAllContent) {
                            if (endOfContent) {
                                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                            }
                        }
                    }
                    else  {
                        throw new XBOccurrencesException(0);
                    }
                    return endOfContent;
                }
                catch (XmlException xmle) {
                    // Wraps reader-level XML errors in XBException, keeping the original as the
                    // inner exception.
                    throw new XBException(xmle.ToString(),xmle);
                }
            }

            /// <summary>
            /// Writes the base content, then the three children in the order decodeContent reads
            /// them.
            /// </summary>
            protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
            {
                base.encodeContent(encoder, xbContext);

                // Checked before anything of this type is written, so encoding stops right after
                // the base content.
                if (confirmation == null) {
                    throw new XBException("field confirmation not set");
                }
                encoder.encodeStartElement("Confirmation", "", "");

                confirmation.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                // EndOfPeriod and TextOfProposal are written without null checks; their text comes
                // from the value encoders.
                string endOfPeriod_str = DateValue.encode(endOfPeriod,xbContext);
                encoder.encodeStartElement("EndOfPeriod", "", "");
                encoder.encodeChars(endOfPeriod_str);
                encoder.encodeEndElement();
                string textOfProposal_str = String_16384_Value.encode(textOfProposal,xbContext);
                encoder.encodeStartElement("TextOfProposal", "", "");
                encoder.encodeChars(textOfProposal_str);
                encoder.encodeEndElement();
            }

            /// <summary>
            /// Namespaces, the empty-element flag and attributes are handled first. Content follows
            /// only when the element is not nil.
            /// </summary>
            public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
            {
                base.decodeNamespaces(reader);

                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

                for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                    string attrValue = reader.Value;
                    string attrNs = reader.NamespaceURI;
                    string attrName = reader.LocalName;
                    string attrPrefix = reader.Prefix;
                    // xsi and namespace-declaration attributes are skipped here; every other
                    // attribute goes to decodeAttr.
                    if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                        decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                    }
                }
                validateAttrs(null);

                // A nil element must be empty. The fields are left as they were, since content
                // decoding is skipped.
                if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return;
                }

                decodeContent(reader, xbContext, true);
            }

            public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);

                // xsi:type is written only when a declared type is given and differs from
                // Formsheet_C_Type, so a reader expecting the base type can build this subclass.
                if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }

                encodeAttrs(encoder,xbContext);
                // xsi:nil="true" replaces the content entirely, so the required-field check in
                // encodeContent is not reached.
                if (ignoreContent) {
    	            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
                    return;
                }

                encodeContent(encoder, xbContext);
            }
    }
}
