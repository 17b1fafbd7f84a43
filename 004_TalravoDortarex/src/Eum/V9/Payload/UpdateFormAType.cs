/*
 * Maps one XML payload element to and from an object that holds a reference number and a
 * Formsheet_A_Type child. decode reads and filters the attributes, then decodeContent takes the
 * base content followed by a mandatory ReferenceNumber and a mandatory Formsheet_A, strictly in
 * that order. encode mirrors this: encodeContent writes ReferenceNumber and then Formsheet_A.
 * ReferenceNumberValue limits the number to 128 characters on both paths. The accessors and the
 * codec methods read and write the same two fields, so decoded values can be changed and
 * re-encoded directly.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.util;

    public class UpdateFormAType : Talravo.Dortarex.Eum.V9.Payload.IncomingPayloadType {
        /// <summary>
        /// Compared by encode with the element's declared type; a mismatch adds an xsi:type
        /// attribute naming this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormAType");
        /// <summary>
        /// Child names in the order the decoder expects them: index 0 is the unqualified
        /// ReferenceNumber and index 1 is Formsheet_A in the payload namespace.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A") };
        protected String referenceNumber;
        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// Returns the field as stored, so the result is null before any set or decode; no
        /// exception is raised here.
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
        /// Throws XBException when no child is held; isSetFormsheet_A tests for that without
        /// throwing.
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
        /// null clears the child, which makes the getters and encodeContent throw afterwards.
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
        /// The return value is true only when decodeAllContent is false and another child element
        /// follows Formsheet_A.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool gotElement;
                String elemLocalName = null;
                String elemNamespace = null;
                // The base content is decoded first without the all-content check, so the children
                // of this type are not treated as extra by the base. A false result means there is
                // no child at all and leads to XBOccurrencesException.
                gotElement = base.decodeContent(reader, xbContext, false);
                if (gotElement) {
                    elemLocalName = reader.LocalName;
                    elemNamespace = reader.NamespaceURI;
                    if (gotElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNamespace, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element text is taken whole and length-checked; for example, a
                        // 200-character value throws XBLengthVioException(200).
                        String _localString = reader.ReadString();
                        referenceNumber = ReferenceNumberValue.decode(_localString, xbContext);
                        // Moves to the next element so that its names can be compared with
                        // particleInfo[1].
                        gotElement = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElement) {
                            elemLocalName = reader.LocalName;
                            elemNamespace = reader.NamespaceURI;
                        }
                    }
                    else {
                        // A missing or misplaced ReferenceNumber fails here; if Formsheet_A comes
                        // first, it is reported as unexpected.
                        if (gotElement)
                        throw new XBUnexpectedElementException(elemNamespace, elemLocalName);
                        else throw new XBOccurrencesException(0, "referenceNumber");
                    }
                    if (gotElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNamespace, elemLocalName))
                    {
                        // Each decode builds a new child object, dropping any earlier one, and
                        // lets it consume the Formsheet_A element.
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
                    // With decodeAllContent true, as passed from decode, trailing elements after
                    // Formsheet_A are rejected.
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
            // The length check runs before anything is emitted, and the element is unqualified, as
            // particleInfo[0] expects.
            String _localString = ReferenceNumberValue.encode(referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(_localString);
            encoder.encodeEndElement();
            // When Formsheet_A is missing, encoding stops with XBException, by which point
            // ReferenceNumber is already in the output.
            if (formsheet_A == null)
            throw new XBException("field formsheet_A not set");
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Attributes are handled before content; isNilled accepts an empty element without either
        /// child.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi and xmlns attributes are filtered out; others go to decodeAttr, which only
                // defers to the base type, and its result is ignored.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must be empty, and returning here bypasses both child requirements.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type appears only when elemDeclType is non-null and names a different type.
            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and returns before encodeContent, so no field
            // checks happen.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
