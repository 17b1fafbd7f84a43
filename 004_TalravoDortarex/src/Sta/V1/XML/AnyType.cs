/*
 * Holds an element of any type as raw parts. Every attribute outside the xsi and xmlns namespaces
 * is kept in a list, and the whole inner content is kept as one unparsed string. decode fills both
 * parts. encode writes the attributes back after turning on the encoder's unique-attribute
 * checking, then writes the content unescaped, so the string must already be well-formed markup.
 */
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.XML
{
public class AnyType : XBComplexType 
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.w3.org/2001/XMLSchema", "anyType");

  /// <summary>
  /// Created lazily; null means no attributes have been kept, and isSetAnyAttr reports exactly
  /// that.
  /// </summary>
  protected IList<XBAttributeBase> anyAttr;
  protected bool elementEmpty;
  /// <summary>
  /// Calling this getter creates an empty list, so isSetAnyAttr becomes true even when nothing is
  /// added. decodeAttr goes through this getter too.
  /// </summary>
  public IList<XBAttributeBase> getAnyAttr ()
  {
    if (this.anyAttr == null) {
      this.anyAttr = new List<XBAttributeBase>();
    }
    return this.anyAttr;
  }
  public bool isSetAnyAttr ()
  {
    return this.anyAttr != null;
  }
  /// <summary>
  /// After this call, encodeAttrs writes no attributes.
  /// </summary>
  public void unsetAnyAttr ()
  {
    this.anyAttr = null;
  }
  public IList<XBAttributeBase> AnyAttr
  {
    get
    {
      if (this.anyAttr == null) {
        this.anyAttr = new List<XBAttributeBase>();
      }
      return this.anyAttr;
    }
  }

  /// <summary>
  /// The inner content as one string, markup included, as readContent returned it.
  /// </summary>
  protected string mixedContent;

  public string getMixedContent ()
  {
    return this.mixedContent;
  }
  public void setMixedContent (string value)
  {
    this.mixedContent = value;
  }
  public string MixedContent
  {
    get
    {
      return this.mixedContent;
    }
    set
    {
      this.mixedContent = value;
    }
  }

  protected virtual void validateAttrs (bool [] _attrPresenceFlags)
  {
    {
    }
  }
  /// <summary>
  /// Accepts every attribute passed in and reports it as handled. The list is never cleared, so
  /// decoding twice into the same instance appends to the attributes from the first decode.
  /// </summary>
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    {
      this.getAnyAttr().Add(new XBAttribute (name, ns, prefix, text));
    }
    return true;
  }
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    {
      if (this.anyAttr != null) {
        encoder.encodeAttrs (this.anyAttr);
      }
    }
  }
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      // The whole content is consumed in one read, so no child element is left for a caller to
      // match, and false is returned.
      this.mixedContent = XMLStreamHelper.readContent (reader);
      return false;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    // The content is written without escaping, so it must already be escaped, well-formed markup;
    // a bare "<" in text would produce broken XML.
    encoder.encodeCharsNoEscaping (this.mixedContent);
  }
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        this.decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }
    this.validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    this.decodeContent (reader, xbContext, true);
  }
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    this.encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encoder.enableUniqueAttrChecking ();
    this.encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}
}
