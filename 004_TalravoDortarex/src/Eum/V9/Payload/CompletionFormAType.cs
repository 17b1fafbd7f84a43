/*
 * Maps one XML payload element to and from an object that holds a reference number string and a
 * Formsheet_A_Type child. Decoding starts in decode, which scans the attributes and then calls
 * decodeContent. decodeContent reads the base type's content, then exactly one ReferenceNumber
 * followed by exactly one Formsheet_A, in that order. Encoding starts in encode, which calls
 * encodeContent to write the same two children in the same order. The reference number passes
 * through ReferenceNumberValue in both directions, so strings over 128 characters are rejected.
 * The accessors and the codec methods share the two fields, so whatever a caller sets is what gets
 * written.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.util;

    public class CompletionFormAType : Talravo.Dortarex.Eum.V9.Payload.IncomingPayloadType {
        /// <summary>
        /// Schema type name that encode compares against the declared element type to decide
        /// whether an xsi:type attribute is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormAType");
        /// <summary>
        /// Expected child names in schema order, matched by index in decodeContent: index 0 is the
        /// unqualified ReferenceNumber and index 1 is Formsheet_A in the payload namespace.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A") };
        protected String referenceNumber;
        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// Returns the field unchecked, so it is null until set or decoded; unlike getFormsheet_A
        /// it never throws.
        /// </summary>
        public String getReferenceNumber() {
            return referenceNumber;
        }

        public void setReferenceNumber(String value) {
            referenceNumber = value;
        }

        public String ReferenceNumber {
            get {
                return referenceNumber;
            }

            set {
                referenceNumber = value;
            }
        }

        /// <summary>
        /// Throws XBException rather than returning null; call isSetFormsheet_A first when the
        /// child may be absent.
        /// </summary>
        public Formsheet_A_Type getFormsheet_A() {
            if (formsheet_A == null)
            throw new XBException("field formsheet_A not set");
            return formsheet_A;
        }

        public bool isSetFormsheet_A() {
            return formsheet_A != null;
        }

        /// <summary>
        /// Passing null marks the child absent again, after which the getters and encodeContent
        /// throw.
        /// </summary>
        public void setFormsheet_A(Formsheet_A_Type value) {
            formsheet_A = value;
        }

        public Formsheet_A_Type Formsheet_A {
            get {
                if (formsheet_A == null)
                throw new XBException("field formsheet_A not set");
                return formsheet_A;
            }

            set {
                formsheet_A = value;
            }
        }

        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Returns true when the reader is left on a further child element after Formsheet_A, which
        /// only happens when decodeAllContent is false.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool gotElement;
                String elemLocalName = null;
                String elemNamespace = null;
                // The base type's content is read first with decodeAllContent false, so the base
                // does not reject the ReferenceNumber and Formsheet_A children that follow it. A
                // false result means no child element was found, which leads to the
                // XBOccurrencesException below.
                gotElement = base.decodeContent(reader, xbContext, false);
                if (gotElement) {
                    elemLocalName = reader.LocalName;
                    elemNamespace = reader.NamespaceURI;
                    if (gotElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNamespace, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text, and ReferenceNumberValue.decode
                        // checks its length; for example, 129 characters throws
                        // XBLengthVioException(129).
                        String _localString = reader.ReadString();
                        referenceNumber = ReferenceNumberValue.decode(_localString, xbContext);
                        // Advances to the next element and refreshes the names tested against
                        // particleInfo[1].
                        gotElement = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElement) {
                            elemLocalName = reader.LocalName;
                            elemNamespace = reader.NamespaceURI;
                        }
                    }
                    else {
                        // ReferenceNumber is mandatory and must come first; if the first child is
                        // Formsheet_A, its name is reported as unexpected.
                        if (gotElement)
                        throw new XBUnexpectedElementException(elemNamespace, elemLocalName);
                        else throw new XBOccurrencesException(0, "referenceNumber");
                    }
                    if (gotElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNamespace, elemLocalName))
                    {
                        // A fresh child object replaces any earlier one on each decode and
                        // consumes the whole Formsheet_A element itself.
                        formsheet_A = new Talravo.Dortarex.Eum.V9.Payload.Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_A.decode(reader, xbContext, false, false);
                        gotElement = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (gotElement)
                        throw new XBUnexpectedElementException(elemNamespace, elemLocalName);
                        else throw new XBOccurrencesException(0, "formsheet_A");
                    }
                    // decode passes true here, so any element left after Formsheet_A is an error
                    // instead of being handed back to a caller.
                    if (decodeAllContent && gotElement) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                return gotElement;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            // The reference number is length-checked before anything is written, and it is emitted
            // unqualified to match particleInfo[0].
            String _localString = ReferenceNumberValue.encode(referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(_localString);
            encoder.encodeEndElement();
            // Formsheet_A is required; when it is unset, encoding stops with XBException after
            // ReferenceNumber has already been written.
            if (formsheet_A == null)
            throw new XBException("field formsheet_A not set");
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Attributes are processed before content, and isNilled lets an xsi:nil element through
        /// without requiring its children.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces are skipped, so
                // xsi:type, xsi:nil and namespace declarations never reach decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                // decodeAttr only defers to the base type, and its result is not checked here.
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must be empty, and returning before decodeContent means neither
            // child is required.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and it differs from XSD_TYPE;
            // when elemDeclType is null, nothing is added.
            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" after the attributes and skips both children, so
            // the Formsheet_A check in encodeContent does not run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
