namespace Talravo.Dortarex.Eum.V11.Payload {


    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.datetime;
    using com.objsys.xbinder.runtime.types;


    /// <summary>
    /// Definition of _OutgoingPayloadSG complex type.
    /// </summary>
	public class _OutgoingPayloadSG {

        /// <summary>
        /// The choice group holds exactly one of six payload elements, all in this namespace;
        /// _whichField records which one, and None means nothing has been set or decoded yet.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_OutgoingPayloadSG");
        /// <summary>
        /// The order of these members after None matches the order of particleInfo, so
        /// particleInfo[0] is ResponsePayload and particleInfo[5] is OutgoingLetterPayload.
        /// </summary>
        public enum Choice {None, responsePayload, outgoingFormBPayload, outgoingFormCPayload, outgoingFormDPayload, outgoingFormGPayload, outgoingLetterPayload};

        /// <summary>
        /// Setting any one field only moves this marker; the previously set payload field keeps its
        /// reference, but every getter checks the marker, so that stale value is never returned.
        /// </summary>
        protected _OutgoingPayloadSG.Choice _whichField;
        /// <summary>
        /// Nothing in this class reads or writes this flag.
        /// </summary>
        protected bool elementEmpty;
        protected ResponsePayloadType responsePayload;
        protected OutgoingFormBPayloadType outgoingFormBPayload;
        protected OutgoingFormCPayloadType outgoingFormCPayload;
        protected OutgoingFormDPayloadType outgoingFormDPayload;
        protected OutgoingFormGPayloadType outgoingFormGPayload;
        protected OutgoingLetterPayloadType outgoingLetterPayload;


        /// <summary>
        /// Decode and acceptsElem read this array by index. Reordering it without also changing
        /// those indexes would route an element to the wrong payload type.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayload"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormBPayload"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormCPayload"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormDPayload"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormGPayload"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingLetterPayload")
        };

