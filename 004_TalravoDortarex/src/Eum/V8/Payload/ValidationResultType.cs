/*
 * Binds an element holding three required, unqualified child elements in a fixed order: Severity,
 * Id and Message. decodeContent walks the children in that order and matches each against
 * particleInfo. It decodes each child's text through ResultSeverity, String_128_Value or
 * String_256_Value into the matching field, and throws when a child is missing, out of place or
 * followed by extra content. encodeContent writes the three fields back in the same order. decode
 * and encode add namespace, attribute, xsi:type and xsi:nil handling around these, and only
 * severity has a not-set check on its accessors.
 */
using System;
using Talravo.Dortarex.Eum.V8.Payload;

using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V8.Payload
{

    public class ValidationResultType : XBComplexType
    {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ValidationResultType");

        /// <summary>
        /// Expected child names in schema order; decodeContent uses indices 0, 1 and 2 for
        /// Severity, Id and Message. The empty namespace means the children must be unqualified.
        /// </summary>
        protected static Object[] particleInfo = 
        {
            new XBQualifiedName("", "Severity"), 
            new XBQualifiedName("", "Id"), 
            new XBQualifiedName("", "Message")
        };

        protected Boolean elementEmpty = false;
        /// <summary>
        /// null means severity is unset; getSeverity, the Severity getter and encodeContent throw
        /// XBException in that case.
        /// </summary>
        protected ResultSeverity severity;
        /// <summary>
        /// id and message have no not-set check, so their getters return null when nothing was set
        /// or decoded.
        /// </summary>
        protected String id;
        protected String message;
        public ResultSeverity getSeverity()
        {
            if (this.severity == null) {
                throw new XBException("field severity not set");
            }
            return(severity);
        }
        
        /// <summary>
        /// Lets callers test for severity without catching the exception that getSeverity throws.
        /// </summary>
        public Boolean isSetSeverity() 
        {
            return(severity != null);
        }
        
        public void setSeverity(ResultSeverity value)
        {
            this.severity = value;
        }
        /// <summary>
        /// Uses the same field and the same not-set check as getSeverity and setSeverity.
        /// </summary>
        public ResultSeverity Severity
        {
            get 
            {
                if (this.severity == null) {
                throw new XBException("field severity not set");
                }
                return(severity); 
            }
            
            set 
            {
                this.severity = value;
            }
        }

    
        public String getId()
        {
            return(this.id);
        }
        
        
        public void setId(String value)
        {
            this.id = value;
        }
        public String Id
        {
            get 
            {
                return(this.id); 
            }
            
            set 
            {
                this.id = value;
            }
        }

    
        public String getMessage()
        {
            return(this.message);
        }
        
        
        public void setMessage(String value)
        {
            this.message = value;
        }
        public String Message
        {
            get 
            {
                return(this.message); 
            }
            
            set 
            {
                this.message = value;
            }
        }

        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) 
        {
        } 
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, 
                                             String text,
                                             Boolean[] _attrPresenceFlags, 
                                             XBContext xbContext) 
        {
            return(false);
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
        {
        }

        /// <summary>
        /// Returns whether content remains after Message. Each matched child advances the reader
        /// and refreshes localName and namespaceURI, so the next comparison sees the following
        /// sibling. For example, children Severity then Message, with no Id, decode severity and
        /// then fail the Id match on Message, throwing XBUnexpectedElementException for Message.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean hasMoreContent;

                // An empty element has none of the three required children, so it ends in
                // XBOccurrencesException(0) below.
                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent)
                {
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
            
                    if (hasMoreContent
                          && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
                                             namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString(); 
                        
                        // Only Severity's text is whitespace-collapsed before decoding; the text
                        // of Id and Message goes to their decoders as read.
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        
                        severity = 
                             ResultSeverity.decode(textValue, xbContext);

                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A different element here throws XBUnexpectedElementException, while
                        // running out of elements throws XBOccurrencesException naming the missing
                        // field.
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new XBOccurrencesException(0, "severity");
                    }
                    if (hasMoreContent
                          && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
                                             namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString(); 
                        
                        id = 
                             String_128_Value.decode(textValue, xbContext);

                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new XBOccurrencesException(0, "id");
                    }
                    if (hasMoreContent
                          && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
                                             namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString(); 
                        
                        // Message text longer than 255 characters is cut to its first 255 before
                        // decoding, so a 300-character text keeps characters 0 to 254.
                        if (textValue.Length > 255) 
                        {
                            textValue = textValue.Substring(0, 255);
                        }
                        message = 
                             String_256_Value.decode(textValue, xbContext);

                        // No names are refreshed after Message, because the check below reads the
                        // reader's current position directly.
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new XBOccurrencesException(0, "message");
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
            
                // With decodeAllContent true, any element after Message is rejected; with it
                // false, the caller receives true and handles what follows.
                if (decodeAllContent)
                {
                    if (hasMoreContent)
                    {
                        throw new XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                    }
                }
                return hasMoreContent;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes Severity, Id and Message in schema order, each as an unqualified start element,
        /// its encoded text and an end element.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any output, so a missing severity stops this method before it writes
            // anything.
            if (severity == null) 
            {
                throw new XBException("field severity not set");
            }
            String textValue = ResultSeverity.encode(severity, xbContext);

            encoder.encodeStartElement("Severity", 
                                       "", 
                                       "");
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
            
            // No not-set check is made for id or message; both go to their encoders as stored.
            textValue = String_128_Value.encode(id, xbContext);

            encoder.encodeStartElement("Id", 
                                       "", 
                                       "");
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
            
            textValue = String_256_Value.encode(message, xbContext);

            encoder.encodeStartElement("Message", 
                                       "", 
                                       "");
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
                
        }

        /// <summary>
        /// Order of steps: namespace declarations, the empty check on the element node, attributes
        /// outside the xsi and xmlns namespaces, then content. isNilled requires an empty element
        /// instead of the three children. decodeContent is called with decodeAllContent true, so
        /// trailing elements throw.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, 
                                   Boolean isNilled, Boolean hasDefault)
        {
            decodeNamespaces(reader);
            
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (Boolean attrPresent = reader.MoveToFirstAttribute(); 
                    attrPresent;
                    attrPresent = reader.MoveToNextAttribute())
            {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String attrPrefix = reader.Prefix;

                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, attrPrefix, text, null, xbContext);
                }
            }
            this.validateAttrs(null);
                                
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes xsi:type only when a non-null declared type differs from XSD_TYPE, and writes
        /// xsi:nil="true" instead of the three children when ignoreContent is set.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null && (XSD_TYPE.equals(elemDeclType) == false))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
                
            }
        }
    }

}
