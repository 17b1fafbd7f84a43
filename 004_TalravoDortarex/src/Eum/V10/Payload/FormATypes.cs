/*
 * Three payload types map XML elements to objects that carry a Formsheet_A_Type form sheet
 * together with either an optional court id or a required reference number. ReferenceNumberValue
 * checks the length of reference numbers in both directions. To decode, decode reads namespace
 * declarations and attributes, and decodeContent then walks the child elements in the order given
 * by particleInfo, handing the form sheet to Formsheet_A_Type.decode. Encoding runs the other way:
 * encode writes namespaces, an optional xsi:type and attributes, then either an xsi:nil marker or
 * the child elements from encodeContent. Every override calls the base class first, so inherited
 * parts come before this type's own.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
    
    
    /// <summary>
    /// Class corresponding to NewFormAType complex schema type.
    /// </summary>
    public class NewFormAType : IncomingPayloadType
    {
        /// <summary>
        /// Holds the court id. Whether it counts as present is tracked separately in _set_courtId,
        /// so a null value that was explicitly set and an unset field are different states.
        /// </summary>
        protected string courtId;
        /// <summary>
        /// Becomes true when a value is assigned through the setter, the property or decoding. This
        /// flag alone decides whether the getters throw and whether encodeContent writes a CourtId
        /// element.
        /// </summary>
        protected bool _set_courtId;
        /// <summary>
        /// Null means the required form sheet is absent. In that case the getters and encodeContent
        /// throw, and isSetFormsheet_A only tests for null.
        /// </summary>
        protected Formsheet_A_Type formsheet_A;
        /// <summary>
        /// Schema type of the element wrapping this type (if any).
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "NewFormAType");
        /// <summary>
        /// Throws XBException instead of returning a default when no court id has been set. Callers
        /// that treat CourtId as optional should check isSetCourtId first.
        /// </summary>
        public string getCourtId()
        {
            if ((_set_courtId == false))
            {
                throw new com.objsys.xbinder.runtime.XBException("field courtId not set");
            }
            return courtId;
        }
        
        public bool isSetCourtId()
        {
            return _set_courtId;
        }
        
        public void setCourtId(string value)
        {
            // The flag is raised even when value is null, so a later encodeContent passes the
            // value on for a CourtId element.
            courtId = value;
            _set_courtId = true;
        }
        
        /// <summary>
        /// Clears all values of the courtId field.
        /// </summary>
        public void setCourtId()
        {
            // Only the flag is cleared. The old string stays in courtId, but it can no longer be
            // reached: the getters throw and encodeContent skips the element while the flag is
            // false.
            _set_courtId = false;
        }
        
        /// <summary>
        /// Property form of the accessors above, with the same rule of throwing when unset.
        /// Assigning through it raises the flag just as setCourtId(value) does.
        /// </summary>
        public string CourtId
        {
            get
            {
                if ((_set_courtId == false))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field courtId not set");
                }
                return courtId;
            }
            set
            {
                courtId = value;
                _set_courtId = true;
            }
        }
        
        /// <summary>
        /// Throws instead of returning null, so isSetFormsheet_A is the way to test for presence
        /// without an exception.
        /// </summary>
        public Formsheet_A_Type getFormsheet_A()
        {
            if ((formsheet_A == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return formsheet_A;
        }
        
        public bool isSetFormsheet_A()
        {
            return (formsheet_A != null);
        }
        
        public void setFormsheet_A(Formsheet_A_Type value)
        {
            // Passing null clears the form sheet, because presence is judged only by null.
            formsheet_A = value;
        }
        
        public Formsheet_A_Type Formsheet_A
        {
            get
            {
                if ((formsheet_A == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return formsheet_A;
            }
            set
            {
                formsheet_A = value;
            }
        }
        
        /// <summary>
        /// Expected child elements in document order. Index 0 is CourtId with no namespace; index 1
        /// is Formsheet_A in the payload namespace. decodeContent matches the reader's current
        /// element against these by index, so reordering the array changes which element each
        /// branch accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "CourtId"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")};
        
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// The type declares no attributes of its own, so it reports an attribute as handled only
        /// when the base class does. decode ignores the returned value.
        /// </summary>
        protected override bool decodeAttr(
                    System.String name, 
                    System.String ns, 
                    System.String prefix, 
                    System.String text, 
                    bool[] _attrPresenceFlags, 
                    com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Reads this type's children after the base type's content. The base is called with
        /// decodeAllContent set to false, the same flag that makes this method reject leftover
        /// elements when it is true. The return value says whether the reader still sits on a
        /// further element.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if ((moreContent == true))
                {
                    // The current element's name and namespace are cached so that both particle
                    // tests compare the same position. They are refreshed only after CourtId moves
                    // the reader on.
                    System.String xmlLocalName = null;
                    System.String xmlNamespace = null;
                    xmlLocalName = reader.LocalName;
                    xmlNamespace = reader.NamespaceURI;
                    // CourtId is optional. If the current element is not CourtId, nothing is
                    // consumed, and the same cached name is tested against Formsheet_A next.
                    if (((moreContent == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), xmlNamespace, xmlLocalName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the element's text, and the raw string goes through
                        // String_128_Value.decode before it is stored.
                        System.String value = reader.ReadString();
                        courtId = String_128_Value.decode(value, xbContext);
                        _set_courtId = true;
                        // Moves to the next element. When it returns false, the cached names are
                        // stale, but they are not used because the Formsheet_A test checks
                        // moreContent first.
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((moreContent == true))
                        {
                            xmlLocalName = reader.LocalName;
                            xmlNamespace = reader.NamespaceURI;
                        }
                    }
                    // Worked cases. CourtId followed by Formsheet_A passes both tests. Formsheet_A
                    // alone fails the first test and passes this one. CourtId followed by the end
                    // of content gives moreContent false and XBOccurrencesException(0,
                    // "formsheet_A"). An unknown first element fails both tests and raises
                    // XBUnexpectedElementException with its name.
                    if (((moreContent == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), xmlNamespace, xmlLocalName)))
                    {
                        // A new Formsheet_A_Type is built on every decode, so any form sheet
                        // already held by this object is replaced, not merged.
                        formsheet_A = new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The form sheet decodes itself as a non-nilled element, reading its own
                        // attributes and children before control comes back here.
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(xmlNamespace, xmlLocalName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                    }
                    // When the caller asks for all content, an element left after Formsheet_A
                    // raises XBUnexpectedElementException. When decodeAllContent is false, the
                    // reader is left on that element and true is returned.
                    if ((decodeAllContent == true))
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when no child element follows the base content at all; the mandatory
                    // form sheet is then missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex)
            {
                // Reader-level XML errors are rethrown as XBException, with the full text of the
                // original as the message and the original as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the base content first, then CourtId only when it is flagged as set, then the
        /// mandatory form sheet. This order matches particleInfo, which decodeContent expects.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            if ((_set_courtId == true))
            {
                // The value goes through String_128_Value.encode before it is written. CourtId is
                // written with an empty namespace and prefix, matching particleInfo[0].
                System.String value = String_128_Value.encode(courtId, xbContext);
                encoder.encodeStartElement("CourtId", "", "");
                encoder.encodeChars(value);
                encoder.encodeEndElement();
            }
            // This check runs after CourtId has been written, so on failure the encoder already
            // holds the earlier elements.
            if ((formsheet_A == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Works in a fixed order: namespace declarations, emptiness, attributes, attribute
        /// validation, then either an empty-element check for nil or the full child content.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // elementEmpty is recorded while the reader still sits on the start tag, before it
            // moves onto the attributes.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            if ((moreAttrs == true))
            {
                do
                {
                    System.String value = reader.Value;
                    System.String attrNS = reader.NamespaceURI;
                    System.String attrLocalName = reader.LocalName;
                    System.String attrPrefix = reader.Prefix;
                    // nil attr has been handled already
                    if (((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                                && (attrNS.CompareTo("http://www.w3.org/2000/xmlns/"
                                    + "") != 0)))
                    {
                        // Presence flags are passed as null, and this loop does not act on the
                        // boolean result.
                        decodeAttr(attrLocalName, attrNS, attrPrefix, value, null, xbContext);
                    }
                    moreAttrs = reader.MoveToNextAttribute();
                }
                while ((moreAttrs == true));
            }
            // Called with null flags, matching the null passed to decodeAttr above.
            validateAttrs(null);
            if ((isNilled == true))
            {
                // A nilled element must have no content. decodeContent does not run, so
                // formsheet_A and the court id keep their current values.
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes decodeContent reject any element left after the last expected
                // child.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. A declared
        /// type with any other name gets xsi:type naming NewFormAType, so a reader can tell which
        /// concrete type follows.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Nil is written as an attribute, so it comes after encodeAttrs and before any child
            // content. On this path the form sheet is not checked, so an object without one can
            // still be encoded as nil.
            if ((ignoreContent == true))
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    
    /// <summary>
    /// Class corresponding to ReferenceNumber simple schema type.
    /// </summary>
    public class ReferenceNumberValue
    {
        
        // constructor
        private ReferenceNumberValue()
        {
        }
        
        /// <summary>
        /// Checks length only: 1 to 128 characters inclusive, and the same string is returned.
        /// Example: a 128-character value passes, 129 characters throws XBLengthVioException(129),
        /// and an empty string throws with 0. A null value fails at value.Length.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (((value.Length < 1) 
                        || (value.Length > 128)))
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            return value;
        }
        
        /// <summary>
        /// Applies the same 1 to 128 check to decoded text. Callers pass ReadString output
        /// unchanged, so surrounding whitespace counts toward the length.
        /// </summary>
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (((text.Length < 1) 
                        || (text.Length > 128)))
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            return text;
        }
    }
    
    /// <summary>
    /// Class corresponding to UpdateFormAType complex schema type.
    /// </summary>
    public class UpdateFormAType : IncomingPayloadType
    {
        /// <summary>
        /// No set flag exists for this field. Null means absent, and there is no isSet method, so a
        /// value must be assigned before encoding.
        /// </summary>
        protected string referenceNumber;
        protected Formsheet_A_Type formsheet_A;
        /// <summary>
        /// Schema type of the element wrapping this type (if any).
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormAType");
        /// <summary>
        /// Returns null when unset, without throwing, unlike the getter for the form sheet.
        /// </summary>
        public string getReferenceNumber()
        {
            return referenceNumber;
        }
        
        /// <summary>
        /// Any string is accepted here; the 1 to 128 length rule is enforced only when the object
        /// is encoded.
        /// </summary>
        public void setReferenceNumber(string value)
        {
            referenceNumber = value;
        }
        
        public string ReferenceNumber
        {
            get
            {
                return referenceNumber;
            }
            set
            {
                referenceNumber = value;
            }
        }
        
        public Formsheet_A_Type getFormsheet_A()
        {
            if ((formsheet_A == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return formsheet_A;
        }
        
        public bool isSetFormsheet_A()
        {
            return (formsheet_A != null);
        }
        
        public void setFormsheet_A(Formsheet_A_Type value)
        {
            formsheet_A = value;
        }
        
        public Formsheet_A_Type Formsheet_A
        {
            get
            {
                if ((formsheet_A == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return formsheet_A;
            }
            set
            {
                formsheet_A = value;
            }
        }

        /// <summary>
        /// Same layout as the NewFormAType list, but index 0 is ReferenceNumber, which this type
        /// requires.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")};
        
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(
                    System.String name, 
                    System.String ns, 
                    System.String prefix, 
                    System.String text, 
                    bool[] _attrPresenceFlags, 
                    com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if ((moreContent == true))
                {
                    System.String xmlLocalName = null;
                    System.String xmlNamespace = null;
                    xmlLocalName = reader.LocalName;
                    xmlNamespace = reader.NamespaceURI;
                    // ReferenceNumber must come first. A document starting directly with
                    // Formsheet_A fails this test and raises XBUnexpectedElementException naming
                    // Formsheet_A.
                    if (((moreContent == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), xmlNamespace, xmlLocalName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String value = reader.ReadString();
                        // Text outside 1 to 128 characters raises XBLengthVioException, so an
                        // empty ReferenceNumber element fails here.
                        referenceNumber = ReferenceNumberValue.decode(value, xbContext);
                        // Steps past ReferenceNumber. The cached names are updated only when
                        // another element follows.
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((moreContent == true))
                        {
                            xmlLocalName = reader.LocalName;
                            xmlNamespace = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(xmlNamespace, xmlLocalName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                    }
                    // After ReferenceNumber has been consumed, reaching the end of content here
                    // gives XBOccurrencesException(0, "formsheet_A").
                    if (((moreContent == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), xmlNamespace, xmlLocalName)))
                    {
                        // Each decode replaces any form sheet the object already held.
                        formsheet_A = new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(xmlNamespace, xmlLocalName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                    }
                    // Under decodeAllContent, a third child element is rejected.
                    if ((decodeAllContent == true))
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // With no children at all, decoding fails before either field is read.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex)
            {
                // XmlException from the reader surfaces as XBException, keeping the original as
                // the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Both elements are written every time, in particleInfo order. There is no presence check
        /// for the reference number, so a null or out-of-range value throws from
        /// ReferenceNumberValue.encode after the base content is written and before the
        /// ReferenceNumber element is started.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            System.String value = ReferenceNumberValue.encode(referenceNumber, xbContext); 
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(value);
            encoder.encodeEndElement();
            if ((formsheet_A == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Unless the element is nilled, decodeContent requires both children and overwrites both
        /// fields. A nilled element leaves them as they were.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            if ((moreAttrs == true))
            {
                do
                {
                    System.String value = reader.Value;
                    System.String attrNS = reader.NamespaceURI;
                    System.String attrLocalName = reader.LocalName;
                    System.String attrPrefix = reader.Prefix;
                    // nil attr has been handled already
                    if (((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                                && (attrNS.CompareTo("http://www.w3.org/2000/xmlns/"
                                    + "") != 0)))
                    {
                        decodeAttr(attrLocalName, attrNS, attrPrefix, value, null, xbContext);
                    }
                    moreAttrs = reader.MoveToNextAttribute();
                }
                while ((moreAttrs == true));
            }
            validateAttrs(null);
            if ((isNilled == true))
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// With ignoreContent true, neither field is checked or written, so an object with no
        /// reference number or form sheet can still be encoded as nil.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if ((ignoreContent == true))
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    
    /// <summary>
    /// Class corresponding to CompletionFormAType complex schema type.
    /// </summary>
    public class CompletionFormAType : IncomingPayloadType
    {
        /// <summary>
        /// Plain string with null meaning unset. None of this type's accessors throw for it.
        /// </summary>
        protected string referenceNumber;
        protected Formsheet_A_Type formsheet_A;
        /// <summary>
        /// Schema type of the element wrapping this type (if any).
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormAType");
        /// <summary>
        /// May return null when nothing has been assigned or decoded.
        /// </summary>
        public string getReferenceNumber()
        {
            return referenceNumber;
        }
        
        public void setReferenceNumber(string value)
        {
            referenceNumber = value;
        }
        
        public string ReferenceNumber
        {
            get
            {
                return referenceNumber;
            }
            set
            {
                referenceNumber = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when no form sheet is present; test isSetFormsheet_A first to avoid
        /// it.
        /// </summary>
        public Formsheet_A_Type getFormsheet_A()
        {
            if ((formsheet_A == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return formsheet_A;
        }
        
        public bool isSetFormsheet_A()
        {
            return (formsheet_A != null);
        }
        
        public void setFormsheet_A(Formsheet_A_Type value)
        {
            formsheet_A = value;
        }
        
        public Formsheet_A_Type Formsheet_A
        {
            get
            {
                if ((formsheet_A == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return formsheet_A;
            }
            set
            {
                formsheet_A = value;
            }
        }

        /// <summary>
        /// Index 0 is the mandatory ReferenceNumber with no namespace, and index 1 is the form
        /// sheet. Both branches of decodeContent read from this array by position.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")};
        
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(
                    System.String name, 
                    System.String ns, 
                    System.String prefix, 
                    System.String text, 
                    bool[] _attrPresenceFlags, 
                    com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base content is read first with decodeAllContent false, so this method
                // decides what to do with the elements that follow.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if ((moreContent == true))
                {
                    System.String xmlLocalName = null;
                    System.String xmlNamespace = null;
                    xmlLocalName = reader.LocalName;
                    xmlNamespace = reader.NamespaceURI;
                    // A missing ReferenceNumber is not skipped: any other element here raises
                    // XBUnexpectedElementException.
                    if (((moreContent == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), xmlNamespace, xmlLocalName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String value = reader.ReadString();
                        // A 1 to 128 character string is stored as it is; anything else throws
                        // before the field is touched.
                        referenceNumber = ReferenceNumberValue.decode(value, xbContext);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((moreContent == true))
                        {
                            xmlLocalName = reader.LocalName;
                            xmlNamespace = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(xmlNamespace, xmlLocalName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                    }
                    // Worked case: children ReferenceNumber then Formsheet_A pass both tests.
                    // ReferenceNumber followed by some other element fails here with
                    // XBUnexpectedElementException naming that element.
                    if (((moreContent == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), xmlNamespace, xmlLocalName)))
                    {
                        // A new instance per decode; a form sheet held from earlier is discarded.
                        formsheet_A = new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(xmlNamespace, xmlLocalName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                    }
                    // Only a caller decoding all content rejects trailing elements; otherwise the
                    // leftover position is reported back through the return value.
                    if ((decodeAllContent == true))
                    {
                        if ((moreContent == true))
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Raised when the base content is followed by no elements at all.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex)
            {
                // Wraps reader errors so callers see XBException for malformed XML.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes ReferenceNumber before the form sheet, checking its length first. A missing form
        /// sheet is reported only after the ReferenceNumber element is already written.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            System.String value = ReferenceNumberValue.encode(referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(value);
            encoder.encodeEndElement();
            if ((formsheet_A == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Reads namespaces, records emptiness, passes non-instance, non-xmlns attributes to
        /// decodeAttr, then validates. A nilled element must be empty; otherwise all of its content
        /// is decoded strictly.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            if ((moreAttrs == true))
            {
                do
                {
                    System.String value = reader.Value;
                    System.String attrNS = reader.NamespaceURI;
                    System.String attrLocalName = reader.LocalName;
                    System.String attrPrefix = reader.Prefix;
                    // nil attr has been handled already
                    if (((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                                && (attrNS.CompareTo("http://www.w3.org/2000/xmlns/"
                                    + "") != 0)))
                    {
                        decodeAttr(attrLocalName, attrNS, attrPrefix, value, null, xbContext);
                    }
                    moreAttrs = reader.MoveToNextAttribute();
                }
                while ((moreAttrs == true));
            }
            validateAttrs(null);
            if ((isNilled == true))
            {
                // For xsi:nil input, no child content is read and the fields keep their current
                // values.
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// xsi:type naming CompletionFormAType is added only when a declared type is given and
        /// differs from XSD_TYPE. Nil output skips encodeContent and all of its field checks.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if ((ignoreContent == true))
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
