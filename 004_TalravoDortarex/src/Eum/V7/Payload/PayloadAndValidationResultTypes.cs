// File : Talravo.Dortarex.Eum.V7.Payload.cs

// Defines the classes and types necessary to synthesize instances
// of XML Schema http://paymentorder.justice.eu/Payload/V2_0
// Schema file = ..\..\..\..\..\..\payload.xsd
namespace Talravo.Dortarex.Eum.V7.Payload {
    using System;
    using System.Xml;
    using System.IO;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Reads and writes the XML elements of a payload schema in a data-binding layer.
    /// _IncomingPayloadSG holds exactly one of six incoming form alternatives and tracks the choice
    /// in _whichField. Its decode picks the alternative from the reader's current element name and
    /// hands the element to that type's decode. Its encode writes the matching wrapper element
    /// around the chosen value's encode. OutgoingPayloadType has no attributes or children, and
    /// ValidationResultType reads and writes three required child elements in a fixed order.
    /// IncomingForm and OutgoingPayloadStatus map text to shared static instances, while
    /// DateTimeValue passes text through unchanged.
    /// </summary>
    public class _IncomingPayloadSG {
        /// <summary>
        /// None marks an instance with nothing selected; the remaining members line up in order
        /// with particleInfo entries 0 to 5.
        /// </summary>
        public enum Choice {
            None,
            newFormA,
            updateFormA,
            completionFormA,
            acceptanceOfProposal,
            entryOfAppendix2,
            resultOfService
        };


        /// <summary>
        /// This marker is the only record of which alternative holds a value: every getter, isSet
        /// method and encode branch reads it, and every setter and decode branch writes it.
        /// Selecting another alternative changes only the marker, so the earlier field keeps its
        /// reference but can no longer be reached through the getters.
        /// </summary>
        protected Choice _whichField = Choice.None;
        protected bool elementEmpty = false;

        /// <summary>
        /// Only the field named by _whichField is meaningful at any time.
        /// </summary>
        protected NewFormAType newFormA;
        protected UpdateFormAType updateFormA;
        protected CompletionFormAType completionFormA;
        protected AcceptanceOfProposalType acceptanceOfProposal;
        protected EntryOfAppendix2Type entryOfAppendix2;
        protected ResultOfServiceType resultOfService;

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_IncomingPayloadSG");
        /// <summary>
        /// Entry i corresponds to Choice member i + 1, and both acceptsElem and decode index this
        /// array by position, so the array and the enum must be reordered together.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","NewFormA"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","UpdateFormA"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","CompletionFormA"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","AcceptanceOfProposal"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","EntryOfAppendix2"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","ResultOfService")
        };

