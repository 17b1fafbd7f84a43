/*
 * Maps the PayloadType complex type to an object with one optional decimal child, AttachmentCount,
 * and supplies two static string checks for length limits. decode reads namespaces and notes
 * whether the element is empty, skips xsi and xmlns attributes and passes the others to
 * decodeAttr, then either asserts an empty nilled element or reads content through decodeContent.
 * encode mirrors that order: namespaces, an xsi:type when the declared type differs, attributes,
 * then either xsi:nil or the content. A presence flag, not the decimal value, records whether
 * AttachmentCount exists, and only that flag decides whether encodeContent writes the element.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
  using System;
  
  
  /// <summary>
  ///* Module context: Payload
  /// </summary>
  public class PayloadType : com.objsys.xbinder.runtime.XBComplexType {
    
    /// <summary>
    ///* local member: element is empty
    /// </summary>
    protected bool elementEmpty;
    
    protected decimal attachmentCount;
    
    /// <summary>
    /// Presence flag for attachmentCount, since a decimal cannot be null; decode and the setters
    /// raise it, while the getters and encodeContent read it.
    /// </summary>
    protected bool _set_attachmentCount;
    
    /// <summary>
    /// Throws whenever the flag is false, even if an old value is still stored.
    /// </summary>
    public decimal getAttachmentCount() {
      if ((this._set_attachmentCount == false)) {
        throw new com.objsys.xbinder.runtime.XBException("field attachmentCount not set");
      }
      return this.attachmentCount;
    }
    
    public bool isSetAttachmentCount() {
      return this._set_attachmentCount;
    }
    
    public void setAttachmentCount(decimal value) {
      this.attachmentCount = value;
      this._set_attachmentCount = true;
    }
    
    /// <summary>
    /// Clears presence without resetting the stored value, so the element is left out of the output
    /// while the old number stays until overwritten.
    /// </summary>
    public void setAttachmentCount() {
      this._set_attachmentCount = false;
    }
    
    public decimal AttachmentCount {
      get {
        if ((this._set_attachmentCount == false)) {
          throw new com.objsys.xbinder.runtime.XBException("field attachmentCount not set");
        }
        return this.attachmentCount;
      }
      set {
        this.attachmentCount = value;
        this._set_attachmentCount = true;
      }
    }
    
    /// <summary>
    /// This type has no attributes, so attribute validation, decoding and encoding do nothing; the
    /// methods are virtual, so a derived type can override them.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
      // Returns false, meaning the attribute is not handled; decode then ignores it rather than
      // failing.
      return false;
    }
    
    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
    }
    
    /// <summary>
    ///* Decode element content
    /// Return false if end content, true if more content expected.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        // set up local state
        string localName = null;
        string ns = null;
        // move to next content or end
        bool flag0;
        // An empty element has no children to look for, so the reader is not advanced.
        if ((this.elementEmpty == true)) {
          flag0 = false;
        } else {
          // True means more child content was found to examine.
          flag0 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        // * elementParticle AttachmentCount
        if (flag0) {
          localName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
        // The child is unqualified and matches only AttachmentCount with an empty namespace; if it
        // is absent, the field stays unset because it is optional.
        if ((flag0 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string text = reader.ReadString();
          // Example: the text " 12 " collapses to "12" and parses to 12.
          text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
          this.attachmentCount = com.objsys.xbinder.runtime.XBSimpleType.parseDecimal(text);
          // Set only after the parse succeeds, so a failed parse leaves presence unchanged.
          this._set_attachmentCount = true;
          flag0 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        // unhandled particle
        if (decodeAllContent) {
          // When the caller wants all content consumed, any element left after AttachmentCount is
          // rejected; otherwise flag0 tells the caller that more content follows.
          if (flag0) {
            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return flag0;
      }
      catch (System.Xml.XmlException e) {
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      if ((this._set_attachmentCount == true)) {
        // The decimal is formatted to text that decodeContent's parse reads back on a later
        // decode.
        string text = com.objsys.xbinder.runtime.XBSimpleType.formatDecimal(this.attachmentCount, -1, 0, 0, 1, false, false, false);
        // Empty namespace and prefix keep the child unqualified, matching particleInfo, so a
        // written document decodes again.
        encoder.encodeStartElement("AttachmentCount", "", "");
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
    }
    
    /// <summary>
    ///* Decode a complexType, including namespaces and attrs. 
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      this.decodeNamespaces(reader);
      // Read before the reader moves onto the attributes, while it still sits on the element node.
      this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      // * Decode attributes
      bool moreAttrs = reader.MoveToFirstAttribute();
      while (moreAttrs) {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        // Exclude Xml namespace attributes
        if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                    && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
          // Reached only for attributes outside the XML Schema instance and xmlns namespaces; null
          // presence flags are passed, and in this type the call has no effect.
          this.decodeAttr(localName, ns, prefix, text, null, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      this.validateAttrs(null);
      // decode element
      if ((isNilled == true)) {
        // A nilled element must have no content, so its children are not decoded.
        com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passing true means that any further child element after AttachmentCount throws.
        this.decodeContent(reader, xbContext, true);
      }
    }
    
    /// <summary>
    ///* Encode a complexType.
    /// </summary>
    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      // encode namespaces
      this.encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and differs from PayloadType; a
      // null type or PayloadType itself writes none.
      if ((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null)) 
                  && (XSD_TYPE.equals(elemDeclType) != true))) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      // encode attributes
      this.encodeAttrs(encoder, xbContext);
      // encode element
      if ((ignoreContent == true)) {
        // Attributes are already written, then xsi:nil="true" is added and the method returns, so
        // a nilled element carries no AttachmentCount.
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      this.encodeContent(encoder, xbContext);
    }
    
    /// <summary>
    /// Name table read by decodeContent; index 0 is the unqualified AttachmentCount.
    /// </summary>
    protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "AttachmentCount")};
    
    /// <summary>
    /// Qualified schema type name that encode compares against to decide on xsi:type.
    /// </summary>
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "PayloadType");
    
    public PayloadType() {
    }
  }
  
  /// <summary>
  ///* Module context: Payload
  /// </summary>
  public class Eumv_string {
    /// <summary>
    ///* Private default constructor to prevent instance instantiation
    /// </summary>
    private Eumv_string() {
    }
    
    /// <summary>
    /// Rejects the empty string with XBLengthVioException carrying length 0; any non-empty string
    /// is returned unchanged.
    /// </summary>
    public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
        if (value.Length < 1) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
        }
        return value;
    }
    
    /// <summary>
    /// The same check applied to decoded text, so empty text is refused in both directions.
    /// </summary>
    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
        if (text.Length < 1) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
        }
        return text;
    }
  }
  
  /// <summary>
  ///* Module context: Payload
  /// </summary>
  public class String_128_Value {
    /// <summary>
    ///* Private default constructor to prevent instance instantiation
    /// </summary>
    private String_128_Value() {
    }
    
    /// <summary>
    /// Length must be 1 to 128 inclusive: 128 characters pass, while 129 throws
    /// XBLengthVioException(129), as does 0.
    /// </summary>
    public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
        if (((value.Length < 1) 
                    || (value.Length > 128))) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
        }
        return value;
    }

    /// <summary>
    /// Applies the same bounds to decoded text; Length counts UTF-16 code units, not characters as
    /// a reader sees them.
    /// </summary>
    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
        if (((text.Length < 1) 
                    || (text.Length > 128))) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
        }
        return text;
    }
  }
}
