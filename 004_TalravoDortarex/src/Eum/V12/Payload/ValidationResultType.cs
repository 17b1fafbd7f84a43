/*
 * Binds one validation result element with three mandatory children in fixed order: Severity, Id
 * and Message. decode skips xsi and xmlns attributes, sends the others to decodeAttr, which
 * recognises none here, and then reads the children through decodeContent. Each child is matched
 * against particleInfo in order, and a missing or misplaced child throws. encodeContent writes the
 * three children in the same order. Its methods are virtual, so a derived type can add attributes
 * or content.
 */
using System;

using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class ValidationResultType : XBComplexType
    {
      /// <summary>
      /// Set by decode before the content is read; decodeContent uses it to avoid reading past an
      /// empty element.
      /// </summary>
      protected bool elementEmpty;

        /// <summary>
        /// encode compares the declared element type with this name to decide whether xsi:type is
        /// needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ValidationResultType");
      
        public ResultSeverity getSeverity ()
        {
            // Severity is the only field whose getter throws when it is unset.
            if (severity == null) throw new XBException ("field severity not set");
            return severity;
        }
        
        public bool isSetSeverity ()
        {
            return severity != null;
        }
        
        public void setSeverity (ResultSeverity value)
        {
            severity = (ResultSeverity) value;
        }
      
        /* Accessor methods for field: severity */
        public ResultSeverity Severity
        {
            get { 
        if (severity == null) throw new XBException ("field severity not set");
        return severity; 
      }
            set { severity = value; }
        }
      
        /* Accessor methods for field: id */
        public string getId ()
        {
            // Id has no set flag, so this returns null if it was never set or decoded.
            return id;
        }
        
        public void setId (string value)
        {
            id = (string) value;
        }
      
        /* Accessor methods for field: id */
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
      
        /* Accessor methods for field: message */
        public string getMessage ()
        {
            // Returns null if the message was never set or decoded.
            return message;
        }
        
        public void setMessage (string value)
        {
            message = (string) value;
        }
      
        /* Accessor methods for field: message */
        public string Message
        {
            get { return message; }
            set { message = value; }
        }
    
        /* Make sure that required attributes are set */
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) 
        {
        
        }
        
        protected virtual bool decodeAttr 
            (string name, string ns, string prefix, string text, 
             bool [] _attrPresenceFlags, XBContext xbContext) 
        {
            // No attributes are declared here, so every attribute is reported as unrecognised.
            return false;
        }

        /* Encode declared attributes of this content model */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
        {
        }
      
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
        {
            try {
                bool _more;
                // An empty element has no children, so _more stays false and the occurrences error
                // below is thrown.
                if (elementEmpty)
                    _more = false;
                else
                    _more = XMLStreamHelper.moveToContentElement(reader);
                if (_more) {
                    string name = null, ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    /* Decode mandatory element: severity */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[0], ns, name)) {
                        // Severity must be first; any other element in its place throws
                        // XBUnexpectedElementException.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        // Whitespace is collapsed so padded severity text still matches its
                        // enumeration.
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        severity = ResultSeverity.decode(strval, xbContext);
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_more)
                            throw new XBUnexpectedElementException(ns, name);
                        throw new XBOccurrencesException(0, 
                                                        "severity");
                    }
                    /* Decode mandatory element: id */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[1], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        // The id text is decoded as read, without collapsing whitespace.
                        id = String_128_Value.decode(strval, xbContext);
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_more)
                            throw new XBUnexpectedElementException(ns, name);
                        throw new XBOccurrencesException(0, 
                                                        "id");
                    }
                    /* Decode mandatory element: message */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[2], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        // Example: a 300-character message is cut to its first 255 characters
                        // before decoding; 255 or fewer pass unchanged.
                        if (strval.Length > 255) 
                        { strval = strval.Substring(0,255); }
                        message = String_256_Value.decode(strval, xbContext);
                        // Message is the last particle, so the next name is not read; any element
                        // that follows is reported below from the reader itself.
                        _more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (_more)
                            throw new XBUnexpectedElementException(ns, name);
                        throw new XBOccurrencesException(0, 
                                                        "message");
                    }
                    // When decoding the whole element, any element after Message is rejected.
                    if (decodeAllContent)
                        if (_more)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                                 reader.LocalName);
                }
                else throw new XBOccurrencesException(0);
                                                            
                return _more;
            }
            catch (XmlException e) {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
        {
            // Only severity is checked; id and message are written whatever they hold.
            if (severity == null) throw new XBException ("field severity not set");
            
            string chars;
            chars = ResultSeverity.encode(severity, xbContext);
            encoder.encodeStartElement("Severity", "", "");
            encoder.encodeChars(chars);
            encoder.encodeEndElement();
            chars = String_128_Value.encode(id, xbContext);
            encoder.encodeStartElement("Id", "", "");
            encoder.encodeChars(chars);
            encoder.encodeEndElement();
            chars = String_256_Value.encode(message, xbContext);
            encoder.encodeStartElement("Message", "", "");
            encoder.encodeChars(chars);
            encoder.encodeEndElement();
        }
        
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
        {
            base.decodeNamespaces(reader);
            // Recorded before the reader moves on to the attributes, so decodeContent can rely on
            // it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _moreAttribs = reader.MoveToFirstAttribute();
            while (_moreAttribs) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Namespace declarations and xsi attributes are skipped and never passed to
                // decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                 ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) 
                    _moreAttribs = reader.MoveToNextAttribute();
                else {
                    _moreAttribs = reader.MoveToNextAttribute();
                    // The result is ignored, so unrecognised attributes are silently dropped.
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and its fields keep their earlier values.
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);                                            
        }
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the declared type is given and names another type.
            if (elemDeclType != null &&	!XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
        
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element gets xsi:nil="true" and no children.
            if (ignoreContent)
                encoder.encodeAttr("nil", 
                                 "http://www.w3.org/2001/XMLSchema-instance", 
                                 "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }
      
        /// <summary>
        /// Index order must match decodeContent: 0 Severity, 1 Id, 2 Message, all with an empty
        /// namespace.
        /// </summary>
        protected static object [] particleInfo = {
          /* Info for element: severity */
            (object) new XBQualifiedName("", "Severity"),
          /* Info for element: id */
            (object) new XBQualifiedName("", "Id"),
          /* Info for element: message */
            (object) new XBQualifiedName("", "Message")
            };
            
        protected ResultSeverity severity;
        protected string id;
        protected string message;
    }
}
