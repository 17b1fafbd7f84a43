// XBinder-generated class of the schema type Formsheet_B_Type (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

namespace Talravo.Dortarex.Eum.V11.Payload
{
        /// <summary>
        /// Adds four child elements to the content that FormsheetType handles. Decoding reads the
        /// base content first, then Confirmation, EndOfPeriod, any number of ReasonOfProposal and
        /// any number of Language elements, in that fixed order. Encoding writes them in the same
        /// order.
        /// </summary>
        public class Formsheet_B_Type : FormsheetType
        {
            /// <summary>
            /// Required child: getConfirmation, the Confirmation getter and encodeContent all throw
            /// XBException while this is null.
            /// </summary>
            protected OutgoingConfirmationType confirmation;
            /// <summary>
            /// Kept as a string. Decoding fills it through DateValue.decode after collapsing
            /// whitespace, and encoding passes it back through DateValue.encode.
            /// </summary>
            protected string endOfPeriod;
            /// <summary>
            /// A null list means unset. It is different from an empty list only as far as
            /// isSetReasonOfProposal can tell.
            /// </summary>
            protected IList<ReasonOfProposalType> reasonOfProposal;
            protected IList<LanguageType> language;

            // get/set methods -----------------------------------------------------

            public OutgoingConfirmationType getConfirmation()
            {
                if (confirmation == null) {
                    throw new XBException("field confirmation not set");
                }
                return confirmation;
            }

            /// <summary>
            /// Lets a caller test for Confirmation without catching the exception that
            /// getConfirmation throws when it is missing.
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
            /// Same rules as getConfirmation and setConfirmation: assigning null is allowed, but a
            /// later get or encode then throws.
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
            /// No null check, unlike Confirmation, so this returns null until a set call or a
            /// decode fills the field.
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
            /// Creates the list on first access, so calling this makes isSetReasonOfProposal return
            /// true even if nothing is added. Callers add items through the returned list, because
            /// there is no setter.
            /// </summary>
            public IList<ReasonOfProposalType> getReasonOfProposal()
            {
                if (reasonOfProposal == null) {
                    reasonOfProposal = new List<ReasonOfProposalType>();
                }
                return reasonOfProposal;
            }

            public bool isSetReasonOfProposal()
            {
                if (reasonOfProposal != null) {
                    return true;
                }
                else {
                    return false;
                }
            }

            /// <summary>
            /// After this call, encodeContent writes no ReasonOfProposal elements, the same output
            /// an empty list gives.
            /// </summary>
            public void unsetReasonOfProposal()
            {
                this.reasonOfProposal = null;
            }

            /// <summary>
            /// Read-only property with the same lazy creation as getReasonOfProposal; change the
            /// contents in place.
            /// </summary>
            public IList<ReasonOfProposalType> ReasonOfProposal
            {
                get {
                    if (reasonOfProposal == null) {
                        reasonOfProposal = new List<ReasonOfProposalType>();
                    }
                    return reasonOfProposal;
                }
            }

            /// <summary>
            /// Lazily creates the Language list, with the same side effect on isSetLanguage as
            /// getReasonOfProposal has on its list.
            /// </summary>
            public IList<LanguageType> getLanguage()
            {
                if (language == null) {
                    language = new List<LanguageType>();
                }
                return language;
            }

            public bool isSetLanguage()
            {
                if (language != null) {
                    return true;
                }
                else {
                    return false;
                }
            }

            public void unsetLanguage()
            {
                this.language = null;
            }

            /// <summary>
            /// No setter; items are added to or removed from the returned list.
            /// </summary>
            public IList<LanguageType> Language
            {
                get {
                    if (language == null) {
                        language = new List<LanguageType>();
                    }
                    return language;
                }
            }

            // encode/decode methods -----------------------------------------------

            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_B_Type");

            /// <summary>
            /// Child element names in schema order. decodeContent indexes them 0 to 3, so the order
            /// here must match the order it reads them. The empty namespace means the children are
            /// matched and written unqualified.
            /// </summary>
            protected static object[] particleInfo = {
                new XBQualifiedName("", "Confirmation"),
                new XBQualifiedName("", "EndOfPeriod"),
                new XBQualifiedName("", "ReasonOfProposal"),
                new XBQualifiedName("", "Language")
            };

            /// <summary>
            /// No attributes of its own, so validation is left entirely to the base type.
            /// </summary>
            protected override void validateAttrs(bool[] _attrPresenceFlags)
            {
                base.validateAttrs(_attrPresenceFlags);
            }

            /// <summary>
            /// Returns the base result, so an attribute the base does not recognise gives false.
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

