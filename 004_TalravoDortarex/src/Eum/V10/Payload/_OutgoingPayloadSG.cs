/*
 * Maps one XML choice group and several simple schema types between XML text and C# objects, in
 * both directions. _OutgoingPayloadSG holds at most one of six payload elements. A setter or
 * property stores a value and records the chosen member in _whichField, and getters throw unless
 * that member is the chosen one. decode picks the member by matching the reader's current element
 * against particleInfo, and encode writes the chosen member back out inside its own element. The
 * remaining classes are static encode/decode helpers: two int converters, a string limited to 1 to
 * 150 characters, and two closed enumerations that accept only their listed lexical values.
 */
using System;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.types;
using com.objsys.xbinder.xpath;
using com.objsys.xbinder.interfaces;
using System.Xml;





    namespace Talravo.Dortarex.Eum.V10.Payload
    {
    /// <summary>
    /// A new instance has _whichField at Choice.None. Until a setter, a property or decode picks a
    /// member, every getter and encode throw.
    /// </summary>
    public class _OutgoingPayloadSG : Object
    {
        /**
         * Enumerator for fields in the sequence.
         */
        public enum Choice {
             /// <summary>
             /// None is the first member, so its value is 0. encode relies on this when it tests
             /// _whichField == 0 for the unset state.
             /// </summary>
             None,
             /// <summary>
             /// The remaining members follow the same order as particleInfo entries 0 to 5. When
             /// adding a member, keep this enum, particleInfo, decode and encode aligned.
             /// </summary>
             responsePayload,
             outgoingFormBPayload,
             outgoingFormCPayload,
             outgoingFormDPayload,
             outgoingFormGPayload,
             outgoingLetterPayload
        } 
        /**
         * XML document type/namespace descriptor.
         */ 
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_OutgoingPayloadSG");
        
        /**********************************************************
         * Data
         *********************************************************/
     
        protected Choice _whichField; 
        protected bool elementEmpty;
        /// <summary>
        /// There is one field per choice member, and only the field named by _whichField is
        /// reachable through the getters. Choosing another member does not clear this reference, so
        /// an earlier value stays held but can no longer be read.
        /// </summary>
        protected ResponsePayloadType responsePayload;
        protected OutgoingFormBPayloadType outgoingFormBPayload;
        protected OutgoingFormCPayloadType outgoingFormCPayload;
        protected OutgoingFormDPayloadType outgoingFormDPayload;
        protected OutgoingFormGPayloadType outgoingFormGPayload;
        protected OutgoingLetterPayloadType outgoingLetterPayload;

        /**
         * Field equivalence names.
         */ 
        protected static Object[] particleInfo = new Object[] { 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayload"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormBPayload"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormCPayload"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormDPayload"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormGPayload"), 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingLetterPayload")
        };

     
        /**
         * Method acceptsElem
         *
         * Tests for the acceptance of a given element by this particle
         */ 
        public static bool acceptsElem
            (string elemNs, string elemLocalName)
        {
            
              // Tests the six qualified names in order and returns true on the first match. For
              // example, for OutgoingFormCPayload in the payload namespace, entries 0 and 1 fail
              // and entry 2 returns true. Because the method is static, callers can test an
              // element before creating an instance.
              if (XBQualifiedName.namesMatch
                  ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                  return true;
              }
            
              if (XBQualifiedName.namesMatch
                  ((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
                  return true;
              }
            
              if (XBQualifiedName.namesMatch
                  ((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
                  return true;
              }
            
              if (XBQualifiedName.namesMatch
                  ((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
                  return true;
              }
            
              if (XBQualifiedName.namesMatch
                  ((XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
                  return true;
              }
            
              if (XBQualifiedName.namesMatch
                  ((XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) {
                  return true;
              }
            
            // No entry matched, so the element is not part of this group; decode throws for the
            // same element.
            return false;
        } 

        /**
         * @return the responsePayload field, if it is the chosen one
         */
        public ResponsePayloadType getResponsePayload() {
            // Reading a member that is not the chosen one throws rather than returning null. Call
            // isSetResponsePayload first when the choice is unknown.
            if (_whichField != Choice.responsePayload) {
                throw new XBException ("field responsePayload not set");
            }
            return responsePayload;
        }
        public bool isSetResponsePayload() {
            // True only while this member is the chosen one, whether or not its stored value is
            // null.
            return _whichField == Choice.responsePayload;
        }
        /// <summary>
        /// Any assignment, null included, makes this the chosen member. The other members' fields
        /// keep their old references.
        /// </summary>
        public void setResponsePayload(ResponsePayloadType value) {
            responsePayload = value; 
            _whichField = _OutgoingPayloadSG.Choice.responsePayload; 
        }
        /// <summary>
        /// The property mirrors getResponsePayload and setResponsePayload: the getter throws in the
        /// same case, and the setter switches _whichField the same way.
        /// </summary>
        public ResponsePayloadType ResponsePayload {
            get{
                if (_whichField != Choice.responsePayload) {
                    throw new XBException ("field responsePayload not set");
                }
      				return responsePayload;
            }
            set
            {
                responsePayload = value;
                _whichField = _OutgoingPayloadSG.Choice.responsePayload;
            }
        }
        
        /**
         * @return the outgoingFormBPayload field, if it is the chosen one
         */
        public OutgoingFormBPayloadType getOutgoingFormBPayload() {
            // Same guard as the response member: a form B payload can be read only while it is the
            // chosen member.
            if (_whichField != Choice.outgoingFormBPayload) {
                throw new XBException ("field outgoingFormBPayload not set");
            }
            return outgoingFormBPayload;
        }
        public bool isSetOutgoingFormBPayload() {
            return _whichField == Choice.outgoingFormBPayload;
        }
        /// <summary>
        /// The choice moves to form B even if another member was set before, and the earlier
        /// member's getters start throwing.
        /// </summary>
        public void setOutgoingFormBPayload(OutgoingFormBPayloadType value) {
            outgoingFormBPayload = value; 
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload; 
        }
        public OutgoingFormBPayloadType OutgoingFormBPayload {
            get{
                if (_whichField != Choice.outgoingFormBPayload) {
                    throw new XBException ("field outgoingFormBPayload not set");
                }
      				return outgoingFormBPayload;
            }
            set
            {
                outgoingFormBPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
            }
        }
        
        /**
         * @return the outgoingFormCPayload field, if it is the chosen one
         */
        public OutgoingFormCPayloadType getOutgoingFormCPayload() {
            // Throws unless form C is the chosen member, so check isSetOutgoingFormCPayload when
            // the choice is unknown.
            if (_whichField != Choice.outgoingFormCPayload) {
                throw new XBException ("field outgoingFormCPayload not set");
            }
            return outgoingFormCPayload;
        }
        public bool isSetOutgoingFormCPayload() {
            return _whichField == Choice.outgoingFormCPayload;
        }
        /// <summary>
        /// Choosing form C replaces whichever member was chosen before.
        /// </summary>
        public void setOutgoingFormCPayload(OutgoingFormCPayloadType value) {
            outgoingFormCPayload = value; 
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload; 
        }
        public OutgoingFormCPayloadType OutgoingFormCPayload {
            get{
                if (_whichField != Choice.outgoingFormCPayload) {
                    throw new XBException ("field outgoingFormCPayload not set");
                }
      				return outgoingFormCPayload;
            }
            set
            {
                outgoingFormCPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
            }
        }
        
        /**
         * @return the outgoingFormDPayload field, if it is the chosen one
         */
        public OutgoingFormDPayloadType getOutgoingFormDPayload() {
            // Throws unless form D is the chosen member.
            if (_whichField != Choice.outgoingFormDPayload) {
                throw new XBException ("field outgoingFormDPayload not set");
            }
            return outgoingFormDPayload;
        }
        public bool isSetOutgoingFormDPayload() {
            return _whichField == Choice.outgoingFormDPayload;
        }
        /// <summary>
        /// Choosing form D replaces whichever member was chosen before; passing null still selects
        /// form D.
        /// </summary>
        public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
            outgoingFormDPayload = value; 
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload; 
        }
        public OutgoingFormDPayloadType OutgoingFormDPayload {
            get{
                if (_whichField != Choice.outgoingFormDPayload) {
                    throw new XBException ("field outgoingFormDPayload not set");
                }
      				return outgoingFormDPayload;
            }
            set
            {
                outgoingFormDPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
            }
        }
        
        /**
         * @return the outgoingFormGPayload field, if it is the chosen one
         */
        public OutgoingFormGPayloadType getOutgoingFormGPayload() {
            // Throws unless form G is the chosen member.
            if (_whichField != Choice.outgoingFormGPayload) {
                throw new XBException ("field outgoingFormGPayload not set");
            }
            return outgoingFormGPayload;
        }
        public bool isSetOutgoingFormGPayload() {
            return _whichField == Choice.outgoingFormGPayload;
        }
        /// <summary>
        /// Choosing form G replaces whichever member was chosen before.
        /// </summary>
        public void setOutgoingFormGPayload(OutgoingFormGPayloadType value) {
            outgoingFormGPayload = value; 
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload; 
        }
        public OutgoingFormGPayloadType OutgoingFormGPayload {
            get{
                if (_whichField != Choice.outgoingFormGPayload) {
                    throw new XBException ("field outgoingFormGPayload not set");
                }
      				return outgoingFormGPayload;
            }
            set
            {
                outgoingFormGPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
            }
        }
        
        /**
         * @return the outgoingLetterPayload field, if it is the chosen one
         */
        public OutgoingLetterPayloadType getOutgoingLetterPayload() {
            // Throws unless the letter payload is the chosen member.
            if (_whichField != Choice.outgoingLetterPayload) {
                throw new XBException ("field outgoingLetterPayload not set");
            }
            return outgoingLetterPayload;
        }
        public bool isSetOutgoingLetterPayload() {
            return _whichField == Choice.outgoingLetterPayload;
        }
        /// <summary>
        /// Choosing the letter payload replaces whichever member was chosen before.
        /// </summary>
        public void setOutgoingLetterPayload(OutgoingLetterPayloadType value) {
            outgoingLetterPayload = value; 
            _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload; 
        }
        public OutgoingLetterPayloadType OutgoingLetterPayload {
            get{
                if (_whichField != Choice.outgoingLetterPayload) {
                    throw new XBException ("field outgoingLetterPayload not set");
                }
      				return outgoingLetterPayload;
            }
            set
            {
                outgoingLetterPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
            }
        }

        /**
         * @return whichField.
         */
       public Choice getWhichField() {
            // Returns Choice.None until a member is chosen, so callers can switch on the result
            // instead of calling each isSet method in turn.
            return _whichField;
        }
     
        /**
         * Method decode
         *
         * Decodes the group from an XML instance document.
         */
        public virtual void decode(XmlTextReader reader,
	                                 XBContext xbContext)
        {
            // Expects the reader to be positioned on the start of one of the six elements. The
            // current element's name alone decides the member, with no look-ahead.
            try {        
                  String localName = null;
                  String namespaceURI = null;

                  // Name and namespace are read once here and reused for every comparison below
                  // and for the error message.
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
                  
                  if (XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                      // A new object is created before decoding, so an earlier value for this
                      // member is replaced, not merged.
                      responsePayload = new ResponsePayloadType();
                       // Schema location attributes on the element go to the context before the
                       // child reads its content.
                       xbContext.decodeSchemaLocationAttrs(reader);
                      responsePayload.decode(reader, xbContext, false, false);
                      // The choice is recorded only after the child decode returns. If the child
                      // decode throws, _whichField keeps its earlier value.
                      _whichField = Choice.responsePayload; 
                      // Moves the reader on to the next content node, so the caller resumes after
                      // this element.
                      XMLStreamHelper.moveToContentElement(reader);
                      return;
                  }
                  
                  else if (XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                      // Same steps as the response branch: a new object, schema location
                      // attributes, child decode, then the choice is recorded.
                      outgoingFormBPayload = new OutgoingFormBPayloadType();
                       xbContext.decodeSchemaLocationAttrs(reader);
                      outgoingFormBPayload.decode(reader, xbContext, false, false);
                      _whichField = Choice.outgoingFormBPayload; 
                      XMLStreamHelper.moveToContentElement(reader);
                      return;
                  }
                  
                  else if (XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                      outgoingFormCPayload = new OutgoingFormCPayloadType();
                       xbContext.decodeSchemaLocationAttrs(reader);
                      outgoingFormCPayload.decode(reader, xbContext, false, false);
                      _whichField = Choice.outgoingFormCPayload; 
                      XMLStreamHelper.moveToContentElement(reader);
                      return;
                  }
                  
                  else if (XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                      outgoingFormDPayload = new OutgoingFormDPayloadType();
                       xbContext.decodeSchemaLocationAttrs(reader);
                      outgoingFormDPayload.decode(reader, xbContext, false, false);
                      _whichField = Choice.outgoingFormDPayload; 
                      XMLStreamHelper.moveToContentElement(reader);
                      return;
                  }
                  
                  else if (XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                      outgoingFormGPayload = new OutgoingFormGPayloadType();
                       xbContext.decodeSchemaLocationAttrs(reader);
                      outgoingFormGPayload.decode(reader, xbContext, false, false);
                      _whichField = Choice.outgoingFormGPayload; 
                      XMLStreamHelper.moveToContentElement(reader);
                      return;
                  }
                  
                  else if (XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                      outgoingLetterPayload = new OutgoingLetterPayloadType();
                       xbContext.decodeSchemaLocationAttrs(reader);
                      outgoingLetterPayload.decode(reader, xbContext, false, false);
                      _whichField = Choice.outgoingLetterPayload; 
                      XMLStreamHelper.moveToContentElement(reader);
                      return;
                  }
                  
                  else {    
                      // Any other element fails, and the message carries its namespace and local
                      // name; the element is not skipped.
                      throw new XBException ("Unexpected element: " + 
                          XBQualifiedName.toString(namespaceURI, localName));
                  }
            }
            catch (System.Xml.XmlException e) {
                 // An XmlException from the reader is rethrown as XBException, with the original
                 // passed along, so callers handle a single exception type.
                 throw new XBException (e.ToString(), (Exception) e);
            }
        } 
     
        /**
         * Method encode
         *
         * Outputs the group instance to an XML instance document.
         * If encoding and writing to a stream, use same encoder each time in order to 
         * re-use the namespace prefixes.
         * @param encoder the XBEncoder object to which the XML is written out
         * @param the xml and sch namespace encodings should be predefined
         */
        public virtual void encode
                (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) 
        {
            
            // Because Choice.None is 0, this rejects an instance for which no member was ever
            // chosen, before any start element is written.
            if (_whichField == 0) {
                throw new XBException ("no field set in choice group");
            } 
    
            switch (_whichField) {
                  
            case Choice.responsePayload:
                // These element name literals must match the local names in particleInfo, or
                // decode will not accept what encode writes.
                encoder.encodeStartElement (
                    "ResponsePayload", Talravo.Dortarex.Eum.V10.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V10.Payload._Payload.NS_PREFIX );
                                                                                 
                // Schema location attributes are written right after the start tag and before any
                // child content, and only when this group is the document root. Attributes cannot
                // be added once content has started.
                if (encodingRoot) { 
                    xbContext.encodeSchemaLocationAttrs (encoder);	
                }                                                                  
                // The child writes its content inside the element opened above.
                responsePayload.encode(encoder, xbContext, null, false);
                // Closes the element opened for this member. Each case returns at once, so only
                // one member is ever written.
                encoder.encodeEndElement();
                return;
            
            case Choice.outgoingFormBPayload:
                // Same sequence as the response case: start element, optional root attributes,
                // child content, end element.
                encoder.encodeStartElement (
                    "OutgoingFormBPayload", Talravo.Dortarex.Eum.V10.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V10.Payload._Payload.NS_PREFIX );
                                                                                 
                if (encodingRoot) { 
                    xbContext.encodeSchemaLocationAttrs (encoder);	
                }                                                                  
                outgoingFormBPayload.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                return;
            
            case Choice.outgoingFormCPayload:
                encoder.encodeStartElement (
                    "OutgoingFormCPayload", Talravo.Dortarex.Eum.V10.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V10.Payload._Payload.NS_PREFIX );
                                                                                 
                if (encodingRoot) { 
                    xbContext.encodeSchemaLocationAttrs (encoder);	
                }                                                                  
                outgoingFormCPayload.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                return;
            
            case Choice.outgoingFormDPayload:
                encoder.encodeStartElement (
                    "OutgoingFormDPayload", Talravo.Dortarex.Eum.V10.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V10.Payload._Payload.NS_PREFIX );
                                                                                 
                if (encodingRoot) { 
                    xbContext.encodeSchemaLocationAttrs (encoder);	
                }                                                                  
                outgoingFormDPayload.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                return;
            
            case Choice.outgoingFormGPayload:
                encoder.encodeStartElement (
                    "OutgoingFormGPayload", Talravo.Dortarex.Eum.V10.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V10.Payload._Payload.NS_PREFIX );
                                                                                 
                if (encodingRoot) { 
                    xbContext.encodeSchemaLocationAttrs (encoder);	
                }                                                                  
                outgoingFormGPayload.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                return;
            
            case Choice.outgoingLetterPayload:
                encoder.encodeStartElement (
                    "OutgoingLetterPayload", Talravo.Dortarex.Eum.V10.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V10.Payload._Payload.NS_PREFIX );
                                                                                 
                if (encodingRoot) { 
                    xbContext.encodeSchemaLocationAttrs (encoder);	
                }                                                                  
                outgoingLetterPayload.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                return;
            
            default:
                // Reached only when _whichField holds a value outside the declared members, since
                // None is rejected above.
                throw new XBException ("no field set for choice group");
            } 
        }
    }
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
    #region IntegerValue

    /// <summary>
    /// Static converter between an int and its decimal text. The private constructor prevents
    /// instances.
    /// </summary>
    public class IntegerValue {
        // Value represents integer
    
        private IntegerValue() { }

        /// <summary>
        /// The int is formatted with ToString, with no range or pattern check; for example, 42
        /// becomes "42".
        /// </summary>
        public static string encode (int value, XBContext xbContext)
            
            
            
            {
            
            // After normalization, convert into a string,
            // then check for pattern, if any.
            string svalue = ((int) value).ToString();
                                        
                       
            return svalue;
        }

        public static int decode (String text, XBContext xbContext)
            
            
            {
            int value = 0;              
            // Parsing, and any error on malformed text, is left to XBSimpleType.parseInt32.
            value = XBSimpleType.parseInt32(text);

            return value;
        }
    } //..Value

    #endregion
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
    #region NumberOfEntityValue

    /// <summary>
    /// Performs the same conversions as IntegerValue, as a separate type; no extra bound is applied
    /// to the count.
    /// </summary>
    public class NumberOfEntityValue {
    
        private NumberOfEntityValue() { }

        /// <summary>
        /// Formats the count with ToString; a negative value is written as-is.
        /// </summary>
        public static string encode (int value, XBContext xbContext)
            
            
            
            {
            
            // After normalization, convert into a string,
            // then check for pattern, if any.
            string svalue = ((int) value).ToString();
                                        
                       
            return svalue;
        }

        public static int decode (String text, XBContext xbContext)
            
            
            {
            int value = 0;              
            // Parsing is delegated to XBSimpleType.parseInt32, the same as for IntegerValue.
            value = XBSimpleType.parseInt32(text);

            return value;
        }
    } //..Value

    #endregion
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
    #region String_150_Value

    /// <summary>
    /// Static converter for a string limited to 1 to 150 characters; the same bound is checked in
    /// both directions.
    /// </summary>
    public class String_150_Value {
        // Value represents string with length 150 characters
    
        private String_150_Value() { }

        public static string encode (string value, XBContext xbContext)
            
            
            
            {
            
            // After normalization, convert into a string,
            // then check for pattern, if any.
            string svalue = value;
                                        
            // The bounds are inclusive: lengths 0 and 151 throw, while 1 and 150 pass. The
            // exception carries the length that failed. A null value fails when Length is read,
            // before this check.
            if (svalue.Length < 1 || svalue.Length > 150)
            {
                throw new XBLengthVioException(svalue.Length);
            }
                                    
            return svalue;
        }

        public static string decode (String text, XBContext xbContext)
            
            
            {
            string value = null;              
            value = text;

            // Decoding applies the same 1 to 150 bound, so text that encode would reject is also
            // rejected on input. The text is not trimmed first, so surrounding spaces count toward
            // the length.
            if (value.Length < 1 || value.Length > 150)
            {
                throw new XBLengthVioException(value.Length);
            }
                                    
            return value;
        }
    } //..Value

    #endregion
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
    #region AttachmentMimetypeCatalogType

    /// <summary>
    /// Closed enumeration with one allowed value. The constructor is private, so the static field
    /// is the only instance and decoded values can be compared by reference.
    /// </summary>
    public class AttachmentMimetypeCatalogType 
    {
        // Value represents mimetype of attachment document
        
        public readonly static 
            AttachmentMimetypeCatalogType application_pdf = 
                new AttachmentMimetypeCatalogType("application/pdf");

        /// <summary>
        /// A context shared by all instances, created by assignValue when none exists yet.
        /// </summary>
        private static XBContext xbContext = null;

        /// <summary>
        /// lexicalValue is the text that is written out, and actualValue is what validate compares
        /// against; here both hold the same string.
        /// </summary>
        private string   lexicalValue; 
        private string   actualValue;

        private AttachmentMimetypeCatalogType (string lexicalValue) {
            
            this.lexicalValue  = lexicalValue;

            assignValue();
        }

        /// <summary>
        /// Creates the shared context if none exists, then copies the lexical form into actualValue
        /// unchanged.
        /// </summary>
        private void       assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }

            // Assign the actual value from the lexical representation.
            actualValue = lexicalValue;
    
        }
        
        /**
         * @return The actual value of the simple type.
         */
         public string valueOf () {
            // Returns the same string that toString returns, because assignValue copies it
            // unchanged.
            return actualValue;
        }

        public static AttachmentMimetypeCatalogType validate
            (string value)
            
        {
            
            // CompareTo returns 0 only for an equal string. A null value compares as greater and
            // reaches the exception, and text that differs in case or has padding is also
            // rejected.
            if (application_pdf.actualValue.CompareTo(value) == 0) 
                return application_pdf; 
            
            // Every input that does not match ends here, with the rejected text quoted in the
            // message.
            throw new XBEnumException ("\"" + value + "\"");  
    
        }

        /// <summary>
        /// toString and ToString both return the lexical form; encode uses toString.
        /// </summary>
        public string toString ()
        {
            return lexicalValue;
        }

        public override string ToString ()
        {
            return lexicalValue;
        }

        /// <summary>
        /// A null value fails on the toString call; otherwise the lexical text is returned as-is.
        /// </summary>
        public static string encode 
            (AttachmentMimetypeCatalogType value,
                XBContext xbContext)
            
            
        {
            
            // After normalization, convert into a string,
            // then check for pattern, if any.
            string svalue = value.toString();
                                        
            
            return svalue;
        }

        public static AttachmentMimetypeCatalogType decode 
            (String text, 
                XBContext xbContext)

            
        {
            AttachmentMimetypeCatalogType value = null;              
                  
            
            // Look up the actual value among the enumerated ones.
            string ltext = text;  

            // The text is passed unchanged, so decode accepts exactly what validate accepts and
            // returns the shared instance.
            value = AttachmentMimetypeCatalogType.validate (ltext);
            
            return value;
        }
    } //..AttachmentMimetypeCatalogType

    #endregion
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
    #region AttachmentTypeCatalogType

    /// <summary>
    /// Follows the same pattern as the mimetype enumeration, but with two instances, business and
    /// technical.
    /// </summary>
    public class AttachmentTypeCatalogType 
    {
        
        public readonly static 
            AttachmentTypeCatalogType business = 
                new AttachmentTypeCatalogType("business");
                      
                      
        public readonly static 
            AttachmentTypeCatalogType technical = 
                new AttachmentTypeCatalogType("technical");

        /// <summary>
        /// A context shared by all instances, created during the first construction that finds it
        /// null.
        /// </summary>
        private static XBContext xbContext = null;

        private string   lexicalValue; 
        private string   actualValue;

        /// <summary>
        /// Private, so business and technical are the only instances and can be compared by
        /// reference.
        /// </summary>
        private AttachmentTypeCatalogType (string lexicalValue) {
            
            this.lexicalValue  = lexicalValue;

            assignValue();
        }

        private void       assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }

            // Assign the actual value from the lexical representation.
            actualValue = lexicalValue;
    
        }
        
        /**
         * @return The actual value of the simple type.
         */
         public string valueOf () {
            return actualValue;
        }

        public static AttachmentTypeCatalogType validate
            (string value)
            
        {
            
            // Checked in declaration order. For example, "technical" fails the business test and
            // matches on the second, while "Business" matches neither and throws.
            if (business.actualValue.CompareTo(value) == 0) 
                return business; 
            
            if (technical.actualValue.CompareTo(value) == 0) 
                return technical; 
            
            // Anything other than the two listed values ends here.
            throw new XBEnumException ("\"" + value + "\"");  
    
        }

        public string toString ()
        {
            return lexicalValue;
        }

        public override string ToString ()
        {
            return lexicalValue;
        }

        /// <summary>
        /// A null value fails on the toString call; otherwise this returns "business" or
        /// "technical".
        /// </summary>
        public static string encode 
            (AttachmentTypeCatalogType value,
                XBContext xbContext)
            
            
        {
            
            // After normalization, convert into a string,
            // then check for pattern, if any.
            string svalue = value.toString();
                                        
            
            return svalue;
        }

        public static AttachmentTypeCatalogType decode 
            (String text, 
                XBContext xbContext)

            
        {
            AttachmentTypeCatalogType value = null;              
                  
            
            // Look up the actual value among the enumerated ones.
            string ltext = text;  

            // decode adds no normalization, so the input must match one of the two lexical values
            // exactly.
            value = AttachmentTypeCatalogType.validate (ltext);
            
            return value;
        }
    } //..AttachmentTypeCatalogType

    #endregion
}
