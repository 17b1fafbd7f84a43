/*
 * Binds an XML complex type that extends the inherited confirmation with a required Official
 * element and an optional PhoneNumber element, converting it to and from an XML stream. decode
 * reads namespaces and attributes and then calls decodeContent; encode writes the type marker and
 * attributes and then calls encodeContent, and each content method lets the base class handle
 * inherited elements before this type's own. PhoneNumber presence is kept in a separate flag
 * rather than by null, so setting it to null still counts as set. Official has no flag and is
 * encoded whatever it holds.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Eum.V8.Payload {
    /// <summary>
    /// JAVA to C# conversion of complex type OutgoingConfirmationType.
    /// </summary>
    public class OutgoingConfirmationType : ConfirmationType {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingConfirmationType");
        
        // Elements
        
        protected string official;
        
        /// <summary>
        /// Meaningful only while _set_phoneNumber is true; both getters throw XBException
        /// otherwise.
        /// </summary>
        protected string phoneNumber;
        /// <summary>
        /// Presence flag for PhoneNumber, raised by the valued setter, the property setter and
        /// decoding, and cleared only by the parameterless setPhoneNumber overload.
        /// </summary>
        protected bool _set_phoneNumber;
        
        // Particle information array.
        
        protected static Object[] particleInfo = {
            new XBQualifiedName("", "Official"), 
            new XBQualifiedName("", "PhoneNumber"), 
        };
        
        // Get and set methods.
        
        public string getOfficial() {
            return this.official;
        }
        
        public void setOfficial(string value) {
            this.official = value;
        }
        
        /// <summary>
        /// Gets or sets the Official property.
        /// Represent get and set methods for field official.
        /// </summary>
        public string Official {
            
            get {
                return official;
            }
            set {
                this.official = value;
            }
        }
        /// <exception cref='XBException'>If the field was not set.</exception>
        public string getPhoneNumber() {
            if (! this._set_phoneNumber) {
                throw new XBException("field phoneNumber not set");
            }
            
            return this.phoneNumber;
        }
        
        public bool isSetPhoneNumber() {
            return this._set_phoneNumber;
        }
        
        public void setPhoneNumber(string value) {
            this.phoneNumber = value;
            this._set_phoneNumber = true;
        }
        
        /// <summary>
        /// This overload takes no value and only clears the flag; the stored string stays in place
        /// but is no longer returned by the getters or written by encodeContent.
        /// </summary>
        public void setPhoneNumber() {
            this._set_phoneNumber = false;
        }
        
        /// <summary>
        /// Gets or sets the PhoneNumber property.
        /// Represent get and set methods for field phoneNumber.
        /// </summary>
        /// <exception cref='XBException'>getPhoneNumber: if the field was not set.</exception>
        public string PhoneNumber {
            
            get {
                if (!this._set_phoneNumber) {
                    throw new XBException("field phoneNumber not set");
                }
                return phoneNumber;
            }
            set {
            this.phoneNumber = value;
            this._set_phoneNumber = true;
            }
        }
        
        // Attribute methods.
        
        /// <exception cref="XmlException">Thrown by underlying . . Value method.</exception>
        protected override void validateAttrs(Boolean[] _attrPresenceFlags) {
            // No attributes are added here, so validation is wholly the base class's.
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override Boolean decodeAttr(string name, string ns, string prefix, string text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            // True only for attributes the base class recognised; anything else yields false.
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
                // The base consumes the inherited elements and is passed false so it leaves the
                // rest for this method; its result is used as whether a child element is current.
                bool isActualElement = base.decodeContent(reader, xbContext, false);
                
                if (isActualElement) {
                    string actualName = null;
                    string actualNamespace = null;
                    actualName = reader.LocalName;
                    actualNamespace = reader.NamespaceURI;
                    // Official is required: a differently named element is reported as unexpected,
                    // and running out of elements gives an occurrence error naming official.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[0], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            // The element text is read with ReadString and converted through
                            // String_128_Value.decode.
                            string elementValue = reader.ReadString();
                            
                            official = String_128_Value.decode(elementValue, xbContext);
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        // Refresh the name pair so the PhoneNumber test compares against the newly
                        // reached element.
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    } else {
                        if (isActualElement) {
                            throw new XBUnexpectedElementException(actualNamespace, actualName);
                        }
                        throw new XBOccurrencesException(0, "official");
                    }
                    // PhoneNumber is optional: a non-matching element is not rejected here and is
                    // instead caught by the trailing-element check below.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[1], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            string elementValue = reader.ReadString();
                            
                            phoneNumber = String_128_Value.decode(elementValue, xbContext);
                            // Decoding raises the flag just as setPhoneNumber(value) does, so the
                            // decoded value can be read back.
                            this._set_phoneNumber = true;
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // With decodeAllContent true any element left after the optional PhoneNumber
                    // is rejected; for example Official followed by an unknown element fails here,
                    // not at the PhoneNumber test.
                    if (decodeAllContent && isActualElement) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Reached when the base reports no element, meaning the required Official is
                    // missing.
                    throw new XBOccurrencesException(0);
                }
                return isActualElement;
            }
            catch (XmlException e) {
                // Reader errors are rewrapped as XBException for callers.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <exception cref="XBException">Thrown if there is an error setting the encoder string.</exception>
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Inherited elements go first to keep the order decodeContent reads.
            base.encodeContent(encoder, xbContext);
            {
                string elementString = String_128_Value.encode(official, xbContext);
                encoder.encodeStartElement("Official", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
            // PhoneNumber is written only when flagged, so clearing the flag omits the element
            // even though a value is still stored.
            if (_set_phoneNumber) {
                string elementString = String_128_Value.encode(phoneNumber, xbContext);
                encoder.encodeStartElement("PhoneNumber", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
        }
        
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        public override void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
            // One-slot array passed to decodeAttr for each attribute and then to validateAttrs,
            // both of which defer to the base class.
            Boolean[] _attrPresenceFlags = new Boolean[1];
            base.decodeNamespaces(reader);
            // Checked on the element node itself, before the loop below moves the reader onto its
            // attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Process attributes.
            
            for (Boolean more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                
                // Type, nil and namespace-declaration attributes are skipped; the rest are offered
                // to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    continue; // Skip, encoded by XB.
                decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
            }
            validateAttrs(_attrPresenceFlags);
            
            // A nilled element must have no content, so decoding stops once that is confirmed.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Process content.
            
            {
                // Passing true makes decodeContent reject any element after PhoneNumber.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is given and is not this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            
            // ignoreContent writes xsi:nil set to true instead of the Official and PhoneNumber
            // elements.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
