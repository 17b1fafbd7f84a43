/*
 * Maps one XML payload element to and from an object that holds an optional court id string and a
 * required Formsheet_A_Type child. decode scans the attributes and then calls decodeContent, which
 * reads the base type's content, then an optional CourtId and a mandatory Formsheet_A in that
 * order. encode writes the attributes and calls encodeContent, which emits CourtId only when its
 * flag is set and then writes Formsheet_A. The court id's presence is tracked by _set_courtId
 * rather than by null, so a null string can still count as set. The accessors and the codec
 * methods share the flag and both fields.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.util;

    public class NewFormAType : Talravo.Dortarex.Eum.V9.Payload.IncomingPayloadType {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "NewFormAType");
        /// <summary>
        /// Child names in schema order, matched by index in decodeContent: index 0 is the
        /// unqualified CourtId and index 1 is Formsheet_A in the payload namespace.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "CourtId"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A") };
        protected String courtId;
        /// <summary>
        /// Records whether courtId is present; the getters and encodeContent read this flag, not
        /// courtId itself.
        /// </summary>
        protected bool _set_courtId;
        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// Throws XBException when the flag is clear, even if courtId still holds an earlier
        /// string.
        /// </summary>
        public String getCourtId() {
            if (!_set_courtId)
            throw new XBException("field courtId not set");
            return courtId;
        }

        public bool isSetCourtId() {
            return _set_courtId;
        }

        /// <summary>
        /// Setting any value, null included, marks the court id present.
        /// </summary>
        public void setCourtId(String value) {
            courtId = value;
            _set_courtId = true;
        }

        /// <summary>
        /// This overload takes no argument and only clears the flag; courtId keeps its string but
        /// is no longer returned or encoded.
        /// </summary>
        public void setCourtId() {
            _set_courtId = false;
        }

        public String CourtId {
            get {
                if (!_set_courtId)
                throw new XBException("field courtId not set");
                return courtId;
            }

            set {
                courtId = value;
                _set_courtId = true;
            }
        }

        /// <summary>
        /// Throws XBException instead of returning null; check isSetFormsheet_A when the child may
        /// be absent.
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
        /// Passing null makes the child absent again, so the getters and encodeContent throw.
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

        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool gotElement;
                String elemLocalName = null;
                String elemNamespace = null;
                // The base content is read with decodeAllContent false, so the base leaves CourtId
                // and Formsheet_A for this method. A false result means no child element was
                // found.
                gotElement = base.decodeContent(reader, xbContext, false);
                if (gotElement) {
                    elemLocalName = reader.LocalName;
                    elemNamespace = reader.NamespaceURI;
                    // CourtId is optional: if the first child is not CourtId, nothing is consumed
                    // and the same element is tested as Formsheet_A below, with _set_courtId left
                    // unchanged.
                    if (gotElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNamespace, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // String_128_Value.decode checks the text before it is stored and the flag
                        // is set.
                        String _localString = reader.ReadString();
                        courtId = String_128_Value.decode(_localString, xbContext);
                        _set_courtId = true;
                        // Moves to the following element and refreshes the names used in the
                        // Formsheet_A test.
                        gotElement = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElement) {
                            elemLocalName = reader.LocalName;
                            elemNamespace = reader.NamespaceURI;
                        }
                    }
                    // Examples: children CourtId then Formsheet_A decode both; Formsheet_A alone
                    // decodes with no court id; CourtId alone ends with XBOccurrencesException for
                    // formsheet_A; any other first child is reported as unexpected here.
                    if (gotElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNamespace, elemLocalName))
                    {
                        // A new child object replaces any earlier one and decodes the whole
                        // Formsheet_A element.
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
                    // decode passes true, so an element after Formsheet_A throws rather than being
                    // left for a caller.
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
            // CourtId is written only when flagged, after String_128_Value.encode checks it, and
            // is emitted unqualified to match particleInfo[0].
            if (_set_courtId) {
                String _localString = String_128_Value.encode(courtId, xbContext);
                encoder.encodeStartElement("CourtId", "", "");
                encoder.encodeChars(_localString);
                encoder.encodeEndElement();
            }
            // Formsheet_A is required; when it is unset, encoding stops with XBException, possibly
            // after CourtId has already been written.
            if (formsheet_A == null)
            throw new XBException("field formsheet_A not set");
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Attributes are read before content, and isNilled accepts an empty element without
        /// requiring Formsheet_A.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi and xmlns attributes are skipped, so only other attributes reach decodeAttr,
                // which just defers to the base type.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must be empty, and returning here skips the Formsheet_A
            // requirement.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is passed and it differs from XSD_TYPE.
            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // ignoreContent emits xsi:nil="true" and writes no children, so neither field is
            // checked.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
