/*
 * Binds three schema types to objects and converts them to and from XML, with warning 1591
 * (missing XML doc comment on a public member) turned off until the restore at the end.
 * OppositionToPaymentOrderType extends IncomingPayloadType with two required child elements, read
 * and written in a fixed order: ReferenceNumber, then Formsheet_F. _IncomingPayloadSG holds
 * exactly one of eight alternative payload elements and records which one in _whichField; decode
 * picks the branch by matching the element name against particleInfo, and encode writes the
 * wrapper element and hands the body to the chosen object. OutgoingPayloadType adds no fields of
 * its own and only runs the base steps. Decoding in both derived types runs decodeNamespaces, then
 * the attribute walk through decodeAttr, then validateAttrs, then either decodeContent or an
 * empty-element check when nilled; encoding runs encodeNamespaces, an optional xsi:type,
 * encodeAttrs, then either content or xsi:nil.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Eum.V11.Payload
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Content is a sequence: whatever the IncomingPayloadType base decodes comes first, then
    /// ReferenceNumber and Formsheet_F, each exactly once. No attributes of its own are added.
    /// </summary>
    public class OppositionToPaymentOrderType : IncomingPayloadType {
        
        /// <summary>
        /// Holds the text of ReferenceNumber after ReferenceNumberValue.decode has converted it.
        /// Null means nothing has been decoded or set yet. Unlike formsheet_F, neither the getter
        /// nor encodeContent checks for null before using it.
        /// </summary>
        protected string referenceNumber;
        
        /// <summary>
        /// Null means the child is absent. The getter, the property and encodeContent all throw
        /// XBException in that state, so test with isSetFormsheet_F before reading it.
        /// </summary>
        protected Formsheet_F_Type formsheet_F;
        
        public OppositionToPaymentOrderType() {
        }
        
        public string getReferenceNumber() {
            return this.referenceNumber;
        }
        
        public void setReferenceNumber(string value) {
            this.referenceNumber = value;
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumber;
            }
            set {
                this.referenceNumber = value;
            }
        }
        
        /// <summary>
        /// Throws instead of returning null. A caller that is unsure whether the field is filled
        /// should call isSetFormsheet_F first.
        /// </summary>
        public Formsheet_F_Type getFormsheet_F() {
            if ((this.formsheet_F == null)) {
                throw new XBException("field formsheet_F not set");
            }
            return this.formsheet_F;
        }
        
        /// <summary>
        /// This is the only way to test for Formsheet_F without an exception, because both read
        /// paths throw on null.
        /// </summary>
        public bool isSetFormsheet_F() {
            return !((this.formsheet_F == null));
        }
        
        public void setFormsheet_F(Formsheet_F_Type value) {
            this.formsheet_F = value;
        }
        
        /// <summary>
        /// Has the same contract as getFormsheet_F and setFormsheet_F. Assigning null is accepted
        /// and returns the object to the unset state, after which encodeContent throws.
        /// </summary>
        public Formsheet_F_Type Formsheet_F {
            get {
                if ((this.formsheet_F == null)) {
                    throw new XBException("field formsheet_F not set");
                }
                return this.formsheet_F;
            }
            set {
                this.formsheet_F = value;
            }
        }
        
        /// <summary>
        /// Only passes the call to the base, because this type declares no attributes. decode
        /// passes null flags.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// Returns the base result unchanged. false means no class in the base chain recognised the
        /// attribute. decode does not look at this result.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            bool _succeeded = base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
            if (_succeeded) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Reads the sequence in schema order. The base is called with decodeAllContent set to
        /// false so that it leaves the following elements unread. A true result from it means the
        /// reader rests on the next element. A false result means no element follows, and because
        /// both children are required, XBOccurrencesException(0) is thrown.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _succeeded = base.decodeContent(reader, xbContext, false);
                if (_succeeded) {
                    string _localName = null;
                    string _nsURI = null;
                    // Records the name of the element under the reader so it can be compared with
                    // the expected particle.
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                    // particleInfo[0] is the unqualified name ReferenceNumber, with an empty
                    // namespace. A ReferenceNumber element in a namespace does not match.
                    if ((_succeeded && XBQualifiedName.namesMatch(((XBQualifiedName)(OppositionToPaymentOrderType.particleInfo[0])), _nsURI, _localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the element's text. moveToContentElement then moves
                        // to the next element; if none is left, _succeeded becomes false, and the
                        // Formsheet_F check below reports Formsheet_F as missing.
                        string _text = reader.ReadString();
                        this.referenceNumber = Talravo.Dortarex.Eum.V11.Payload.ReferenceNumberValue.decode(_text, xbContext);
                        _succeeded = XMLStreamHelper.moveToContentElement(reader);
                        if (_succeeded) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // _succeeded was already true on entry to this branch, so an element other
                        // than ReferenceNumber in first position raises
                        // XBUnexpectedElementException with its name.
                        if (_succeeded) {
                            throw new XBUnexpectedElementException(_nsURI, _localName);
                        }
                        throw new XBOccurrencesException(0, "referenceNumber");
                    }
                    // A fresh Formsheet_F_Type decodes the child in place, not nilled and without
                    // a default. The reader then moves past it, and the result shows whether
                    // another element follows.
                    if ((_succeeded && XBQualifiedName.namesMatch(((XBQualifiedName)(OppositionToPaymentOrderType.particleInfo[1])), _nsURI, _localName))) {
                        this.formsheet_F = new Talravo.Dortarex.Eum.V11.Payload.Formsheet_F_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.formsheet_F.decode(reader, xbContext, false, false);
                        _succeeded = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // true here means some other element stands where Formsheet_F should be,
                        // which is reported as unexpected. false means the input ended after
                        // ReferenceNumber, which is reported as zero occurrences of formsheet_F.
                        if (_succeeded) {
                            throw new XBUnexpectedElementException(_nsURI, _localName);
                        }
                        throw new XBOccurrencesException(0, "formsheet_F");
                    }
                    // decode passes true, so any element after Formsheet_F is an error. A caller
                    // passing false, for example a derived decodeContent, gets true back and
                    // handles the trailing elements itself.
                    if (decodeAllContent) {
                        if (_succeeded) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                // true tells the caller that the reader is positioned on a further element it has
                // not consumed.
                return _succeeded;
            }
            catch (System.Xml.XmlException _e) {
                throw new XBException(_e.ToString(), _e);
            }
        }
        
        /// <summary>
        /// Writes in the same order decodeContent reads: base content, then ReferenceNumber, then
        /// Formsheet_F. The child elements use an empty namespace and prefix, which matches the
        /// unqualified names in particleInfo.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            string referenceNumberText = Talravo.Dortarex.Eum.V11.Payload.ReferenceNumberValue.encode(this.referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(referenceNumberText);
            encoder.encodeEndElement();
            // ReferenceNumber has already been written by the time this check fails, so the
            // encoder may hold a partly written element after the exception.
            if ((this.formsheet_F == null)) {
                throw new XBException("field formsheet_F not set");
            }
            encoder.encodeStartElement("Formsheet_F", "", "");
            // A null declared type makes the encode methods in this document skip xsi:type.
            // ignoreContent set to false writes the child's full body.
            this.formsheet_F.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The steps run in a set order. Namespace declarations are recorded first. Emptiness is
        /// checked while the reader still sits on the element node, before MoveToFirstAttribute
        /// moves it onto attributes. Each remaining attribute is then offered to decodeAttr, and
        /// only after that is content read.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _hasMore = reader.MoveToFirstAttribute();
            while (_hasMore) {
                string _attrVal = reader.Value;
                string _attrNSURI = reader.NamespaceURI;
                string _attrLocalName = reader.LocalName;
                string _attrPrefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace (such as xsi:type and xsi:nil)
                // and namespace declarations are skipped here. The nil state reaches this method
                // through the isNilled parameter instead.
                if ((!(_attrNSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) && !(_attrNSURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0))) {
                    decodeAttr(_attrLocalName, _attrNSURI, _attrPrefix, _attrVal, null, xbContext);
                }
                _hasMore = reader.MoveToNextAttribute();
            }
            // The null flags array means no attribute presence is tracked, because this type has
            // no required attributes.
            validateAttrs(null);
            // A nilled element must be empty and its content is not decoded. referenceNumber and
            // formsheet_F keep the values they had, which are null on a newly created object.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes any element after Formsheet_F an error, because this is the
                // outermost content decoder for the element.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes xsi:type only when a declared type is given and it differs from this class's
        /// XSD_TYPE. For example, a null elemDeclType, as the nested calls in this document pass,
        /// writes no xsi:type. A declared IncomingPayloadType name writes
        /// OppositionToPaymentOrderType.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != ((XBQualifiedName)(null))) 
                        && !(OppositionToPaymentOrderType.XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(OppositionToPaymentOrderType.XSD_TYPE);
            }
            // Attributes are written before content because the encoder is still inside the start
            // tag. This is also why xsi:nil is added after the type's own attributes.
            encodeAttrs(encoder, xbContext);
            // With ignoreContent set, only xsi:nil="true" is written and both fields are left out,
            // even if they hold values.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>
        /// The new modifier hides the base type's XSD_TYPE. encode compares against this qualified
        /// name to decide whether xsi:type is needed.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrderType");
        
        /// <summary>
        /// Index 0 is ReferenceNumber and index 1 is Formsheet_F, in sequence order. decodeContent
        /// refers to them by these positions, so reordering the array breaks decoding.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "ReferenceNumber"),
                new XBQualifiedName("", "Formsheet_F")};
    }
    
    /// <summary>
    /// Represents a choice among eight payload elements, of which only one is set at a time. It has
    /// no base class and no attributes. Its decode reads a single element at the current reader
    /// position and its encode writes a single element.
    /// </summary>
    public class _IncomingPayloadSG {
        
        /// <summary>
        /// None, the enum's default value, means no alternative is chosen; encode rejects that
        /// state. The order of the remaining members matches particleInfo, with a shift of one.
        /// </summary>
        public enum Choice {
            
            None,
            
            newFormA,
            
            updateFormA,
            
            completionFormA,
            
            acceptanceOfProposal,
            
            entryOfAppendix2,
            
            resultOfService,
            
            incomingLetter,
            
            oppositionToPaymentOrder,
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_IncomingPayloadSG");
        
        /// <summary>
        /// Starts as None. Every setter overwrites it. Fields set earlier are not cleared, but
        /// every getter checks this value, so only the latest choice can be read back.
        /// </summary>
        protected _IncomingPayloadSG.Choice _whichField;
        
        protected bool elementEmpty;
        
        protected NewFormAType newFormA;
        
        protected UpdateFormAType updateFormA;
        
        protected CompletionFormAType completionFormA;
        
        protected AcceptanceOfProposalPayloadType acceptanceOfProposal;
        
        protected EntryOfAppendix2Type entryOfAppendix2;
        
        protected ResultOfServiceType resultOfService;
        
        protected IncomingLetterType incomingLetter;
        
        protected OppositionToPaymentOrderType oppositionToPaymentOrder;

        /// <summary>
        /// Entry i corresponds to the Choice member at position i+1; for example, index 7 is
        /// OppositionToPaymentOrder. These names are qualified with the payload namespace, unlike
        /// the unqualified children of OppositionToPaymentOrderType.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "NewFormA"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormA"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormA"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposal"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResultOfService"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "IncomingLetter"),
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrder")};
        
        public _IncomingPayloadSG() {
        }
        
        /// <summary>
        /// Lets a containing decoder ask whether an element starts this group before it calls
        /// decode. It returns true on the first of the eight names that matches both namespace and
        /// local name, and false otherwise.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[7])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Throws when a different alternative is chosen, even if newFormA still holds an object
        /// from an earlier assignment.
        /// </summary>
        public NewFormAType getNewFormA() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA)) {
                throw new XBException("field newFormA not set");
            }
            return this.newFormA;
        }
        
        public bool isSetNewFormA() {
            return (this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA);
        }
        
        /// <summary>
        /// Stores the value and switches the choice to newFormA in one step, whatever the value is.
        /// The same pattern holds for every setter and property setter below.
        /// </summary>
        public void setNewFormA(NewFormAType value) {
            this.newFormA = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA;
        }
        
        public NewFormAType NewFormA {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA)) {
                    throw new XBException("field newFormA not set");
                }
                return this.newFormA;
            }
            set {
                this.newFormA = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA;
            }
        }
        
        /// <summary>
        /// Follows the same contract as the NewFormA accessors: it reads the field only while the
        /// choice is updateFormA.
        /// </summary>
        public UpdateFormAType getUpdateFormA() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA)) {
                throw new XBException("field updateFormA not set");
            }
            return this.updateFormA;
        }
        
        public bool isSetUpdateFormA() {
            return (this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA);
        }
        
        public void setUpdateFormA(UpdateFormAType value) {
            this.updateFormA = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA;
        }
        
        public UpdateFormAType UpdateFormA {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA)) {
                    throw new XBException("field updateFormA not set");
                }
                return this.updateFormA;
            }
            set {
                this.updateFormA = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA;
            }
        }
        
        /// <summary>
        /// It reads the field only while the choice is completionFormA, and throws XBException
        /// otherwise.
        /// </summary>
        public CompletionFormAType getCompletionFormA() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA)) {
                throw new XBException("field completionFormA not set");
            }
            return this.completionFormA;
        }
        
        public bool isSetCompletionFormA() {
            return (this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA);
        }
        
        public void setCompletionFormA(CompletionFormAType value) {
            this.completionFormA = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA;
        }
        
        public CompletionFormAType CompletionFormA {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA)) {
                    throw new XBException("field completionFormA not set");
                }
                return this.completionFormA;
            }
            set {
                this.completionFormA = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA;
            }
        }
        
        /// <summary>
        /// It reads the field only while the choice is acceptanceOfProposal. The field's type is
        /// AcceptanceOfProposalPayloadType.
        /// </summary>
        public AcceptanceOfProposalPayloadType getAcceptanceOfProposal() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal)) {
                throw new XBException("field acceptanceOfProposal not set");
            }
            return this.acceptanceOfProposal;
        }
        
        public bool isSetAcceptanceOfProposal() {
            return (this._whichField == 
                    Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal);
        }
        
        public void setAcceptanceOfProposal(AcceptanceOfProposalPayloadType value) {
            this.acceptanceOfProposal = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal;
        }
        
        public AcceptanceOfProposalPayloadType AcceptanceOfProposal {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal)) {
                    throw new XBException("field acceptanceOfProposal not set");
                }
                return this.acceptanceOfProposal;
            }
            set {
                this.acceptanceOfProposal = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal;
            }
        }
        
        /// <summary>
        /// It reads the field only while the choice is entryOfAppendix2.
        /// </summary>
        public EntryOfAppendix2Type getEntryOfAppendix2() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2)) {
                throw new XBException("field entryOfAppendix2 not set");
            }
            return this.entryOfAppendix2;
        }
        
        public bool isSetEntryOfAppendix2() {
            return (this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2);
        }
        
        public void setEntryOfAppendix2(EntryOfAppendix2Type value) {
            this.entryOfAppendix2 = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2;
        }
        
        public EntryOfAppendix2Type EntryOfAppendix2 {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2)) {
                    throw new XBException("field entryOfAppendix2 not set");
                }
                return this.entryOfAppendix2;
            }
            set {
                this.entryOfAppendix2 = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2;
            }
        }
        
        /// <summary>
        /// It reads the field only while the choice is resultOfService.
        /// </summary>
        public ResultOfServiceType getResultOfService() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService)) {
                throw new XBException("field resultOfService not set");
            }
            return this.resultOfService;
        }
        
        public bool isSetResultOfService() {
            return (this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService);
        }
        
        public void setResultOfService(ResultOfServiceType value) {
            this.resultOfService = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService;
        }
        
        public ResultOfServiceType ResultOfService {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService)) {
                    throw new XBException("field resultOfService not set");
                }
                return this.resultOfService;
            }
            set {
                this.resultOfService = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService;
            }
        }
        
        /// <summary>
        /// It reads the field only while the choice is incomingLetter.
        /// </summary>
        public IncomingLetterType getIncomingLetter() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter)) {
                throw new XBException("field incomingLetter not set");
            }
            return this.incomingLetter;
        }
        
        public bool isSetIncomingLetter() {
            return (this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter);
        }
        
        public void setIncomingLetter(IncomingLetterType value) {
            this.incomingLetter = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter;
        }
        
        public IncomingLetterType IncomingLetter {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter)) {
                    throw new XBException("field incomingLetter not set");
                }
                return this.incomingLetter;
            }
            set {
                this.incomingLetter = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter;
            }
        }
        
        /// <summary>
        /// It reads the field only while the choice is oppositionToPaymentOrder. The stored object
        /// decodes and encodes through OppositionToPaymentOrderType above.
        /// </summary>
        public OppositionToPaymentOrderType getOppositionToPaymentOrder() {
            if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder)) {
                throw new XBException("field oppositionToPaymentOrder not set");
            }
            return this.oppositionToPaymentOrder;
        }
        
        public bool isSetOppositionToPaymentOrder() {
            return (this._whichField == 
                    Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder);
        }
        
        public void setOppositionToPaymentOrder(OppositionToPaymentOrderType value) {
            this.oppositionToPaymentOrder = value;
            this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder;
        }
        
        public OppositionToPaymentOrderType OppositionToPaymentOrder {
            get {
                if ((this._whichField != Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder)) {
                    throw new XBException("field oppositionToPaymentOrder not set");
                }
                return this.oppositionToPaymentOrder;
            }
            set {
                this.oppositionToPaymentOrder = value;
                this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder;
            }
        }
        
        /// <summary>
        /// Returns the current choice so a caller can switch on it and call only the matching
        /// getter, which then never throws.
        /// </summary>
        public _IncomingPayloadSG.Choice getWhichField() {
            return this._whichField;
        }
        
        /// <summary>
        /// Expects the reader on the start tag of one alternative. Names are tried in particleInfo
        /// order. The matching field is replaced by a new object before its decode runs, and
        /// _whichField changes only after that decode returns. If the nested decode throws, the
        /// field already holds the partly filled object while the earlier choice stays in effect.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            try {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), _nsURI, _localName)) {
                    newFormA = new Talravo.Dortarex.Eum.V11.Payload.NewFormAType();
                    // Reads any schema location attributes on the element into the context before
                    // the element's own decode walks its attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.newFormA.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA;
                    // Moves past the decoded element onto the next element. The result is ignored
                    // because the containing decoder inspects the reader position itself.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), _nsURI, _localName)) {
                    updateFormA = new Talravo.Dortarex.Eum.V11.Payload.UpdateFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.updateFormA.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), _nsURI, _localName)) {
                    completionFormA = new Talravo.Dortarex.Eum.V11.Payload.CompletionFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.completionFormA.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), _nsURI, _localName)) {
                    acceptanceOfProposal = new Talravo.Dortarex.Eum.V11.Payload.AcceptanceOfProposalPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.acceptanceOfProposal.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), _nsURI, _localName)) {
                    entryOfAppendix2 = new Talravo.Dortarex.Eum.V11.Payload.EntryOfAppendix2Type();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.entryOfAppendix2.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), _nsURI, _localName)) {
                    resultOfService = new Talravo.Dortarex.Eum.V11.Payload.ResultOfServiceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.resultOfService.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])), _nsURI, _localName)) {
                    incomingLetter = new Talravo.Dortarex.Eum.V11.Payload.IncomingLetterType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.incomingLetter.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[7])), _nsURI, _localName)) {
                    oppositionToPaymentOrder = new Talravo.Dortarex.Eum.V11.Payload.OppositionToPaymentOrderType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.oppositionToPaymentOrder.decode(reader, xbContext, false, false);
                    this._whichField = Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Any other name raises a plain XBException that includes the qualified name.
                    // It is not XBUnexpectedElementException.
                    throw new XBException(("Unexpected element: " + XBQualifiedName.toString(_nsURI, _localName)));
                }
            }
            catch (System.Xml.XmlException _e) {
                throw new XBException(_e.ToString(), _e);
            }
        }
        
        /// <summary>
        /// Writes the chosen alternative as an element qualified with _Payload.NS_URI and
        /// NS_PREFIX, then lets the stored object write its attributes and body with no declared
        /// type. When encodingRoot is true, schema location attributes go on that element, right
        /// after its start tag and before the child's own attributes.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            // Checked before the switch so that an unset group fails with a clear message instead
            // of writing nothing.
            if ((this._whichField == Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.None)) {
                throw new XBException("no field set in choice group");
            }
            switch (this._whichField) {
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.newFormA:
                    encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.newFormA.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.updateFormA:
                    encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.updateFormA.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.completionFormA:
                    encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.completionFormA.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.acceptanceOfProposal:
                    encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.acceptanceOfProposal.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.entryOfAppendix2:
                    encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.entryOfAppendix2.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.resultOfService:
                    encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.resultOfService.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.incomingLetter:
                    encoder.encodeStartElement("IncomingLetter", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.incomingLetter.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                case Talravo.Dortarex.Eum.V11.Payload._IncomingPayloadSG.Choice.oppositionToPaymentOrder:
                    encoder.encodeStartElement("OppositionToPaymentOrder", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.oppositionToPaymentOrder.encode(encoder, xbContext, ((XBQualifiedName)(null)), false);
                    encoder.encodeEndElement();
                    break;
                // Reached only by a Choice value outside the named members, for example an integer
                // cast to the enum.
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
    
    /// <summary>
    /// Adds no elements or attributes to PayloadType. Each override either passes through to the
    /// base or closes off the content.
    /// </summary>
    public class OutgoingPayloadType : PayloadType {
        
        /// <summary>
        /// Hides PayloadType's XSD_TYPE so that encode compares against this type's own qualified
        /// name.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingPayloadType");
        
        public OutgoingPayloadType() {
        }
        
        /// <summary>
        /// This type declares no attributes, so validation is left entirely to the base.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// Returns the base result unchanged. false means no class in the base chain recognised the
        /// attribute, and decode does not check it.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            bool _succeeded = base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
            if (_succeeded) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// With no required children of its own, a false result from the base is not an error here.
        /// A true result means an element is left over, and that is rejected only when
        /// decodeAllContent is true; otherwise true goes back to a caller that handles the rest.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            bool _succeeded = base.decodeContent(reader, xbContext, false);
            if (decodeAllContent) {
                if (_succeeded) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return _succeeded;
        }
        
        /// <summary>
        /// Writes only what the base writes, because this type has no content of its own.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// Runs the same decode sequence as OppositionToPaymentOrderType.decode: namespaces, the
        /// empty check, the attribute walk that skips xsi and xmlns attributes, validation, then
        /// content. If nilled, it instead asserts that the element is empty.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _hasMore = reader.MoveToFirstAttribute();
            while (_hasMore) {
                string _attrVal = reader.Value;
                string _attrNSURI = reader.NamespaceURI;
                string _attrLocalName = reader.LocalName;
                string _attrPrefix = reader.Prefix;
                if ((!(_attrNSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) 
                            && !(_attrNSURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0))) {
                    decodeAttr(_attrLocalName, _attrNSURI, _attrPrefix, _attrVal, null, xbContext);
                }
                _hasMore = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element must have no content, so the base content is not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes xsi:type only when elemDeclType is non-null and not equal to OutgoingPayloadType,
        /// then writes attributes, followed by either xsi:nil or the base content.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != ((XBQualifiedName)(null))) 
                        && !(OutgoingPayloadType.XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(OutgoingPayloadType.XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent produces an xsi:nil element: the attributes are kept and all content
            // is left out.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
#pragma warning restore 1591