        /// <summary> Check if group has given element
         /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // A caller can use this to ask whether an element belongs to the group before handing
            // it to decode. It only compares namespace and local name, so an element outside this
            // namespace never matches.
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName))
                    return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNs, elemLocalName))
                    return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNs, elemLocalName))
                    return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNs, elemLocalName))
                    return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], elemNs, elemLocalName))
                    return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], elemNs, elemLocalName))
                    return true;
            return false;
        }


        /// <summary>
        /// Gets ResponsePayload field.
        /// </summary>
        /// <returns>
        /// Value of ResponsePayload field.
        /// </returns>
        /// <exception cref="XBException">
        /// If this field is absent.
        /// </exception>
        public ResponsePayloadType getResponsePayload() {
            // The getter throws instead of returning null, so a choice that holds a different
            // payload cannot be mistaken for an empty ResponsePayload.
            if (_whichField != _OutgoingPayloadSG.Choice.responsePayload) {
                throw new XBException("field responsePayload not set");
            }
            return responsePayload;
        }

        /// <summary>
        /// Checks whether ResponsePayload field is set.
        /// </summary>
        /// <returns>
        /// True if ResponsePayload field is set, otherwise false.
        /// </returns>
        public bool isSetResponsePayload() {
            return _whichField == _OutgoingPayloadSG.Choice.responsePayload;
        }

        /// <summary>
        /// Sets value of ResponsePayload field.
        /// </summary>
        /// <param name="value">
        /// Value of ResponsePayload field to be set.
        /// </param>
        public void setResponsePayload(ResponsePayloadType value) {
            // A null value is stored as it is and still marks this choice as set; encode would
            // then fail when it calls encode on the null field.
            this.responsePayload = value;
            _whichField = _OutgoingPayloadSG.Choice.responsePayload;
        }

        /// <summary>
        /// Gets and sets value of ResponsePayload field.
        /// </summary>
        /// <exception cref="XBException">
        /// If this field is absent (on reading).
        /// </exception>
        public ResponsePayloadType ResponsePayload{
            get {
                // This check works like the one in getResponsePayload: reading a branch that was
                // not chosen throws instead of returning null.
                if (_whichField != _OutgoingPayloadSG.Choice.responsePayload) {
                    throw new XBException("field responsePayload not set");
                }
                return responsePayload;
            }
            // The setter and setResponsePayload do the same thing, and either one replaces
            // whichever choice was set before.
            set{
                this.responsePayload = value;
                _whichField = _OutgoingPayloadSG.Choice.responsePayload;
            }
        }


        /// <summary>
        /// Gets OutgoingFormBPayload field.
        /// </summary>
        /// <returns>
        /// Value of OutgoingFormBPayload field.
        /// </returns>
        /// <exception cref="XBException">
        /// If this field is absent.
        /// </exception>
        public OutgoingFormBPayloadType getOutgoingFormBPayload() {
            // The same guard applies to each of the other five branches below.
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormBPayload) {
                throw new XBException("field outgoingFormBPayload not set");
            }
            return outgoingFormBPayload;
        }

        /// <summary>
        /// Checks whether OutgoingFormBPayload field is set.
        /// </summary>
        /// <returns>
        /// True if OutgoingFormBPayload field is set, otherwise false.
        /// </returns>
        public bool isSetOutgoingFormBPayload() {
            return _whichField == _OutgoingPayloadSG.Choice.outgoingFormBPayload;
        }

        /// <summary>
        /// Sets value of OutgoingFormBPayload field.
        /// </summary>
        /// <param name="value">
        /// Value of OutgoingFormBPayload field to be set.
        /// </param>
        public void setOutgoingFormBPayload(OutgoingFormBPayloadType value) {
            // A null value here also counts as set.
            this.outgoingFormBPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
        }

        /// <summary>
        /// Gets and sets value of OutgoingFormBPayload field.
        /// </summary>
        /// <exception cref="XBException">
        /// If this field is absent (on reading).
        /// </exception>
        public OutgoingFormBPayloadType OutgoingFormBPayload{
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormBPayload) {
                    throw new XBException("field outgoingFormBPayload not set");
                }
                return outgoingFormBPayload;
            }
            set{
                this.outgoingFormBPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
            }
        }


        /// <summary>
        /// Gets OutgoingFormCPayload field.
        /// </summary>
        /// <returns>
        /// Value of OutgoingFormCPayload field.
        /// </returns>
        /// <exception cref="XBException">
        /// If this field is absent.
        /// </exception>
        public OutgoingFormCPayloadType getOutgoingFormCPayload() {
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormCPayload) {
                throw new XBException("field outgoingFormCPayload not set");
            }
            return outgoingFormCPayload;
        }

        /// <summary>
        /// Checks whether OutgoingFormCPayload field is set.
        /// </summary>
        /// <returns>
        /// True if OutgoingFormCPayload field is set, otherwise false.
        /// </returns>
        public bool isSetOutgoingFormCPayload() {
            return _whichField == _OutgoingPayloadSG.Choice.outgoingFormCPayload;
        }

        /// <summary>
        /// Sets value of OutgoingFormCPayload field.
        /// </summary>
        /// <param name="value">
        /// Value of OutgoingFormCPayload field to be set.
        /// </param>
        public void setOutgoingFormCPayload(OutgoingFormCPayloadType value) {
            this.outgoingFormCPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
        }

        /// <summary>
        /// Gets and sets value of OutgoingFormCPayload field.
        /// </summary>
        /// <exception cref="XBException">
        /// If this field is absent (on reading).
        /// </exception>
        public OutgoingFormCPayloadType OutgoingFormCPayload{
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormCPayload) {
                    throw new XBException("field outgoingFormCPayload not set");
                }
                return outgoingFormCPayload;
            }
            set{
                this.outgoingFormCPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
            }
        }


        /// <summary>
        /// Gets OutgoingFormDPayload field.
        /// </summary>
        /// <returns>
        /// Value of OutgoingFormDPayload field.
        /// </returns>
        /// <exception cref="XBException">
        /// If this field is absent.
        /// </exception>
        public OutgoingFormDPayloadType getOutgoingFormDPayload() {
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormDPayload) {
                throw new XBException("field outgoingFormDPayload not set");
            }
            return outgoingFormDPayload;
        }

        /// <summary>
        /// Checks whether OutgoingFormDPayload field is set.
        /// </summary>
        /// <returns>
        /// True if OutgoingFormDPayload field is set, otherwise false.
        /// </returns>
        public bool isSetOutgoingFormDPayload() {
            return _whichField == _OutgoingPayloadSG.Choice.outgoingFormDPayload;
        }

        /// <summary>
        /// Sets value of OutgoingFormDPayload field.
        /// </summary>
        /// <param name="value">
        /// Value of OutgoingFormDPayload field to be set.
        /// </param>
        public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
            this.outgoingFormDPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
        }

        /// <summary>
        /// Gets and sets value of OutgoingFormDPayload field.
        /// </summary>
        /// <exception cref="XBException">
        /// If this field is absent (on reading).
        /// </exception>
        public OutgoingFormDPayloadType OutgoingFormDPayload{
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormDPayload) {
                    throw new XBException("field outgoingFormDPayload not set");
                }
                return outgoingFormDPayload;
            }
            set{
                this.outgoingFormDPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
            }
        }


        /// <summary>
        /// Gets OutgoingFormGPayload field.
        /// </summary>
        /// <returns>
        /// Value of OutgoingFormGPayload field.
        /// </returns>
        /// <exception cref="XBException">
        /// If this field is absent.
        /// </exception>
        public OutgoingFormGPayloadType getOutgoingFormGPayload() {
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormGPayload) {
                throw new XBException("field outgoingFormGPayload not set");
            }
            return outgoingFormGPayload;
        }

        /// <summary>
        /// Checks whether OutgoingFormGPayload field is set.
        /// </summary>
        /// <returns>
        /// True if OutgoingFormGPayload field is set, otherwise false.
        /// </returns>
        public bool isSetOutgoingFormGPayload() {
            return _whichField == _OutgoingPayloadSG.Choice.outgoingFormGPayload;
        }

        /// <summary>
        /// Sets value of OutgoingFormGPayload field.
        /// </summary>
        /// <param name="value">
        /// Value of OutgoingFormGPayload field to be set.
        /// </param>
        public void setOutgoingFormGPayload(OutgoingFormGPayloadType value) {
            this.outgoingFormGPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
        }

        /// <summary>
        /// Gets and sets value of OutgoingFormGPayload field.
        /// </summary>
        /// <exception cref="XBException">
        /// If this field is absent (on reading).
        /// </exception>
        public OutgoingFormGPayloadType OutgoingFormGPayload{
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormGPayload) {
                    throw new XBException("field outgoingFormGPayload not set");
                }
                return outgoingFormGPayload;
            }
            set{
                this.outgoingFormGPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
            }
        }


        /// <summary>
        /// Gets OutgoingLetterPayload field.
        /// </summary>
        /// <returns>
        /// Value of OutgoingLetterPayload field.
        /// </returns>
        /// <exception cref="XBException">
        /// If this field is absent.
        /// </exception>
        public OutgoingLetterPayloadType getOutgoingLetterPayload() {
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingLetterPayload) {
                throw new XBException("field outgoingLetterPayload not set");
            }
            return outgoingLetterPayload;
        }

        /// <summary>
        /// Checks whether OutgoingLetterPayload field is set.
        /// </summary>
        /// <returns>
        /// True if OutgoingLetterPayload field is set, otherwise false.
        /// </returns>
        public bool isSetOutgoingLetterPayload() {
            return _whichField == _OutgoingPayloadSG.Choice.outgoingLetterPayload;
        }

        /// <summary>
        /// Sets value of OutgoingLetterPayload field.
        /// </summary>
        /// <param name="value">
        /// Value of OutgoingLetterPayload field to be set.
        /// </param>
        public void setOutgoingLetterPayload(OutgoingLetterPayloadType value) {
            this.outgoingLetterPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
        }

        /// <summary>
        /// Gets and sets value of OutgoingLetterPayload field.
        /// </summary>
        /// <exception cref="XBException">
        /// If this field is absent (on reading).
        /// </exception>
        public OutgoingLetterPayloadType OutgoingLetterPayload{
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingLetterPayload) {
                    throw new XBException("field outgoingLetterPayload not set");
                }
                return outgoingLetterPayload;
            }
            set{
                this.outgoingLetterPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
            }
        }


        /// <summary> 
        /// Returns enum constant indicating which field is set.
        /// </summary>
        /// <returns>
        /// integer constant indicating which field is set
        /// </returns>
        public  _OutgoingPayloadSG.Choice getWhichField()
        {
            return this._whichField;
        }


        /// <summary> 
        /// Decodes XML content to get values of fields.
        /// It is assumed that element start tag has already been read by
        /// a calling method. 
        /// </summary>
        /// <param name="reader">
        /// Instance of {@link XmlTextReader} class.
        /// </param>
        /// <param name="xbContext">
        /// Instance of {@link XBContext} which provides context information for encoding
        /// and decoding.
        /// </param>
        /// <exception cref="XmlException">
        /// If there is a problem in XML processing
        /// </exception>
        /// <exception cref="XBException">
        /// If there is a XBinder problem
        /// </exception>
        public virtual     void decode(XmlTextReader reader, XBContext xbContext )
        {
            // The reader is expected to sit on the start tag of one group member already. Its name
            // alone decides which payload type gets built.
            try {
            String localName = null;
            String namespaceURI = null;
                localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
                // Each branch sets _whichField only after the child decode returns, so a child
                // that throws leaves the previous choice marker as it was.
                if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    responsePayload = new ResponsePayloadType();
                    // Schema location attributes go to the context first, then the payload type
                    // reads the rest of the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.responsePayload;
                    // This moves the reader past whitespace and other non-content nodes to the
                    // next element, so the caller continues at the element after this one.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                    outgoingFormBPayload = new OutgoingFormBPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormBPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                    outgoingFormCPayload = new OutgoingFormCPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormCPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                    outgoingFormDPayload = new OutgoingFormDPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormDPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                    outgoingFormGPayload = new OutgoingFormGPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormGPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                    outgoingLetterPayload = new OutgoingLetterPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingLetterPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
                    XMLStreamHelper.moveToContentElement(reader);
                } else {
                    // An element outside the six names throws an error. It is not skipped, so
                    // unknown content stops decoding of the whole message.
                    throw new XBException("Unexpected element: " +
                        XBQualifiedName.toString(namespaceURI, localName));
                }
            } catch (System.Xml.XmlException e) {
                // Malformed XML reaches callers wrapped as an XBException, so they only need to
                // catch one exception type.
                throw new XBException(e.ToString(), e);
            }
        }


        /// <summary> 
        /// Encodes XML content of the element.
        /// </summary>
        /// <param name="encoder">
        /// Instance of {@link XBXmlEncoder} class.
        /// </param>
        /// <param name="xbContext">
        /// Instance of {@link XBContext} which provides context information
        /// for encoding and decoding.
        /// </param>
        /// <param name="encodingRoot">
        /// true if element being encoded is root element
        /// </param>
        public    virtual      void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            // Encoding an empty choice would write no element at all, which the group does not
            // allow, so it throws instead.
            if (_whichField == Choice.None)
            {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField)
            {
                case _OutgoingPayloadSG.Choice.responsePayload:
            // The element name written here has to match the matching particleInfo entry so that
            // decode can read the output back.
            encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Schema location attributes belong only on the document root, so nested encodes leave
            // them out.
            if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
            }
                    // The payload type writes only its content here; this method writes the start
                    // and end tags around it.
                    responsePayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
                    return;
                case _OutgoingPayloadSG.Choice.outgoingFormBPayload:
            encoder.encodeStartElement("OutgoingFormBPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
            }
                    outgoingFormBPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
                    return;
                case _OutgoingPayloadSG.Choice.outgoingFormCPayload:
            encoder.encodeStartElement("OutgoingFormCPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
            }
                    outgoingFormCPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
                    return;
                case _OutgoingPayloadSG.Choice.outgoingFormDPayload:
            encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
            }
                    outgoingFormDPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
                    return;
                case _OutgoingPayloadSG.Choice.outgoingFormGPayload:
            encoder.encodeStartElement("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
            }
                    outgoingFormGPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
                    return;
                case _OutgoingPayloadSG.Choice.outgoingLetterPayload:
            encoder.encodeStartElement("OutgoingLetterPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
            }
                    outgoingLetterPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
                    return;
                default:
                    // Only a _whichField value outside the enum could get here, since None is
                    // already handled above.
                    throw new XBException("no field set for choice group");
            }
        }


        /// <summary> 
        /// Default constructor.
        /// </summary>
        public _OutgoingPayloadSG() {
        }

    }
}