            /// <summary>
            /// Returns true when an element is still waiting after this type's children, which lets
            /// a subclass go on reading. It returns false when the content is used up.
            /// </summary>
            protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
                try  {
                    // Passing false lets the base stop at the first element it does not own,
                    // leaving the reader there for the children below.
                    bool endOfContent = base.decodeContent(reader, xbContext, false);



                    // If no element follows the base content, the required Confirmation is missing
                    // and the method throws.
                    if (endOfContent) {
                        string name = null;
                        string ns = null;
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        // Confirmation must be the first child element. Any other element name
                        // throws XBUnexpectedElementException.
                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),ns,name)) {
                            confirmation = new OutgoingConfirmationType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            confirmation.decode(reader,xbContext, false, false);
                            // Moves to the next element. name and ns are refreshed only if one
                            // exists; otherwise the false flag stops the checks that follow.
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

                        // EndOfPeriod is required right after Confirmation. If content ends here,
                        // XBOccurrencesException names endOfPeriod.
                        if (endOfContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]),ns,name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Reads the element's text. Whitespace is collapsed before DateValue
                            // parses it, so "\n  x  y \n" becomes "x y".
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

                        // A fresh list replaces any earlier one, even when no ReasonOfProposal
                        // elements follow, so after a successful decode isSetReasonOfProposal is
                        // true.
                        reasonOfProposal = new List<ReasonOfProposalType>();
                        if (endOfContent) {
                            // Takes consecutive matching elements. The break on end of content
                            // leaves endOfContent false, which skips the Language loop and the
                            // trailing check.
                            while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]),ns,name)) {
                                ReasonOfProposalType list_item_reasonOfProposal = new ReasonOfProposalType();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                list_item_reasonOfProposal.decode(reader,xbContext, false, false);
                                reasonOfProposal.Add(list_item_reasonOfProposal);
                                endOfContent = XMLStreamHelper.moveToContentElement(reader);
                                if (!endOfContent){
                                    break;
                                }
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // Same pattern as ReasonOfProposal: always a new list, then all
                        // consecutive Language elements.
                        language = new List<LanguageType>();
                        if (endOfContent) {
                            while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]),ns,name)) {
                                LanguageType list_item_language = new LanguageType();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                list_item_language.decode(reader,xbContext, false, false);
                                language.Add(list_item_language);
                                endOfContent = XMLStreamHelper.moveToContentElement(reader);
                                if (!endOfContent){
                                    break;
                                }
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // decode passes true here, so any element left over, for example a
                        // ReasonOfProposal after a Language, is rejected. A false value returns
                        // that element to the caller instead.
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
                    // Reader-level XML errors surface as XBException, keeping the original as the
                    // inner exception.
                    throw new XBException(xmle.ToString(),xmle);
                }
            }

            /// <summary>
            /// Writes the base content, then this type's children in particleInfo order, which is
            /// the order decodeContent expects on the way back in.
            /// </summary>
            protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
            {
                base.encodeContent(encoder, xbContext);

                // Checked before any child element is written, so a missing Confirmation stops
                // encoding right after the base content.
                if (confirmation == null) {
                    throw new XBException("field confirmation not set");
                }
                encoder.encodeStartElement("Confirmation", "", "");

                confirmation.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                // EndOfPeriod is written with no null check; what a null value produces depends on
                // DateValue.encode.
                string endOfPeriod_str = DateValue.encode(endOfPeriod,xbContext);
                encoder.encodeStartElement("EndOfPeriod", "", "");
                encoder.encodeChars(endOfPeriod_str);
                encoder.encodeEndElement();
                // A null list and an empty list both write nothing. Decoding that output gives
                // back empty, non-null lists.
                if (reasonOfProposal != null) {
                    foreach (ReasonOfProposalType reasonOfProposalListItem in reasonOfProposal) {
                        encoder.encodeStartElement("ReasonOfProposal", "", "");

                        reasonOfProposalListItem.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                }

                if (language != null) {
                    foreach (LanguageType languageListItem in language) {
                        encoder.encodeStartElement("Language", "", "");

                        languageListItem.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                }
            }

            /// <summary>
            /// Reads namespaces, notes whether the element is empty, decodes the attributes, then
            /// decodes the content unless the element is nil.
            /// </summary>
            public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
            {
                base.decodeNamespaces(reader);

                // Recorded before the reader moves onto the attributes.
                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

                for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                    string attrValue = reader.Value;
                    string attrNs = reader.NamespaceURI;
                    string attrName = reader.LocalName;
                    string attrPrefix = reader.Prefix;
                    // xsi attributes (type, nil and schema locations) and namespace declarations
                    // are skipped; the rest go to decodeAttr.
                    if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                        decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                    }
                }
                validateAttrs(null);

                // A nil element must have no content. Content decoding is skipped, so the fields
                // keep whatever values they held before.
                if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return;
                }

                decodeContent(reader, xbContext, true);
            }

            public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);

                // When the declared type is, for example, FormsheetType, xsi:type names
                // Formsheet_B_Type so the reader can build this subclass. A null or matching
                // declared type adds nothing.
                if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }

                encodeAttrs(encoder,xbContext);
                // Writes xsi:nil="true" after any attributes and returns without writing content,
                // so the Confirmation check does not run.
                if (ignoreContent) {
    	            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
                    return;
                }

                encodeContent(encoder, xbContext);
            }
    }
}
