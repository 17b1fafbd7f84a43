// XBinder-generated class of the schema type ValidationResultType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
      /// <summary>
      /// The class extends XBComplexType directly and has no base content. It models three required
      /// elements, Severity, Id and Message, which must appear in that order.
      /// </summary>
      public class ValidationResultType : com.objsys.xbinder.runtime.XBComplexType
      {

        /// <summary>
        /// encode compares this name with the declared element type to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
          new com.objsys.xbinder.runtime.XBQualifiedName(
            "http://paymentorder.justice.eu/Payload/V3_0", "ValidationResultType");


        /// <summary>
        /// A null severity means unset, so this getter throws instead of returning null.
        /// </summary>
        public ResultSeverity getSeverity()
        {
          if (severity == null)
            throw new com.objsys.xbinder.runtime.XBException("field severity not set");

          return severity;
        }

        public bool isSetSeverity()
        {
          return (severity != null);
        }

        public void setSeverity(ResultSeverity value)
        {  
          severity = value;
        }

        public ResultSeverity Severity
        {  
          get 
          {
            if (severity == null)
              throw new com.objsys.xbinder.runtime.XBException("field severity not set");

            return severity;
          }
          set 
          {  
            severity = value;
          }
        }

        /// <summary>
        /// There is no presence check here, so this returns null until Id is decoded or set.
        /// </summary>
        public string getId()
        {
          return id;
        }

        public void setId(string value)
        {  
          id = value;
        }

        public string Id
        {  
          get 
          {
            return id;
          }
          set 
          {  
            id = value;
          }
        }


        /// <summary>
        /// There is no presence check here, so this returns null until Message is decoded or set.
        /// </summary>
        public string getMessage()
        {
          return message;
        }

        public void setMessage(string value)
        {  
          message = value;
        }

        public string Message
        {  
          get 
          {
            return message;
          }
          set 
          {  
            message = value;
          }
        }


        /// <summary>
        /// The class has no attributes. These virtual hooks do nothing unless a subclass overrides
        /// them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(
          string name,
          string ns,
          string prefix,
          string text,
          bool []_attrPresenceFlags,
          com.objsys.xbinder.runtime.XBContext xbContext)
        {
          // Every attribute is reported as unrecognized. decode ignores the result, so unknown
          // attributes pass silently.
          return false;
        }

        protected virtual void encodeAttrs(
          com.objsys.xbinder.runtime.XBXmlEncoder encoder,
          com.objsys.xbinder.runtime.XBContext xbContext)
        {
        }

        /**
         *  XML Complex Type/Element in sequence form
         */
        protected static object[] particleInfo = 
          new object []{
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Severity"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Id"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Message")
          };

        protected virtual bool decodeContent(
          System.Xml.XmlTextReader reader,
          com.objsys.xbinder.runtime.XBContext xbContext,
          bool decodeAllContent)
        {
            try
            {

            // elementEmpty is set by decode. An empty element skips reading and ends in
            // XBOccurrencesException, because all three children are required.
            bool foundOneOrMore = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);

            if (foundOneOrMore)
            {
              string localName = null;
              string nsURI = null;

              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;

              // Severity must come first. Any other element, or the end of content, throws.
              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                // whitespace processing
                stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                // The text is collapsed before the enumeration lookup, just as for Result in
                // ResultOfServiceType.
                severity = ResultSeverity.decode(stringValue, xbContext);

                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                if (foundOneOrMore)
                {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }
              else
              {
                if (foundOneOrMore)
                  throw new XBUnexpectedElementException(nsURI, localName);

                throw new XBOccurrencesException(0, "severity");
              }

              // Id is required and must follow Severity. Its text is not whitespace-collapsed
              // before String_128_Value.decode.
              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                id = String_128_Value.decode(stringValue, xbContext);

                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                if (foundOneOrMore)
                {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }
              else
              {
                if (foundOneOrMore)
                  throw new XBUnexpectedElementException(nsURI, localName);

                throw new XBOccurrencesException(0, "id");
              }

              // Message is required and must be the third element.
              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                // Set the value to the maximum length if the length exceeds it
                if (stringValue.Length > 255)
                {
                  // For example, a 300-character message keeps its characters 0 to 254 before it
                  // is validated. Decoding never rejects an overlong message; it shortens it
                  // instead.
                  stringValue = stringValue.Substring(0,255);
                };
                message = String_256_Value.decode(stringValue, xbContext);

                // The name is not refreshed after Message, so the trailing check below reads the
                // element name straight from the reader.
                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
              }
              else
              {
                if (foundOneOrMore)
                  throw new XBUnexpectedElementException(nsURI, localName);

                throw new XBOccurrencesException(0, "message");
              }

            }
            else
            {
              // This is reached when the element is empty or has no child element at all.
              throw new XBOccurrencesException(0);
            }

            // decode passes true, so any element after Message is rejected.
            if (decodeAllContent && foundOneOrMore)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

            return foundOneOrMore;
          }
          catch (XmlException e)
          {
            // Reader parse errors surface as XBException, wrapping the original exception.
            throw new XBException(e.ToString(), e);
          }
        }

        /// <summary>
        /// Encoding mirrors the decode order. The message is not shortened here, so its length
        /// limit is left to String_256_Value.encode.
        /// </summary>
        protected virtual void encodeContent(
          com.objsys.xbinder.runtime.XBXmlEncoder encoder,
          com.objsys.xbinder.runtime.XBContext xbContext)
        {
          // Only Severity is checked. A null Id or Message is handed to its value encoder
          // unchanged.
          if (severity == null)
            throw new com.objsys.xbinder.runtime.XBException("field severity not set");

          string strVal = ResultSeverity.encode(severity, xbContext);

          encoder.encodeStartElement("Severity", "", "");

          encoder.encodeChars(strVal);

          encoder.encodeEndElement();

          strVal = String_128_Value.encode(id, xbContext);

          encoder.encodeStartElement("Id", "", "");

          encoder.encodeChars(strVal);

          encoder.encodeEndElement();

          strVal = String_256_Value.encode(message, xbContext);

          encoder.encodeStartElement("Message", "", "");

          encoder.encodeChars(strVal);

          encoder.encodeEndElement();

        }



        /// <summary>
        /// decode sets this field and decodeContent reads it. Calling decodeContent without decode
        /// sees the last stored state, initially false.
        /// </summary>
        protected bool elementEmpty = false;

        // class 'ResultSeverity'
        protected ResultSeverity severity = null;

        // class 'String_128_Value'
        protected string id = null;

        // class 'String_256_Value'
        protected string message = null;


        /// <summary>
        /// decode reads the namespaces, then the empty-element state, then the attributes, and
        /// finally either the nil check or the content.
        /// </summary>
        public virtual void decode(
          XmlTextReader reader,
          com.objsys.xbinder.runtime.XBContext xbContext,
          bool isNilled,
          bool hasDefault)
        {

          // Decode any namespace declarations
          decodeNamespaces(reader);

          // Check for empty element
          elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

          // Scan for any known attributes.
          for (bool attrsPresent = reader.MoveToFirstAttribute(); 
               attrsPresent; 
               attrsPresent = reader.MoveToNextAttribute())
          {
            string attrValue = reader.Value;
            string nsURI = reader.NamespaceURI;
            string attrLocalName = reader.LocalName;
            string attrPrefix = reader.Prefix;

            // Ignore any attribute in one of the 'reserved' namespaces
            if ((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) 
              decodeAttr(attrLocalName, nsURI, attrPrefix, attrValue, null, xbContext);
          }

          // Verify that all required attributes are decoded.
          validateAttrs(null);

          // For a nilled element, the content is skipped and all three fields keep their previous
          // values. getSeverity then throws on a fresh object.
          if (isNilled)
          {
            // Verify it'sEmpty and move past this element
            XMLStreamHelper.assertEmptyElement(reader);
            return;
          }

          decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// encode writes the namespaces, then xsi:type if needed, then the attributes, and then
        /// either xsi:nil or the content.
        /// </summary>
        public virtual void encode(
          XBXmlEncoder encoder,
          com.objsys.xbinder.runtime.XBContext xbContext,
          XBQualifiedName elemDeclType,
          bool ignoreContent)
        {

          // encode namespace declarations
          encodeNamespaces(encoder);

          // encode attribute xsi:type if it's type is different from the type of the encoding element
          if (elemDeclType != null && 
              !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

          encodeAttrs(encoder, xbContext);

          // In the nil case, no child elements are written, so unset fields do not cause an
          // exception.
          if (ignoreContent)
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          else
            encodeContent(encoder, xbContext);
       }
      }
}
