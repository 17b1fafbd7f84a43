using System;
using System.Collections.Generic;
using System.Xml;

using com.objsys.asn1.runtime;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.asn1.runtime;

namespace Talravo.Dortarex.Sta.V4.XML
{

  /// <summary>
  /// Catch-all type: it keeps every attribute in a list and the element content as raw text,
  /// without mapping them to typed members.
  /// </summary>
  public class AnyType : XBComplexType
  {

    /**
     * The XML Schema type for this complex type.  May be used in
     * situations where an "xsi:type" attribute must be created.
     */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");
    protected IList<XBAttributeBase> anyAttr;
    protected bool elementEmpty;
    protected System.String mixedContent;
    /// <summary>
    /// Creates the list on first access, so a read can flip isSetAnyAttr to true even when nothing
    /// is ever added.
    /// </summary>
    public IList<XBAttributeBase> getAnyAttr() { 
      if (anyAttr == null) anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
      return anyAttr; 
    }

    /** 
     * Indicates if there are any attributes added to the anyAttr list
     *@token indicates any attributes
     */
    public bool isSetAnyAttr() { return !(anyAttr == null); }

    /** 
     * Erase all attributes from the anyAttr attribute list. 
     *@token erase all attributes from this list
     **/
    public void unsetAnyAttr() { anyAttr = null; }

    /** Wildcard attribute for any attribute.
     * @property
     * @token wildcard for any attribute
     */
    public IList<XBAttributeBase> AnyAttr {
      get
      { 
        if (anyAttr == null) anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
        return anyAttr; 
      }
    }

    /** 
     * Gets element mixed content. 
     */
    public System.String getMixedContent() { return mixedContent; }

    /** 
     * Sets element mixed content. 
     */
    public void setMixedContent(System.String value) { mixedContent = value; }

    /** 
     * element mixed content
     */
    public System.String MixedContent {
       get { return mixedContent; }
       set { mixedContent = value; }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    /// <summary>
    /// Every attribute is accepted and stored; the presence flags are not used here.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, 
                              bool[] _attrPresenceFlags, XBContext xbContext)
    {
      getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
      return true;
    }
    protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (anyAttr != null) {
        encoder.encodeAttrs(anyAttr);
      }
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        // The content is read as raw text; on encode it is written back without escaping, so
        // markup in it goes out as markup.
        mixedContent = XMLStreamHelper.readContent(reader);
      }
      catch(System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
      // Returns false, meaning no further child elements are left for a subclass to decode.
      return false;
    }

    protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      encoder.encodeCharsNoEscaping(mixedContent);
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
	    // Must run before the attribute loop, because moving to attributes moves the reader off
	    // the element.
	    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      /* iterate over any attributes that were not processed by local decode() method */
      for (var moreAttr = reader.MoveToFirstAttribute(); moreAttr; moreAttr = reader.MoveToNextAttribute())
      {
        System.String value = reader.Value;
        System.String uri = reader.NamespaceURI;
        System.String name = reader.LocalName;
        System.String prefix = reader.Prefix;
        // skip schema instance attributes and namespace declarations
        if (String.Compare(uri, "http://www.w3.org/2001/XMLSchema-instance") != 0 && String.Compare(uri, "http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(name, uri, prefix, value, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must be empty; its content is not read.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }

    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                               XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // xsi:type is written only when the declared type is some other type, so that a reader can
      // tell this element is anyType.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(AnyType.XSD_TYPE);
      }
      // Duplicate attribute names are checked from here on, which covers the wildcard attributes.
      encoder.enableUniqueAttrChecking();
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                           "xsi", "true");
      }
      else {
        encodeContent(encoder, xbContext);
      }
    }

  } // end class AnyType
}; // end namespace XML
