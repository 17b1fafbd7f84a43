/*
 * Binds an XML complex type that extends the inherited outgoing payload with two required child
 * elements, ReferenceNumber then Court, and converts it between objects and an XML stream. Callers
 * enter through decode, which reads namespaces and attributes and then runs decodeContent, or
 * through encode, which writes the type marker and attributes and then runs encodeContent. Both
 * content methods hand the inherited elements to the base class first, so this type's elements
 * come after them, in the order held in particleInfo. The court field is its own presence flag:
 * null means not set, and the getters and encoding all reject that state.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Eum.V8.Payload {
    /// <summary>
    /// JAVA to C# conversion of complex type OutgoingBusinessPayloadType.
    /// </summary>
    public class OutgoingBusinessPayloadType : OutgoingPayloadType {
        /// <summary>
        /// Schema type name that encode writes as xsi:type when the element was declared with a
        /// different type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingBusinessPayloadType");
        
        // Elements
        
        protected string referenceNumber;
        
        /// <summary>
        /// Null means Court is absent: getCourt, the Court property and encodeContent throw
        /// XBException in that state, and isSetCourt reports it.
        /// </summary>
        protected CourtType court;
        
        // Particle information array.
        
        protected static Object[] particleInfo = {
            new XBQualifiedName("", "ReferenceNumber"), 
            new XBQualifiedName("", "Court"), 
        };
        
        // Get and set methods.
        
        public string getReferenceNumber() {
            return this.referenceNumber;
        }
        
        public void setReferenceNumber(string value) {
            this.referenceNumber = value;
        }
        
        /// <summary>
        /// Gets or sets the ReferenceNumber property.
        /// Represent get and set methods for field referenceNumber.
        /// </summary>
        public string ReferenceNumber {
            
            get {
                return referenceNumber;
            }
            set {
                this.referenceNumber = value;
            }
        }
        /// <exception cref='XBException'>If the field was not set.</exception>
        public CourtType getCourt() {
            // Unlike ReferenceNumber, whose getters simply return null when unset, Court refuses
            // to be read while unset.
            if (this.court == null) {
                throw new XBException("field court not set");
            }
            
            return this.court;
        }
        
        public bool isSetCourt() {
            return (this.court != null);
        }
        
        public void setCourt(CourtType value) {
            this.court = value;
        }
        
        /// <summary>
        /// Gets or sets the Court property.
        /// Represent get and set methods for field court.
        /// </summary>
        /// <exception cref='XBException'>getCourt: if the field was not set.</exception>
        public CourtType Court {
            
            get {
                if (this.court == null) {
                    throw new XBException("field court not set");
                }
                return court;
            }
            set {
                this.court = value;
            }
        }
        
        // Attribute methods.
        
        /// <exception cref="XmlException">Thrown by underlying . . Value method.</exception>
        protected override void validateAttrs(Boolean[] _attrPresenceFlags) {
            // This type adds no attributes of its own, so validation is left entirely to the base
            // class.
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override Boolean decodeAttr(string name, string ns, string prefix, string text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            // Returns true only when the base class recognised the attribute; this type declares
            // none, so every other attribute yields false.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            
            return false;
        }
        
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        // Content method.
        
        /// <exception cref="XBException">Thrown if there is an error getting the decoded string.</exception>
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                // The base decodes the inherited elements first and is passed false so it leaves
                // any remaining elements to this method; its result is used as whether the reader
                // now sits on a child element.
                bool isActualElement = base.decodeContent(reader, xbContext, false);
                
                if (isActualElement) {
                    string actualName = null;
                    string actualNamespace = null;
                    actualName = reader.LocalName;
                    actualNamespace = reader.NamespaceURI;
                    // ReferenceNumber is required: an element with another name is reported as
                    // unexpected, and when no element remains an occurrence error naming
                    // referenceNumber is thrown.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[0], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            // ReadString gathers the element's text, which is then converted
                            // through String_128_Value.decode.
                            string elementValue = reader.ReadString();
                            
                            referenceNumber = String_128_Value.decode(elementValue, xbContext);
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        // Refresh the name pair so the Court test below compares against the
                        // element just reached rather than ReferenceNumber.
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    } else {
                        if (isActualElement) {
                            throw new XBUnexpectedElementException(actualNamespace, actualName);
                        }
                        throw new XBOccurrencesException(0, "referenceNumber");
                    }
                    // Court is also required; it is built as a nested CourtType that reads its own
                    // subtree from the same reader.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[1], actualNamespace, actualName)) {
                        court = new CourtType();
                        xbContext.decodeSchemaLocationAttrs(reader);	
                        court.decode(reader, xbContext, false, false);
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (isActualElement) {
                            throw new XBUnexpectedElementException(actualNamespace, actualName);
                        }
                        throw new XBOccurrencesException(0, "court");
                    }
                    
                    // With decodeAllContent true, as decode passes, any element after Court is an
                    // error; when called with false, the leftover element is left for the caller
                    // and signalled by returning true.
                    if (decodeAllContent && isActualElement) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Reached when the base reports no element at all, so both required children
                    // are missing.
                    throw new XBOccurrencesException(0);
                }
                return isActualElement;
            }
            catch (XmlException e) {
                // Reader errors are wrapped so callers only have to handle XBException.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <exception cref="XBException">Thrown if there is an error setting the encoder string.</exception>
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Inherited elements are written first, matching the order decodeContent expects to
            // read them.
            base.encodeContent(encoder, xbContext);
            {
                string elementString = String_128_Value.encode(referenceNumber, xbContext);
                encoder.encodeStartElement("ReferenceNumber", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
            // A null court stops encoding here, after ReferenceNumber has already been sent to the
            // encoder.
            if (court == null) {
                throw new XBException("field court not set");
            }
            
            encoder.encodeStartElement("Court", "", "");
            court.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        public override void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
            base.decodeNamespaces(reader);
            // Checked while the reader is still on the element node, before the attribute loop
            // moves it onto attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Process attributes.
            
            for (Boolean more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                
                // Schema-instance attributes such as xsi:type or xsi:nil and namespace
                // declarations are skipped; every other attribute goes to decodeAttr, whose result
                // is ignored.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    continue; // Skip, encoded by XB.
                decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            validateAttrs(null);
            
            // A nilled element must be empty, so after confirming that, content decoding is
            // skipped entirely.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Process content.
            
            {
                // Passing true makes decodeContent reject any unknown element after Court.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this one; a
            // null elemDeclType writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            
            // ignoreContent writes xsi:nil set to true in place of the child elements.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
