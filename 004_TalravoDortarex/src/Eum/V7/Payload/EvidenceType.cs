// XBinder-generated class of the schema type EvidenceType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Required id attribute, optional Date and Description, then required KindOfEvidence and
    /// Claim, in that order.
    /// </summary>
    public class EvidenceType : XBComplexType {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            "http://paymentorder.justice.eu/Payload/V2_0", "EvidenceType");
        /// <summary>
        /// Child names in the empty namespace; indices 0 to 3 follow the element order used by
        /// decodeContent and encodeContent.
        /// </summary>
        static protected object[] particleInfo = {new XBQualifiedName("", "Date"),
         new XBQualifiedName("", "Description"), new XBQualifiedName(
            "", "KindOfEvidence"), new XBQualifiedName("", "Claim")};
        protected string id;
        /// <summary>
        /// Set by decode before the attributes are read; decodeContent uses it so the reader is not
        /// moved past an empty element.
        /// </summary>
        protected bool elementEmpty;
        protected string date;
        /// <summary>
        /// Date and Description are optional, so each keeps a flag apart from its value.
        /// encodeContent writes them only when flagged, whereas kindOfEvidence and claim use null
        /// to mean absent.
        /// </summary>
        protected bool _set_date;
        protected string description;
        protected bool _set_description;
        protected EvidenceCatalogType kindOfEvidence;
        protected ReferenceType claim;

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
         /// Throws whenever the flag is clear, even if date still holds an earlier value.
         /// </summary>
         public string getDate()
         {
             if (!_set_date) {
                 throw new XBException("field date not set");
             }
             return date;
         }

         public bool isSetDate()
         {
             return _set_date;
         }

         public void setDate(string value)
         {
             date = value;
             _set_date = true;
         }

         /// <summary>
         /// Clears only the flag; the old text stays in the field, but the getters throw and
         /// encoding omits Date.
         /// </summary>
         public void setDate()
         {
             _set_date = false;
         }

         public string Date
         {
             get
             {
                 if (!_set_date) {
                     throw new XBException("field date not set");
                 }
                 return date;
             }
         // Marks the field set even when the value is null.
         set
         {
             date = value;
             _set_date = true;
         }
     }

         public string getDescription()
         {
             if (!_set_description) {
                 throw new XBException("field description not set");
             }
             return description;
         }

         public bool isSetDescription()
         {
             return _set_description;
         }

         public void setDescription(string value)
         {
             description = value;
             _set_description = true;
         }

         /// <summary>
         /// Clears only the flag, the same way the parameterless setDate does.
         /// </summary>
         public void setDescription()
         {
             _set_description = false;
         }

         public string Description
         {
             get
             {
                 if (!_set_description) {
                     throw new XBException("field description not set");
                 }
                 return description;
             }
         // Marks the field set even when the value is null.
         set
         {
             description = value;
             _set_description = true;
         }
     }

         public EvidenceCatalogType getKindOfEvidence()
         {
             if (kindOfEvidence == null) {
                 throw new XBException("field kindOfEvidence not set");
             }
             return kindOfEvidence;
         }

         /// <summary>
         /// Presence here is simply non-null, since this field has no separate flag.
         /// </summary>
         public bool isSetKindOfEvidence()
         {
             return((kindOfEvidence !=(EvidenceCatalogType)null));
         }

         /// <summary>
         /// Passing null makes the field unset again, so the getter and encodeContent throw
         /// afterwards.
         /// </summary>
         public void setKindOfEvidence(EvidenceCatalogType value)
         {
             kindOfEvidence = value;
         }

         public EvidenceCatalogType KindOfEvidence
         {
             get
             {
                 if (kindOfEvidence == null) {
                     throw new XBException("field kindOfEvidence not set");
                 }
                 return kindOfEvidence;
             }
         set
         {
             kindOfEvidence = value;
         }
     }

         public ReferenceType getClaim()
         {
             if (claim == null) {
                 throw new XBException("field claim not set");
             }
             return claim;
         }

         public bool isSetClaim()
         {
             return(claim != null);
         }

         public void setClaim(ReferenceType value)
         {
             claim = value;
         }

         public ReferenceType Claim
         {
             get
             {
                 if (claim == null) {
                     throw new XBException("field claim not set");
                 }
                 return claim;
             }
         set
         {
             claim = value;
         }
     }

     /// <summary>
     /// Slot 0 stands for id; this runs after every attribute has been read, so an element without
     /// id fails even if it is nilled.
     /// </summary>
     protected virtual void validateAttrs(bool[] _attrPresenceFlags)
     {
         if (!_attrPresenceFlags[0]) {
             throw new XBValidationException("missing attribute id");
         }
     }

     /// <summary>
     /// Matches only the unqualified attribute id and stores it whitespace-collapsed, for example "
     /// ab   c " becomes "ab c". Returns false for every other attribute.
     /// </summary>
     protected virtual bool decodeAttr(string name, string ns,
         string prefix, string text, bool[] _attrPresenceFlags,
         XBContext xbContext)
     {
         if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
             text = XBSimpleType.whitespaceCollapse(text);
             id = text;
             _attrPresenceFlags[0] = true;
             return true;
         }

         return false;
     }

     /// <summary>
     /// Writes id from the field on every call, with no presence check.
     /// </summary>
     protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
     {
         {
             string __val = id;
             encoder.encodeAttr("id", "", "", __val);
         }
     }

     /// <summary>
     /// Walks the children in schema order. The optional Date and Description are taken only when
     /// the name matches; a mismatch simply falls through to the next check. The required
     /// KindOfEvidence and Claim throw on a wrong name or a missing element. For example,
     /// Description, KindOfEvidence, Claim decodes with no date set. A lone Claim fails at the
     /// KindOfEvidence check with an unexpected-element error naming Claim.
     /// </summary>
     protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
         XBContext xbContext, bool decodeAllContent)
     {
         try
         {
             bool more;
             // An empty element has no children, so the reader is not advanced and the code goes
             // straight to the missing-content error below.
             if (elementEmpty)
             {
                 more = false;
             }
             else
             {
                 more = XMLStreamHelper.moveToContentElement(reader);
             }

             if (more)
             {
                 string _childName = null;
                 string _childNs = null;
                 _childName = reader.LocalName;
                 _childNs = reader.NamespaceURI;
                 // No else branch: Date is optional, so a different first child is left for the
                 // checks that follow.
                 if (((more == true) && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[0], _childNs,
                    _childName)))
                { 
                    // Date text is collapsed before DateValue decodes it; Description below is
                    // decoded from the text exactly as read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    date = DateValue.decode(_text, xbContext);
                    _set_date = true;
                     more = XMLStreamHelper.moveToContentElement(reader);
                     if (more) {
                         _childName = reader.LocalName;
                         _childNs = reader.NamespaceURI;
                     }
                 }
                 if (((more == true) && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[1], _childNs,
                    _childName)))
                { 
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _childText = reader.ReadString();
                    description = String_128_Value.decode(_childText, xbContext);
                    _set_description = true;
                     more = XMLStreamHelper.moveToContentElement(reader);
                     if (more) {
                         _childName = reader.LocalName;
                         _childNs = reader.NamespaceURI;
                     }
                 }
                 // From here on, each element is required. A different name throws
                 // XBUnexpectedElementException; running out of children throws
                 // XBOccurrencesException naming the field.
                 if (((more == true) && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[2], _childNs,
                    _childName)))
                { 
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _text1 = reader.ReadString();
                    _text1 = XBSimpleType.whitespaceCollapse(_text1);
                    kindOfEvidence = EvidenceCatalogType.decode(_text1,
                        xbContext);
                    more = XMLStreamHelper.moveToContentElement(reader);
                     if (more) {
                         _childName = reader.LocalName;
                         _childNs = reader.NamespaceURI;
                     }
                 } else {
                     if (more) {
                         throw new XBUnexpectedElementException(_childNs,
                             _childName);
                     } else {
                         throw new XBOccurrencesException(0, "kindOfEvidence");
                     }
                 }
                 if (((more == true) && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[3], _childNs,
                    _childName)))
                { 
                    // Claim is decoded by a fresh ReferenceType from the same reader, passing
                    // isNilled false, so its own attributes and content are consumed before the
                    // reader moves on.
                    claim = new ReferenceType();
                     xbContext.decodeSchemaLocationAttrs(reader);
                     claim.decode(reader, xbContext, false, false);
                     // The names are not refreshed after Claim; the trailing check reads them from
                     // the reader directly.
                     more = XMLStreamHelper.moveToContentElement(reader);
                 } else {
                     if (more) {
                         throw new XBUnexpectedElementException(_childNs,
                             _childName);
                     } else {
                         throw new XBOccurrencesException(0, "claim");
                     }
                 }
                 // When decodeAllContent is true, as decode passes, any element after Claim is
                 // rejected.
                 if (decodeAllContent) {
                     if (more) {
                         throw new XBUnexpectedElementException(reader.NamespaceURI,
                             reader.LocalName);
                     }
                 }
             } else {
                 // Covers an empty element and one with no child elements; KindOfEvidence and
                 // Claim are required, so both cases fail.
                 throw new XBOccurrencesException(0);
             }

             return more;
         }
         catch (System.Xml.XmlException _xmle) {
             // Wraps XmlException in XBException, keeping the original as the inner exception.
             throw new XBException(_xmle.ToString(), _xmle);
         }
     }

     /// <summary>
     /// Writes the children in the order decodeContent reads them. Date and Description appear only
     /// when flagged, while a null KindOfEvidence or Claim throws XBException instead of being
     /// skipped.
     /// </summary>
     protected virtual void encodeContent(XBXmlEncoder encoder,
         XBContext xbContext)
     {
         if (_set_date) {
             string encodedValue;
             encodedValue = DateValue.encode(date, xbContext);
             encoder.encodeStartElement("Date", "", "");
             encoder.encodeChars(encodedValue);
             encoder.encodeEndElement();
         }
         if (_set_description) {
             string encodedValue1;
             encodedValue1 = String_128_Value.encode(description, xbContext);
             encoder.encodeStartElement("Description", "", "");
             encoder.encodeChars(encodedValue1);
             encoder.encodeEndElement();
         }
         {
             if (kindOfEvidence == null) {
                 throw new XBException("field kindOfEvidence not set");
             }
             string encodedValue2;
             encodedValue2 = EvidenceCatalogType.encode(kindOfEvidence,
                 xbContext);
             encoder.encodeStartElement("KindOfEvidence", "", "");
             encoder.encodeChars(encodedValue2);
             encoder.encodeEndElement();
         }
         {
             if (claim == null) {
                 throw new XBException("field claim not set");
             }
             // Only the Claim start and end tags are written here; ReferenceType.encode supplies
             // what goes between them.
             encoder.encodeStartElement("Claim", "", "");
             claim.encode(encoder, xbContext, null, false);
             encoder.encodeEndElement();
         }
     }

     /// <summary>
     /// Records whether the element is empty, reads the attributes, enforces id, and then either
     /// checks the nilled element is empty or decodes the content with trailing elements rejected.
     /// </summary>
     public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault)
     {
         bool[] _attrPresenceFlags = new bool[1];
         base.decodeNamespaces(reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         {
             bool ok = reader.MoveToFirstAttribute();
             while (ok) {
                 string attrVal = reader.Value;
                 string attrNs = reader.NamespaceURI;
                 string attrName = reader.LocalName;
                 string attrPrefix = reader.Prefix;
                 // Skips attributes in the XML Schema instance namespace and namespace
                 // declarations; every other attribute is offered to decodeAttr.
                 if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                     // The result is not used, so attributes other than id are dropped silently.
                     bool _continue = decodeAttr(attrName, attrNs, attrPrefix,
                         attrVal, _attrPresenceFlags, xbContext);
                 }
                 ok = reader.MoveToNextAttribute();
             }
         }
         validateAttrs(_attrPresenceFlags);
         // A nilled element must have no content; the optional and required children stay unset.
         if (isNilled) {
             XMLStreamHelper.assertEmptyElement(reader);
         } else   {
             decodeContent(reader, xbContext, true);
         }
     }

     /// <summary>
     /// Writes xsi:type only when a declared type other than EvidenceType is passed. With
     /// ignoreContent set, it writes xsi:nil="true" after the id attribute and no children.
     /// </summary>
     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent)
     {
         base.encodeNamespaces(encoder);
         if (elemDeclType != (XBQualifiedName)null &&
            !XSD_TYPE.equals(elemDeclType))
        { 
            encoder.encodeXsiType(XSD_TYPE);
        }
         encodeAttrs(encoder, xbContext);
         if (ignoreContent) {
             encoder.encodeAttr("nil",
                 "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         } else {
             encodeContent(encoder, xbContext);
         }
     }
    }
}
