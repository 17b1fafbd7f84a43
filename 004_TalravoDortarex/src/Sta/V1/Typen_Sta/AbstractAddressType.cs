/*
 * Binds an XML Schema complex type that has neither attributes nor child content. decode reads
 * namespace declarations and records whether the element is empty. It then passes the attributes
 * through the decodeAttr and validateAttrs hooks, and either asserts that an xsi:nil element is
 * empty or lets decodeContent reject any child element. encode follows the same order: namespaces,
 * an optional xsi:type, attributes, then either xsi:nil or content. A derived class can override
 * the protected virtual hooks to add its own attributes and particles.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {

public class AbstractAddressType : XBComplexType {
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","AbstractAddressType");
  /// <summary>
  /// decode sets this before decodeContent runs. When it is true, decodeContent does not move into
  /// content, so an empty element decodes with nothing left to read.
  /// </summary>
  protected bool elementEmpty;
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }
  protected virtual bool decodeAttr(
    string name,
    string ns,
    string prefix,
    string text,
    bool[] _attrPresenceFlags,
    XBContext xbContext)
  {
    return false;
  }
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moreToDecode;
      if (elementEmpty)
          moreToDecode = false;
      else
          moreToDecode = XMLStreamHelper.moveToContentElement(reader);
      if (decodeAllContent) {
        // With decodeAllContent set, any child element found here is an error, because this type
        // declares none.
        if (moreToDecode) throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
      }
      return moreToDecode;
    } catch (XmlException xe) {
      throw new XBException(xe.ToString(),xe);
    }
  }
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
  }
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      string attrText = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      // xsi attributes such as type and nil, and namespace declarations, are skipped here, so only
      // other attributes reach decodeAttr. Its return value is not checked.
      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
            && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr(attrName,attrNs,attrPrefix,attrText,null,xbContext);
      moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    } else
      decodeContent(reader,xbContext,true);
  }
  public virtual void encode(
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent) {
    this.encodeNamespaces(encoder);
    // xsi:type is written only when the caller passes a declared type that differs from this one.
    // A null declared type writes none.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder,xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder,xbContext);
    }
  }
}
}
