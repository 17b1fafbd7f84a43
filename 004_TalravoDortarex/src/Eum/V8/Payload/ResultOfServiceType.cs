/*
 * Maps a service-result payload type onto a C# object built on IncomingPayloadType: a severity,
 * optional details text, a service date and a referenced message identifier. decode skips
 * instance-namespace and namespace-declaration attributes, then calls decodeContent. decodeContent
 * reads the base content, then Result, optional ResultDetails, DateOfService and RefMessageId in
 * that fixed order, converting each text through its simple-type codec. encodeContent writes the
 * same elements in the same order and leaves out ResultDetails unless its flag is set.
 * _set_resultDetails records whether the one optional element is present, independently of its
 * value.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class ResultOfServiceType : IncomingPayloadType
    {
        /// <summary>
        /// Qualified schema name of this type; encode compares it with the declared element type to
        /// decide whether to emit xsi:type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfServiceType");

        //#region Private Instance Variables

        //- order: 0
        protected ResultSeverity result;
        //- order: 1
        protected string resultDetails;
        //- order: 2
        protected string dateOfService;
        //- order: 3
        protected string refMessageId;

        /// <summary>
        /// Presence flag for the optional ResultDetails element. The getters and encodeContent
        /// consult this flag rather than testing resultDetails for null, so a value counts only
        /// after it has been set or decoded.
        /// </summary>
        protected bool _set_resultDetails = false;


        //#endregion

        //#region Public Instance Methods

        // Methods for minoccurs=1, maxoccurs=1 attribute 'result' for element 'result'
        public ResultSeverity getResult() {
            // Result is required, so reading it unset throws instead of returning null;
            // isSetResult lets callers test first.
            if (this.result == null) {
                throw new XBException("field result not set");
            }
            return this.result;
        }

        public bool isSetResult() {
            return !(result == null);
        }

        public void setResult(ResultSeverity value) {
            this.result = value;
        }

        // Property access methods for minoccurs=1, maxoccurs=1 attribute 'result' for element 'result'
        public ResultSeverity Result {
            get {
                if (result == null) {
                    throw new XBException("field result not set");
                }
                return result;
            }

            set {
                this.result = value;
            }
        }

        // Methods for minoccurs=0, maxoccurs=1 attribute 'resultDetails' for element 'resultDetails'
        public string getResultDetails() {
            // This checks the flag, not the string, so after the no-argument setResultDetails
            // clears it this throws even though the old text is still held.
            if (!_set_resultDetails) {
                throw new XBException("field resultDetails not set");
            }
            return this.resultDetails;
        }

        public bool isSetResultDetails() {
            return _set_resultDetails;
        }

        public void setResultDetails(string value) {
            this.resultDetails = value;
            // Any value, including null, marks the element present, so encodeContent will write
            // it.
            this._set_resultDetails = true;
        }

        public void setResultDetails () {
            // This no-argument overload only clears the presence flag; the stored text stays but
            // is neither returned nor encoded.
            this._set_resultDetails = false;
        }

        // Property access methods for minoccurs=0, maxoccurs=1 attribute 'resultDetails' for element 'resultDetails'
        public string ResultDetails {
            get {
                if (!_set_resultDetails) {
                    throw new XBException("field resultDetails not set");
                }
                return resultDetails;
            }

            set {
                this.resultDetails = value;
                // Same effect as setResultDetails(value): assigning through the property also
                // marks the element present.
                this._set_resultDetails = true;
            }
        }

        // Methods for minoccurs=1, maxoccurs=1 attribute 'dateOfService' for element 'dateOfService'
        public string getDateOfService() {
            // Required in the sequence but has no unset check; returns null until set or decoded.
            // RefMessageId below behaves the same way.
            return this.dateOfService;
        }

        public void setDateOfService(string value) {
            this.dateOfService = value;
        }

        // Property access methods for minoccurs=1, maxoccurs=1 attribute 'dateOfService' for element 'dateOfService'
        public string DateOfService {
            get {
                return dateOfService;
            }

            set {
                this.dateOfService = value;
            }
        }

        // Methods for minoccurs=1, maxoccurs=1 attribute 'refMessageId' for element 'refMessageId'
        public string getRefMessageId() {
            return this.refMessageId;
        }

        public void setRefMessageId(string value) {
            this.refMessageId = value;
        }

        // Property access methods for minoccurs=1, maxoccurs=1 attribute 'refMessageId' for element 'refMessageId'
        public string RefMessageId {
            get {
                return refMessageId;
            }

            set {
                this.refMessageId = value;
            }
        }



        //#endregion

        //#region Private Instance Methods


        //#endregion

        //#region XMLObject Methods

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // No attributes of its own, so only the base validation runs.
            base.validateAttrs(_attrPresenceFlags);

        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returns true only when the base class handled the attribute; this type recognises no
            // further names.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='encode']/*" />
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only inherited attributes are emitted.
            base.encodeAttrs(encoder, xbContext);
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // Base content is decoded first, with false so that this type's elements are not
                // treated as extra; the result says whether a further element follows.
                bool newElem = base.decodeContent(reader, xbContext, false);
                if (newElem)
                {
                    String baseLocalName = null;
                    String baseNS = null;
                    baseLocalName = reader.LocalName;
                    baseNS = reader.NamespaceURI;

                    
                    // Result must be the first element after the base content; anything else
                    // throws.
                    if (newElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], baseNS, baseLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String contents = reader.ReadString();
                        // Whitespace is collapsed because ResultSeverity.validate compares exact
                        // strings. For example, text " warning " becomes "warning" and maps to
                        // ResultSeverity.warning, while "Warning" still raises XBEnumException.
                        contents = XBSimpleType.whitespaceCollapse(contents);
                        result = ResultSeverity.decode(contents, xbContext);
                        newElem = XMLStreamHelper.moveToContentElement(reader);
                        if (newElem) {
                            baseLocalName = reader.LocalName;
                            baseNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (newElem) {
                            throw new XBUnexpectedElementException(baseNS, baseLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "result");
                        }
                    }


                    // ResultDetails is optional and has no else branch. When the current element
                    // is something else, the reader stays where it is and the same element is
                    // tested against DateOfService next. For children Result, DateOfService,
                    // RefMessageId the flag stays false and decoding succeeds.
                    if (newElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], baseNS, baseLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String contents = reader.ReadString();
                        // No whitespace collapse here, so leading and trailing spaces in the
                        // details text reach String_256_Value.decode unchanged.
                        resultDetails = String_256_Value.decode(contents, xbContext);

                        // Records that the element was present so that encodeContent writes it
                        // back.
                        _set_resultDetails = true;
                        newElem = XMLStreamHelper.moveToContentElement(reader);
                        if (newElem) {
                            baseLocalName = reader.LocalName;
                            baseNS = reader.NamespaceURI;
                        }
                    }



                    // DateOfService is required whether or not ResultDetails appeared; missing
                    // content or a different element here throws.
                    if (newElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], baseNS, baseLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String contents = reader.ReadString();
                        contents = XBSimpleType.whitespaceCollapse(contents);
                        // DateValue.decode returns a string, so the date is kept in its textual
                        // form.
                        dateOfService = DateValue.decode(contents, xbContext);
                        newElem = XMLStreamHelper.moveToContentElement(reader);
                        if (newElem) {
                            baseLocalName = reader.LocalName;
                            baseNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (newElem) {
                            throw new XBUnexpectedElementException(baseNS, baseLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "dateOfService");
                        }
                    }


                    // RefMessageId is the last particle. The reader is advanced once more
                    // afterwards so that the trailing-element check can see anything left over.
                    if (newElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], baseNS, baseLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String contents = reader.ReadString();
                        refMessageId = String_256_Value.decode(contents, xbContext);
                        newElem = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (newElem) {
                            throw new XBUnexpectedElementException(baseNS, baseLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "refMessageId");
                        }
                    }



                    // When decoding the whole element, any element after RefMessageId is rejected.
                    if (decodeAllContent) {
                        if (newElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // No element after the base content means the required Result is absent.
                    throw new XBOccurrencesException(0);
                }
                return newElem;
            }
            catch (System.Xml.XmlException e)
            {
                // Parser failures are wrapped in XBException, keeping the original as the inner
                // exception.
                throw new XBException(e.ToString(),e);
            }
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='encode']/*" />
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            // An unset Result throws before the Result tag is opened; the base content has already
            // been emitted by then.
            if(result == null){
                throw new XBException("field result not set");
            }
            {
                String contents = ResultSeverity.encode(result, xbContext);
                encoder.encodeStartElement("Result", "", "");
                encoder.encodeChars(contents);
                encoder.encodeEndElement();
            }

            // ResultDetails is written only when its flag is set, so a decode-then-encode round
            // trip does not add an element that was absent.
            if (_set_resultDetails) {
                String contents = String_256_Value.encode(resultDetails, xbContext);
                encoder.encodeStartElement("ResultDetails", "", "");
                encoder.encodeChars(contents);
                encoder.encodeEndElement();
            }

            {
                // DateOfService and RefMessageId are written without an unset check; their codecs
                // receive whatever value is stored, including null.
                String contents = DateValue.encode(dateOfService, xbContext);
                encoder.encodeStartElement("DateOfService", "", "");
                encoder.encodeChars(contents);
                encoder.encodeEndElement();
            }

            {
                String contents = String_256_Value.encode(refMessageId, xbContext);
                encoder.encodeStartElement("RefMessageId", "", "");
                encoder.encodeChars(contents);
                encoder.encodeEndElement();
            }

        }



        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            // Namespace declarations are read before the attribute scan.
            base.decodeNamespaces(reader);

            // The empty-element state is captured before the reader leaves the element node for
            // its attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Only attributes outside the instance and xmlns namespaces reach decodeAttr; null
            // flags are passed because no presence tracking is done here.
            for (bool nextAttr = reader.MoveToFirstAttribute(); nextAttr;
                 nextAttr = reader.MoveToNextAttribute()) {
                String contents = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // We need to ignore the namespace stuff even though its considered attributes
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(localName, ns, prefix, contents, null, xbContext);
                }

            }

            validateAttrs(null);

            if (isNilled) {
                // A nilled element must carry no content; every field stays unset and
                // _set_resultDetails stays false.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // true makes decodeContent reject any element found after RefMessageId.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='encode']/*" />
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                             bool ignoreContent) {
            base.encodeNamespaces(encoder);

            // xsi:type is emitted only when a non-null declared type differs from this type's
            // name.
            if (elemDeclType != null &&
                !ResultOfServiceType.XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(ResultOfServiceType.XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // Nil output replaces the content entirely, so the required-field check on Result
                // is skipped.
                encoder.encodeAttr("nil",
                                "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi",
                                "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }


        //#endregion

        //#region Static Class Access Methods

        //#endregion

        //#region Constructors/Finalizers

        public ResultOfServiceType()
        {
        }


        //#endregion

        //#region Miscellaneous Methods

        //#endregion

        //#region Object Overrides

        //#endregion

        //#region Private static variables

        protected static object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Result"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ResultDetails"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfService"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "RefMessageId")
        };

        

        //#endregion
    }

}