        /// <summary>
        /// Returns true when the namespace and local name match any of the six alternatives, for
        /// example the payload namespace with "ResultOfService" matching entry 5. A caller can use
        /// this to check whether the current element can start this group before calling decode,
        /// which throws for any other element.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs,
                                   elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs,
                                   elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs,
                                   elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs,
                                   elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs,
                                   elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs,
                                   elemLocalName)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Throws XBException instead of returning null whenever another alternative or none is
        /// selected, so callers should test isSetNewFormA or getWhichField first.
        /// </summary>
        public NewFormAType getNewFormA() {
            if (_whichField != Choice.newFormA) {
                throw new XBException("field newFormA not set");
            }
            return newFormA;
        }

        public bool isSetNewFormA()	{
            return (_whichField == Choice.newFormA);
        }

        /// <summary>
        /// Stores the value as given, with no null check, and makes newFormA the selected
        /// alternative.
        /// </summary>
        public void setNewFormA(NewFormAType value) {
            newFormA = value;
            _whichField = Choice.newFormA;
        }

        /// <summary>
        /// Property form of getNewFormA and setNewFormA with the same throwing and selecting rules.
        /// </summary>
        public NewFormAType NewFormA {
            get {
                if (_whichField != Choice.newFormA) {
                    throw new XBException("field newFormA not set");
                }
                return newFormA;
            }
            set {
                newFormA = value;
                _whichField = Choice.newFormA;
            }
        }

        /// <summary>
        /// Same contract as getNewFormA, for the UpdateFormA alternative.
        /// </summary>
        public UpdateFormAType getUpdateFormA() {
            if (_whichField != Choice.updateFormA) {
                throw new XBException("field updateFormA not set");
            }
            return updateFormA;
        }

        public bool isSetUpdateFormA()	{
            return (_whichField == Choice.updateFormA);
        }

        public void setUpdateFormA(UpdateFormAType value) {
            updateFormA = value;
            _whichField = Choice.updateFormA;
        }

        public UpdateFormAType UpdateFormA {
            get {
                if (_whichField != Choice.updateFormA) {
                    throw new XBException("field updateFormA not set");
                }
                return updateFormA;
            }
            set {
                updateFormA = value;
                _whichField = Choice.updateFormA;
            }
        }

        /// <summary>
        /// Same contract as getNewFormA, for the CompletionFormA alternative.
        /// </summary>
        public CompletionFormAType getCompletionFormA() {
            if (_whichField != Choice.completionFormA) {
                throw new XBException("field completionFormA not set");
            }
            return completionFormA;
        }

        public bool isSetCompletionFormA()	{
            return (_whichField == Choice.completionFormA);
        }

        public void setCompletionFormA(CompletionFormAType value) {
            completionFormA = value;
            _whichField = Choice.completionFormA;
        }

        public CompletionFormAType CompletionFormA {
            get {
                if (_whichField != Choice.completionFormA) {
                    throw new XBException("field completionFormA not set");
                }
                return completionFormA;
            }
            set {
                completionFormA = value;
                _whichField = Choice.completionFormA;
            }
        }

        /// <summary>
        /// Same contract as getNewFormA, for the AcceptanceOfProposal alternative.
        /// </summary>
        public AcceptanceOfProposalType getAcceptanceOfProposal() {
            if (_whichField != Choice.acceptanceOfProposal) {
                throw new XBException("field acceptanceOfProposal not set");
            }
            return acceptanceOfProposal;
        }

        public bool isSetAcceptanceOfProposal()	{
            return (_whichField == Choice.acceptanceOfProposal);
        }

        public void setAcceptanceOfProposal(AcceptanceOfProposalType value) {
            acceptanceOfProposal = value;
            _whichField = Choice.acceptanceOfProposal;
        }

        public AcceptanceOfProposalType AcceptanceOfProposal {
            get {
                if (_whichField != Choice.acceptanceOfProposal) {
                    throw new XBException("field acceptanceOfProposal not set");
                }
                return acceptanceOfProposal;
            }
            set {
                acceptanceOfProposal = value;
                _whichField = Choice.acceptanceOfProposal;
            }
        }

        /// <summary>
        /// Same contract as getNewFormA, for the EntryOfAppendix2 alternative.
        /// </summary>
        public EntryOfAppendix2Type getEntryOfAppendix2() {
            if (_whichField != Choice.entryOfAppendix2) {
                throw new XBException("field entryOfAppendix2 not set");
            }
            return entryOfAppendix2;
        }

        public bool isSetEntryOfAppendix2()	{
            return (_whichField == Choice.entryOfAppendix2);
        }

        public void setEntryOfAppendix2(EntryOfAppendix2Type value) {
            entryOfAppendix2 = value;
            _whichField = Choice.entryOfAppendix2;
        }

        public EntryOfAppendix2Type EntryOfAppendix2 {
            get {
                if (_whichField != Choice.entryOfAppendix2) {
                    throw new XBException("field entryOfAppendix2 not set");
                }
                return entryOfAppendix2;
            }
            set {
                entryOfAppendix2 = value;
                _whichField = Choice.entryOfAppendix2;
            }
        }

        /// <summary>
        /// Same contract as getNewFormA, for the ResultOfService alternative.
        /// </summary>
        public ResultOfServiceType getResultOfService() {
            if (_whichField != Choice.resultOfService) {
                throw new XBException("field resultOfService not set");
            }
            return resultOfService;
        }

        public bool isSetResultOfService()	{
            return (_whichField == Choice.resultOfService);
        }

        public void setResultOfService(ResultOfServiceType value) {
            resultOfService = value;
            _whichField = Choice.resultOfService;
        }

        public ResultOfServiceType ResultOfService {
            get {
                if (_whichField != Choice.resultOfService) {
                    throw new XBException("field resultOfService not set");
                }
                return resultOfService;
            }
            set {
                resultOfService = value;
                _whichField = Choice.resultOfService;
            }
        }

        /// <summary>
        /// Returns None for a new instance until a setter, a property setter or a successful decode
        /// branch selects an alternative.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// The reader must already be on the start element of one alternative, and that element is
        /// decoded as the whole group. Its namespace and local name are compared with particleInfo
        /// in index order, and the first match chooses the branch.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String elemLocalName = null;
                String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                // Each branch follows the same steps: create the value, read schema-location
                // attributes from this element, then decode it with isNilled and hasDefault both
                // false. _whichField is assigned only after the child decode returns, so an
                // exception leaves the previous marker in place even though the field has already
                // been replaced.
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs,
                                       elemLocalName)) {
                    newFormA = new NewFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    newFormA.decode(reader, xbContext, false,
                                    false);
                    _whichField = Choice.newFormA;
                    // Moves the reader on to the next content element so the caller continues
                    // after this alternative.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs,
                                            elemLocalName)) {
                    updateFormA = new UpdateFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    updateFormA.decode(reader, xbContext, false,
                                       false);
                    _whichField = Choice.updateFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs,
                                            elemLocalName)) {
                    completionFormA = new CompletionFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    completionFormA.decode(reader, xbContext, false,
                                           false);
                    _whichField = Choice.completionFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs,
                                            elemLocalName)) {
                    acceptanceOfProposal =
                        new AcceptanceOfProposalType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    acceptanceOfProposal.decode(reader, xbContext,
                                                false, false);
                    _whichField = Choice.acceptanceOfProposal;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs,
                                            elemLocalName)) {
                    entryOfAppendix2 = new EntryOfAppendix2Type();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    entryOfAppendix2.decode(reader, xbContext, false,
                                            false);
                    _whichField = Choice.entryOfAppendix2;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs,
                                            elemLocalName)) {
                    resultOfService = new ResultOfServiceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    resultOfService.decode(reader, xbContext, false,
                                           false);
                    _whichField = Choice.resultOfService;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Any other element name is rejected, and the message carries the qualified
                    // name built by XBQualifiedName.toString.
                    throw new XBException("Unexpected element: " +
                                          XBQualifiedName.toString(elemNs, elemLocalName));
                }
            }
            catch(XmlException ex) {
                // Rethrows reader errors as XBException with the XmlException kept as the inner
                // exception, so callers need to handle only the binding exception type.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes one wrapper element named after the selected alternative in the _Payload
        /// namespace, then lets the value write its namespaces, attributes and content. It passes a
        /// null declared type, so no xsi:type is added, and ignoreContent false, so no xsi:nil is
        /// written; the wrapper is then closed.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   bool encodingRoot) {
            // An empty choice is rejected before anything is written, which keeps a half-open
            // element out of the output.
            if (_whichField == Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField) {
            case Choice.newFormA:
                encoder.encodeStartElement("NewFormA",
                                    _Payload.NS_URI,
                                    _Payload.NS_PREFIX);
                // For a root element, the schema-location attributes go directly after the start
                // tag and before the child's encode writes anything, because attributes must come
                // before any child content.
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                newFormA.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.updateFormA:
                encoder.encodeStartElement("UpdateFormA",
                                    _Payload.NS_URI,
                                    _Payload.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                updateFormA.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.completionFormA:
                encoder.encodeStartElement("CompletionFormA",
                                    _Payload.NS_URI,
                                    _Payload.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                completionFormA.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.acceptanceOfProposal:
                encoder.encodeStartElement("AcceptanceOfProposal",
                                    _Payload.NS_URI,
                                    _Payload.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                acceptanceOfProposal.encode(encoder, xbContext, null,
                                       false);
                encoder.encodeEndElement();
                break;
            case Choice.entryOfAppendix2:
                encoder.encodeStartElement("EntryOfAppendix2",
                                    _Payload.NS_URI,
                                    _Payload.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                entryOfAppendix2.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.resultOfService:
                encoder.encodeStartElement("ResultOfService",
                                    _Payload.NS_URI,
                                    _Payload.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                resultOfService.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            default:
                throw new XBException("no field set for choice group");
            }
        }
    }


    ///<summary><p>
    /// C# class representing XML Schema complexType "OutgoingPayloadType"
    /// Defined in schema file : .\\..\\..\\..\\..\\..\\payload.xsd
    ///</p>
    ///</summary>
    public class OutgoingPayloadType : XBComplexType { //http://paymentorder.justice.eu/Payload/V2_0
        /// <summary>
        /// Compared with the caller's declared type in encode to decide whether an xsi:type
        /// attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                                                                        "OutgoingPayloadType");

        /// <summary>
        /// Set by decode from the start tag and read by decodeContent, so that a self-closing
        /// element is not searched for children.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// This type has no attributes: validateAttrs, decodeAttr and encodeAttrs are empty hooks
        /// that decode and encode call in a fixed order. They are virtual so a derived type can add
        /// attribute handling.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                  String text, bool[] _attrPresenceFlags,
                                  XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// For an empty element it returns false without moving the reader. Otherwise it moves to
        /// the next content element and reports whether one exists. Because the type allows no
        /// children, when decodeAllContent is true any child element, for example one written
        /// inside the tag, raises XBUnexpectedElementException naming that element.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent) {
            try {
                bool IsExistContent;
                if (elementEmpty) {
                    IsExistContent = false;
                }
                else {
                    IsExistContent =
                        XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (IsExistContent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }
                return IsExistContent;
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Steps run in order: namespaces, empty-element check, attributes, attribute validation,
        /// then either the nil check or content decoding.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                           bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // Recorded while the reader is still on the element itself, before the attribute loop
            // moves it onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode XML Attributes if any
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Attributes in the XML Schema instance and xmlns namespaces are skipped here,
                // since nil is handled through isNilled. Every other attribute goes to decodeAttr,
                // whose false result is ignored, so an unknown attribute does not cause an error.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }

            // Null is passed because this type tracks no attribute presence flags.
            validateAttrs(null);

            // A nilled element must be empty, and its content is not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes only what belongs inside the caller's start tag: namespaces, an optional
        /// xsi:type, attributes, then either xsi:nil or content. The start and end tags themselves
        /// are written by the caller, as _IncomingPayloadSG.encode does.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller supplies a declared type that differs from
            // XSD_TYPE; a null declared type never produces it.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent set, the element is marked xsi:nil="true" and encodeContent is
            // skipped.
            if (ignoreContent) {
                encoder.encodeAttr("nil",
                            "http://www.w3.org/2001/XMLSchema-instance",
                            "xsi",
                            "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }

    /// <summary><p>
    /// C# class representing XML Schema enum "IncomingForm"
    /// Defined in schema file : .\\..\\..\\..\\..\\..\\payload.xsd
    ///</p>
    /// <p>
    /// Schema Component Location: Payload V2_0:global_simpleType[103:1]
    ///</p></summary>
    public class IncomingForm {
        /// <summary>
        /// Shared instances: validate and decode return these same objects, so a decoded value can
        /// be compared by reference with the static fields.
        /// </summary>
        public static readonly IncomingForm NewFormA =
            new IncomingForm("NewFormA");
        public static readonly IncomingForm UpdateFormA =
            new IncomingForm("UpdateFormA");
        public static readonly IncomingForm CompletionFormA =
            new IncomingForm("CompletionFormA");
        public static readonly IncomingForm AcceptanceOfProposal =
            new IncomingForm("AcceptanceOfProposal");
        public static readonly IncomingForm EntryOfAppendix2 =
            new IncomingForm("EntryOfAppendix2");

        private static XBContext xbContext = null;

        /// <summary>
        /// lexicalValue is the XML text, and assignValue copies it into actualValue. valueOf and
        /// toString therefore return the same text.
        /// </summary>
        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private, so the static fields are the only instances that exist.
        /// </summary>
        private IncomingForm(String lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public String valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Compares the input with each value's text in declaration order using String.CompareTo
        /// and returns the first shared instance that compares equal. If none matches it throws
        /// XBEnumException with the input in quotes; for example "newforma" differs in case from
        /// "NewFormA" and is rejected. A null input compares as unequal to every value and also
        /// ends in the exception.
        /// </summary>
        public static IncomingForm validate(String value) {
            if (NewFormA.actualValue.CompareTo(value) == 0) {
                return NewFormA;
            }
            if (UpdateFormA.actualValue.CompareTo(value) == 0) {
                return UpdateFormA;
            }
            if (CompletionFormA.actualValue.CompareTo(value) == 0) {
                return CompletionFormA;
            }
            if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0) {
                return AcceptanceOfProposal;
            }
            if (EntryOfAppendix2.actualValue.CompareTo(value) == 0) {
                return EntryOfAppendix2;
            }
            throw new XBEnumException("\"" + value + "\"");
        }

        public String toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the value's lexical text; the context argument is not used.
        /// </summary>
        public static String encode(IncomingForm value, XBContext xbContext) {
            string text = value.toString();

            return text;
        }

        /// <summary>
        /// The text goes to validate unchanged, with no whitespace handling, so " NewFormA" with a
        /// leading space is rejected.
        /// </summary>
        public static IncomingForm decode(String text, XBContext xbContext) {
            IncomingForm value = null;
            String newV = text;

            value = validate(newV);

            return value;
        }
    }

    /// <summary><p>
    /// C# class representing XML Schema enum "OutgoingPayloadStatus"
    /// Defined in schema file : .\\..\\..\\..\\..\\..\\payload.xsd
    ///</p>
    /// <p>
    /// Schema Component Location: Payload V2_0:global_simpleType[110:1]
    ///</p></summary>
    public class OutgoingPayloadStatus {
        /// <summary>
        /// The only two values; validate accepts no other text.
        /// </summary>
        public static readonly OutgoingPayloadStatus imported =
            new OutgoingPayloadStatus("imported");
        public static readonly OutgoingPayloadStatus rejected =
            new OutgoingPayloadStatus("rejected");

        private static XBContext xbContext = null;

        private string lexicalValue;
        private string actualValue;

        private OutgoingPayloadStatus(String lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public String valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Same matching as IncomingForm.validate: "rejected" returns the rejected instance, while
        /// "Rejected" or "" throws XBEnumException.
        /// </summary>
        public static OutgoingPayloadStatus validate(String value) {
            if (imported.actualValue.CompareTo(value) == 0) {
                return imported;
            }
            if (rejected.actualValue.CompareTo(value) == 0) {
                return rejected;
            }
            throw new XBEnumException("\"" + value + "\"");
        }

        public String toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the lexical text; the context is ignored.
        /// </summary>
        public static String encode(OutgoingPayloadStatus value, XBContext xbContext) {
            string text = value.toString();

            return text;
        }

        /// <summary>
        /// No trimming happens before validation, so surrounding whitespace makes otherwise valid
        /// text fail.
        /// </summary>
        public static OutgoingPayloadStatus decode(String text, XBContext xbContext) {
            OutgoingPayloadStatus value = null;
            String newV = text;

            value = validate(newV);

            return value;
        }
    }

    /// <summary><p>
    /// C# class representing XML Schema datatype "DateTimeValue"
    /// Defined in schema file : .\\..\\..\\..\\..\\..\\payload.xsd
    ///</p>
    /// <p>
    /// Schema Component Location: Payload V2_0:global_simpleType[127:1]
    ///</p></summary>
    public class DateTimeValue {
        /// <summary>
        /// Private constructor: only the static helpers are used.
        /// </summary>
        private DateTimeValue() {}

        /// <summary>
        /// Returns the text unchanged, with no parsing or format check, so any string, including
        /// null, passes through.
        /// </summary>
        public static String encode(String value, XBContext xbContext) {
            return value;
        }

        /// <summary>
        /// Mirror of encode: the element text is returned as read, without conversion to a date
        /// type.
        /// </summary>
        public static String decode(String text, XBContext xbContext) {
            return text;
        }
    }

    /// <summary><p>
    /// C# class representing XML Schema anon complexType
    /// Defined in schema file : .\\..\\..\\..\\..\\..\\payload.xsd
    ///</p>
    /// <p>
    /// Schema Component Location: Payload V2_0
    ///</p><p>
    ///   /Payload:OutgoingPayload/Payload:ValidationResult
    ///</p></summary>
    public class ValidationResultType : XBComplexType {
        /// <summary>
        /// Compared with the caller's declared type in encode to decide whether to add xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                                                                        "ValidationResultType");
        /// <summary>
        /// The child names have an empty namespace, meaning unqualified elements, and their order
        /// Severity, Id, Message is the order decodeContent requires and encodeContent writes.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName("", "Severity"),
            new XBQualifiedName("", "Id"),
            new XBQualifiedName("", "Message")
        };

        /// <summary>
        /// Set by decode from the start tag, so decodeContent can tell a self-closing element from
        /// one with children.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Severity is guarded: its getter and property throw while it is null. Id and Message have
        /// no guard and return null when unset.
        /// </summary>
        protected ResultSeverity severity;
        protected String id;
        protected String message;

        /// <summary>
        /// Throws XBException while severity is null, instead of returning null.
        /// </summary>
        public ResultSeverity getSeverity() {
            if (severity == null) {
                throw new XBException("field severity not set");
            }
            return severity;
        }

        /// <summary>
        /// Reports whether severity holds a value, which is the way to avoid the exception from
        /// getSeverity.
        /// </summary>
        public bool isSetSeverity()	{
            return (severity != null);
        }

        public void setSeverity(ResultSeverity value) {
            severity = value;
        }

        public ResultSeverity Severity {
            get {
                if (severity == null) {
                    throw new XBException("field severity not set");
                }
                return severity;
            }
            set {
                severity = value;
            }
        }

        /// <summary>
        /// Returns the stored value, which may be null; unlike getSeverity it never throws.
        /// </summary>
        public String getId() {
            return id;
        }

        public void setId(String value) {
            id = value;
        }

        public String Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }

        /// <summary>
        /// Returns the stored value or null, with no check.
        /// </summary>
        public String getMessage() {
            return message;
        }

        public void setMessage(String value) {
            message = value;
        }

        public String Message {
            get {
                return message;
            }
            set {
                message = value;
            }
        }

        /// <summary>
        /// No attributes are defined, so these hooks do nothing and decode ignores their results.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                  String text, bool[] _attrPresenceFlags,
                                  XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the three required children strictly in order. For each one, a matching name is
        /// decoded and the reader advanced. A different element raises
        /// XBUnexpectedElementException, and running out of content raises XBOccurrencesException
        /// naming the missing field. An element with no children at all fails before Severity is
        /// checked.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent) {
            try {
                bool IsExistContent;
                if (elementEmpty) {
                    IsExistContent = false;
                }
                else {
                    IsExistContent =
                        XMLStreamHelper.moveToContentElement(reader);
                }
                if (IsExistContent) {
                    String elemLocalName = null;
                    String elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    // IsExistContent is still true on this first check; the repeated test keeps
                    // the three blocks in one shape.
                    if (IsExistContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs,
                                           elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the element's text. That text is
                        // whitespace-collapsed before ResultSeverity.decode, so leading, trailing
                        // and repeated inner whitespace do not affect the match.
                        String elemText = reader.ReadString();
                        elemText =
                            XBSimpleType.whitespaceCollapse(elemText);
                        severity = ResultSeverity.decode(elemText,
                                                          xbContext);
                        // Advances to the next sibling and refreshes the cached names so the Id
                        // check below tests the new element.
                        IsExistContent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (IsExistContent) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    else if (IsExistContent) {
                        // A present but differently named element means Severity is missing or out
                        // of order.
                        throw new
                            XBUnexpectedElementException(elemNs,
                                                         elemLocalName);
                    }
                    else {
                        // Content ended before Severity, which is required.
                        throw new XBOccurrencesException(0, "severity");
                    }
                    if (IsExistContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs,
                                           elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Unlike Severity, the Id text is not whitespace-collapsed; it is passed
                        // to String_128_Value.decode exactly as read.
                        String elemText = reader.ReadString();
                        id = String_128_Value.decode(elemText,
                                                      xbContext);
                        IsExistContent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (IsExistContent) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    else if (IsExistContent) {
                        throw new
                            XBUnexpectedElementException(elemNs,
                                                         elemLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "id");
                    }
                    if (IsExistContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs,
                                           elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String elemText = reader.ReadString();
                        // Over-long text is shortened rather than rejected: a 300-character
                        // message keeps its first 255 characters, and text of 255 characters or
                        // fewer is unchanged. Only then is it passed to String_256_Value.decode.
                        const int message_MAX_LENGTH = 255;
                        if (elemText.Length > message_MAX_LENGTH) {
                            elemText = elemText.Substring(0,
                                                          message_MAX_LENGTH);
                        }
                        message = String_256_Value.decode(elemText,
                                                           xbContext);
                        // No names are cached after Message because nothing else is matched; the
                        // flag alone drives the trailing-content check.
                        IsExistContent =
                            XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (IsExistContent) {
                        throw new
                            XBUnexpectedElementException(elemNs,
                                                         elemLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "message");
                    }
                    // When the whole element is being decoded, any element after Message is an
                    // error. A successful full decode therefore returns false.
                    if (decodeAllContent) {
                        if (IsExistContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                   reader.LocalName);
                        }
                    }
                }
                else {
                    // An element without children fails here with a count of zero, since all three
                    // children are required.
                    throw new XBOccurrencesException(0);
                }
                return IsExistContent;
            }
            catch(XmlException ex) {
                // Reader errors are rethrown as XBException with the original XmlException kept as
                // the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes Severity, Id and Message in schema order as unqualified elements with an empty
        /// namespace and prefix. Only severity is checked for null before writing; id and message
        /// go to their encoders as stored.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (severity == null) {
                throw new XBException("field severity not set");
            }
            String encodedValue = ResultSeverity.encode(severity, xbContext);
            encoder.encodeStartElement("Severity", "", "");
            encoder.encodeChars(encodedValue);
            encoder.encodeEndElement();
            encodedValue = String_128_Value.encode(id, xbContext);
            encoder.encodeStartElement("Id", "", "");
            encoder.encodeChars(encodedValue);
            encoder.encodeEndElement();
            encodedValue = String_256_Value.encode(message, xbContext);
            encoder.encodeStartElement("Message", "", "");
            encoder.encodeChars(encodedValue);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Same sequence as OutgoingPayloadType.decode. Namespaces are read, emptiness is recorded
        /// before the attribute loop, and xsi and xmlns attributes are skipped. Then a nilled
        /// element is checked for emptiness, or the three children are decoded with
        /// decodeAllContent true.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                           bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode XML Attributes if any
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }

            validateAttrs(null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes only what goes inside the caller's start tag. xsi:type is added only for a
        /// non-null declared type other than XSD_TYPE, and with ignoreContent set xsi:nil="true"
        /// replaces the children, so the null check on severity is skipped.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil",
                            "http://www.w3.org/2001/XMLSchema-instance",
                            "xsi",
                            "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
