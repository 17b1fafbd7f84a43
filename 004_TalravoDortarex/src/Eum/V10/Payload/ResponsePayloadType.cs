// XBinder-generated class of the schema type ResponsePayloadType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
      /// <summary>
      /// A response payload extends OutgoingPayloadType. After the base type's content it carries a
      /// sequence of six elements: optional IncomingPayloadType, optional RefOriginatorMessageId,
      /// required Status, optional ConfirmedTimeOfReceipt, optional ReferenceNumber, and one or
      /// more ValidationResult. Object-typed fields use null to mean unset. String-typed fields use
      /// a separate _set_ flag.
      /// </summary>
      public class ResponsePayloadType : OutgoingPayloadType
      {

        /// <summary>
        /// encode compares this name with the declared element type to decide whether to write an
        /// xsi:type attribute.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
          new com.objsys.xbinder.runtime.XBQualifiedName(
            "http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayloadType");


        /// <summary>
        /// An unset field makes this throw XBException instead of returning null. Callers should
        /// check isSetIncomingPayloadType first.
        /// </summary>
        public IncomingForm getIncomingPayloadType()
        {
          if (incomingPayloadType == null)
            throw new com.objsys.xbinder.runtime.XBException("field incomingPayloadType not set");

          return incomingPayloadType;
        }

        public bool isSetIncomingPayloadType()
        {
          return (incomingPayloadType != null);
        }

        public void setIncomingPayloadType(IncomingForm value)
        {  
          incomingPayloadType = value;
        }

        public IncomingForm IncomingPayloadType
        {  
          get 
          {
            if (incomingPayloadType == null)
              throw new com.objsys.xbinder.runtime.XBException("field incomingPayloadType not set");

            return incomingPayloadType;
          }
          set 
          {  
            incomingPayloadType = value;
          }
        }

        /// <summary>
        /// Whether the field is set depends only on the flag, not on the string. A value set to
        /// null still counts as set, and encodeContent writes it.
        /// </summary>
        public string getRefOriginatorMessageId()
        {
          if (!_set_refOriginatorMessageId)
            throw new com.objsys.xbinder.runtime.XBException("field refOriginatorMessageId not set");

          return refOriginatorMessageId;
        }

        public bool isSetRefOriginatorMessageId()
        {
          return _set_refOriginatorMessageId;
        }

        public void setRefOriginatorMessageId(string value)
        {  
          refOriginatorMessageId = value;
          _set_refOriginatorMessageId = true;
        }

        /// <summary>
        /// This parameterless overload unsets the field by clearing the flag only. The old string
        /// stays in the field, but it is no longer returned or encoded.
        /// </summary>
        public void setRefOriginatorMessageId()
        {  
          _set_refOriginatorMessageId = false;
        }

        public string RefOriginatorMessageId
        {  
          get 
          {
            if (!_set_refOriginatorMessageId)
              throw new com.objsys.xbinder.runtime.XBException("field refOriginatorMessageId not set");

            return refOriginatorMessageId;
          }
          set 
          {  
            refOriginatorMessageId = value;
            _set_refOriginatorMessageId = true;
          }
        }

        public OutgoingPayloadStatus getStatus()
        {
          if (status == null)
            throw new com.objsys.xbinder.runtime.XBException("field status not set");

          return status;
        }

        public bool isSetStatus()
        {
          return (status != null);
        }

        public void setStatus(OutgoingPayloadStatus value)
        {  
          status = value;
        }

        public OutgoingPayloadStatus Status
        {  
          get 
          {
            if (status == null)
              throw new com.objsys.xbinder.runtime.XBException("field status not set");

            return status;
          }
          set 
          {  
            status = value;
          }
        }

        public string getConfirmedTimeOfReceipt()
        {
          if (!_set_confirmedTimeOfReceipt)
            throw new com.objsys.xbinder.runtime.XBException("field confirmedTimeOfReceipt not set");

          return confirmedTimeOfReceipt;
        }

        public bool isSetConfirmedTimeOfReceipt()
        {
          return _set_confirmedTimeOfReceipt;
        }

        /// <summary>
        /// The string is stored as given. Only decodeContent runs text through
        /// DateTimeValue.decode, so a value set here reaches DateTimeValue.encode unchecked.
        /// </summary>
        public void setConfirmedTimeOfReceipt(string value)
        {  
          confirmedTimeOfReceipt = value;
          _set_confirmedTimeOfReceipt = true;
        }

        public void setConfirmedTimeOfReceipt()
        {  
          _set_confirmedTimeOfReceipt = false;
        }

        public string ConfirmedTimeOfReceipt
        {  
          get 
          {
            if (!_set_confirmedTimeOfReceipt)
              throw new com.objsys.xbinder.runtime.XBException("field confirmedTimeOfReceipt not set");

            return confirmedTimeOfReceipt;
          }
          set 
          {  
            confirmedTimeOfReceipt = value;
            _set_confirmedTimeOfReceipt = true;
          }
        }

        public string getReferenceNumber()
        {
          if (!_set_referenceNumber)
            throw new com.objsys.xbinder.runtime.XBException("field referenceNumber not set");

          return referenceNumber;
        }

        public bool isSetReferenceNumber()
        {
          return _set_referenceNumber;
        }

        public void setReferenceNumber(string value)
        {  
          referenceNumber = value;
          _set_referenceNumber = true;
        }

        public void setReferenceNumber()
        {  
          _set_referenceNumber = false;
        }

        public string ReferenceNumber
        {  
          get 
          {
            if (!_set_referenceNumber)
              throw new com.objsys.xbinder.runtime.XBException("field referenceNumber not set");

            return referenceNumber;
          }
          set 
          {  
            referenceNumber = value;
            _set_referenceNumber = true;
          }
        }

        /// <summary>
        /// Calling this getter creates an empty list when none exists. After that,
        /// isSetValidationResult reports true even with no entries, yet encodeContent still rejects
        /// the empty list.
        /// </summary>
        public IList<ValidationResultType> getValidationResult()
        {
          if (validationResult == null)
            validationResult = new List<ValidationResultType>();

          return validationResult;
        }

        public bool isSetValidationResult()
        {
          return (validationResult != null);
        }

        public void unsetValidationResult()
        {  
          validationResult = null;
        }

        /// <summary>
        /// The property has no setter. Entries are added or removed through the list it returns.
        /// </summary>
        public IList<ValidationResultType> ValidationResult
        {  
          get 
          {
            if (validationResult == null)
              validationResult = new List<ValidationResultType>();

            return validationResult;
          }
        }


        /// <summary>
        /// This type declares no attributes of its own, so attribute validation is entirely the
        /// base type's.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
          base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// This returns true only if the base type recognised the attribute. decode ignores the
        /// result, so an unrecognised attribute is dropped without an error.
        /// </summary>
        protected override bool decodeAttr(
          string name,
          string ns,
          string prefix,
          string text,
          bool []_attrPresenceFlags,
          com.objsys.xbinder.runtime.XBContext xbContext)
        {
          if (base.decodeAttr(
                name,
                ns,
                prefix,
                text,
                _attrPresenceFlags,
                xbContext))
            return true;

          return false;
        }

        protected override void encodeAttrs(
          com.objsys.xbinder.runtime.XBXmlEncoder encoder,
          com.objsys.xbinder.runtime.XBContext xbContext)
        {
          base.encodeAttrs(encoder, xbContext);
        }

        /**
         *  XML Complex Type/Element in sequence form
         */
        protected static object[] particleInfo = 
          new object []{
    new com.objsys.xbinder.runtime.XBQualifiedName("", "IncomingPayloadType"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "RefOriginatorMessageId"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Status"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "ConfirmedTimeOfReceipt"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "ValidationResult")
          };

        protected override bool decodeContent(
          System.Xml.XmlTextReader reader,
          com.objsys.xbinder.runtime.XBContext xbContext,
          bool decodeAllContent)
        {
            try
            {

            // Passing false lets the base type stop at the first element it does not own, leaving
            // the reader on that element. A true result means such an element is waiting.
            bool foundOneOrMore = base.decodeContent(
              reader,
              xbContext,
              false);

            // If nothing follows the base content, the required Status cannot be present, so the
            // else branch reports zero occurrences.
            if (foundOneOrMore)
            {
              string localName = null;
              string nsURI = null;

              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;

              // Each optional particle is tried against the current element. On a mismatch its
              // block is skipped and the same element is tested against the next particle. For
              // example, if Status comes straight after the base content, IncomingPayloadType and
              // RefOriginatorMessageId remain unset.
              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                // whitespace processing
                stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                incomingPayloadType = IncomingForm.decode(stringValue, xbContext);

                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                if (foundOneOrMore)
                {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }

              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                // Unlike IncomingPayloadType and Status, this text goes to String_128_Value.decode
                // without whitespaceCollapse, so leading and trailing spaces reach the decoder.
                string stringValue = reader.ReadString();
                refOriginatorMessageId = String_128_Value.decode(stringValue, xbContext);
                _set_refOriginatorMessageId = true;

                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                if (foundOneOrMore)
                {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }

              // Status is required. If a different element sits here, the error names that
              // element. If the content has ended, the error names status with zero occurrences.
              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                // whitespace processing
                stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                status = OutgoingPayloadStatus.decode(stringValue, xbContext);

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

                throw new XBOccurrencesException(0, "status");
              }

              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                // whitespace processing
                stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                // The collapsed text passes through DateTimeValue.decode, but the field keeps the
                // result as a string, not as a date type.
                confirmedTimeOfReceipt = DateTimeValue.decode(stringValue, xbContext);
                _set_confirmedTimeOfReceipt = true;

                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                if (foundOneOrMore)
                {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }

              if (foundOneOrMore &&
                  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), nsURI, localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);

                string stringValue = reader.ReadString();
                // As with RefOriginatorMessageId, no whitespace collapsing is applied before the
                // value decoder.
                referenceNumber = ReferenceNumberValue.decode(stringValue, xbContext);
                _set_referenceNumber = true;

                foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                if (foundOneOrMore)
                {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }

              // A fresh list replaces any existing one, so decoding into a reused object discards
              // earlier validation results.
              int occurCount = 0;
              validationResult = new List<ValidationResultType>();
              if (foundOneOrMore)
              {
                // The loop consumes consecutive ValidationResult elements. It stops when content
                // ends or at the first element with another name, leaving the reader on that
                // element.
                while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), nsURI, localName))
                {

                ValidationResultType obj = new ValidationResultType();

                xbContext.decodeSchemaLocationAttrs(reader);

                obj.decode(
                    reader,
                    xbContext,
                    false,
                    false);

                validationResult.Add(obj);

                ++occurCount;

                  foundOneOrMore = XMLStreamHelper.moveToContentElement(reader);
                  if (!foundOneOrMore)
                    break;
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
                }
              }
              // At least one entry is required. With none and content ended, this reports zero
              // occurrences. With none and another element waiting, the next check reports that
              // element instead. Once one or more entries were read, neither check fires.
              if (occurCount < 1 &&
                  !foundOneOrMore)
                throw new XBOccurrencesException(occurCount, "validationResult");

              if (occurCount == 0 &&
                  foundOneOrMore)
                throw new XBUnexpectedElementException(nsURI, localName);
            }
            else
            {
              throw new XBOccurrencesException(0);
            }

            // decode passes true, so any element after the last ValidationResult is rejected. A
            // subclass passing false gets the reader back, positioned on the remaining element.
            if (decodeAllContent && foundOneOrMore)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

            return foundOneOrMore;
          }
          catch (XmlException e)
          {
            // Only XmlException is wrapped. The XB exceptions thrown above propagate unchanged.
            throw new XBException(e.ToString(), e);
          }
        }

        /// <summary>
        /// Elements are written after the base content, in the same order decodeContent reads them.
        /// An encoded object therefore decodes back into the same fields.
        /// </summary>
        protected override void encodeContent(
          com.objsys.xbinder.runtime.XBXmlEncoder encoder,
          com.objsys.xbinder.runtime.XBContext xbContext)
        {
          base.encodeContent(
              encoder,
              xbContext);

          if (incomingPayloadType != null)
          {
            string strVal = IncomingForm.encode(incomingPayloadType, xbContext);

            encoder.encodeStartElement("IncomingPayloadType", "", "");

            encoder.encodeChars(strVal);

            encoder.encodeEndElement();

          }

          if (_set_refOriginatorMessageId)
          {
            string strVal = String_128_Value.encode(refOriginatorMessageId, xbContext);

            encoder.encodeStartElement("RefOriginatorMessageId", "", "");

            encoder.encodeChars(strVal);

            encoder.encodeEndElement();

          }
          // This check runs after the optional elements before Status have been written. A missing
          // status therefore throws with partial output already in the encoder.
          if (status == null)
            throw new com.objsys.xbinder.runtime.XBException("field status not set");

          string strVal2 = OutgoingPayloadStatus.encode(status, xbContext);

          encoder.encodeStartElement("Status", "", "");

          encoder.encodeChars(strVal2);

          encoder.encodeEndElement();

          if (_set_confirmedTimeOfReceipt)
          {
            string strVal = DateTimeValue.encode(confirmedTimeOfReceipt, xbContext);

            encoder.encodeStartElement("ConfirmedTimeOfReceipt", "", "");

            encoder.encodeChars(strVal);

            encoder.encodeEndElement();

          }

          if (_set_referenceNumber)
          {
            string strVal = ReferenceNumberValue.encode(referenceNumber, xbContext);

            encoder.encodeStartElement("ReferenceNumber", "", "");

            encoder.encodeChars(strVal);

            encoder.encodeEndElement();

          }
          // The rule matches decoding: a null or empty list throws, and the count in the exception
          // is 0.
          if (validationResult == null || validationResult.Count < 1)
           throw new XBOccurrencesException(validationResult == null ? 0:validationResult.Count);

          if (validationResult != null)
          {

            foreach (ValidationResultType obj in validationResult)
            {
              encoder.encodeStartElement("ValidationResult", "", "");

              obj.encode(encoder, xbContext, null, false);

              encoder.encodeEndElement();
            }
          }

        }



        /// <summary>
        /// The null initial values mark the object-typed fields unset. The three false flags do the
        /// same for the string-typed fields.
        /// </summary>
        protected IncomingForm incomingPayloadType = null;

        protected string refOriginatorMessageId = null;
        protected bool _set_refOriginatorMessageId = false;

        protected OutgoingPayloadStatus status = null;

        protected string confirmedTimeOfReceipt = null;
        protected bool _set_confirmedTimeOfReceipt = false;

        protected string referenceNumber = null;
        protected bool _set_referenceNumber = false;

        protected IList<ValidationResultType> validationResult = null;


        /// <summary>
        /// Attributes in the XML Schema instance and xmlns namespaces are skipped. Every other
        /// attribute goes to decodeAttr, the virtual override chain that subclasses extend.
        /// </summary>
        public override void decode(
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

          // A nilled element must be empty. Content decoding is skipped, so the required Status
          // and ValidationResult are not checked and stay as they were.
          if (isNilled)
          {
            // Verify it's EMPTY and move past this element
            XMLStreamHelper.assertEmptyElement(reader);
            return;
          }

          decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// xsi:type is written only when a declared element type is given and differs from this
        /// type. An example is an instance written where the declared type is OutgoingPayloadType.
        /// Passing null writes no xsi:type.
        /// </summary>
        public override void encode(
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

          // Attributes come before content. This order is required, because the encoder can still
          // add xsi:nil at this point but not once child elements have started.
          encodeAttrs(encoder, xbContext);

          // With ignoreContent set, xsi:nil="true" is written and all elements are skipped. The
          // required-field checks in encodeContent do not run, so an object missing status still
          // encodes.
          if (ignoreContent)
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          else
            encodeContent(encoder, xbContext);
       }
      }
}
