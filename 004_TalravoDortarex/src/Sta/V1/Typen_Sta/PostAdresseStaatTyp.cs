/*
 * Wraps a complex type whose only content is one required PostAdresseStaatTyp_1 choice. decode
 * reads namespaces and attributes, then decodeContent hands the first child element to
 * PostAdresseStaatTyp_1.decode. It fails if the element is empty, if the child is not a name the
 * choice accepts, or if anything follows that child. encode writes namespaces, an optional
 * xsi:type and then either xsi:nil or the wrapped choice, which must be set beforehand. The
 * getter, isSet, setter and property all work on the single postAdresseStaatTyp_1 field, where
 * null means not set.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {

public class PostAdresseStaatTyp : XBComplexType {
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1","PostAdresseStaatTyp");
  protected static object[] particleInfo = new object[0];
  protected bool elementEmpty;
  protected PostAdresseStaatTyp_1 postAdresseStaatTyp_1;
  public PostAdresseStaatTyp_1 getPostAdresseStaatTyp_1() {
    // The getter throws instead of returning null, so call isSetPostAdresseStaatTyp_1 first when
    // the value may be missing.
    if (postAdresseStaatTyp_1 == null)
      throw new XBException("field postAdresseStaatTyp_1 not set");
    return postAdresseStaatTyp_1;
  }
  public bool isSetPostAdresseStaatTyp_1()  {
    return postAdresseStaatTyp_1 != null;
  }
  public void setPostAdresseStaatTyp_1(PostAdresseStaatTyp_1 value)  {
    postAdresseStaatTyp_1 = value;
  }
  public PostAdresseStaatTyp_1 PostAdresseStaatTyp_1
    { get { return getPostAdresseStaatTyp_1(); }
      set { setPostAdresseStaatTyp_1 (value); } }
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
      // An empty element, or one with no child element, leaves moreToDecode false and reaches the
      // XBOccurrencesException(0) below, because the choice is required.
      if (moreToDecode) {
        string nextName = null;
        string nextNs = null;
        nextName = reader.LocalName;
        nextNs = reader.NamespaceURI;
        // acceptsElem checks only the element name. On a match the child decoder reads that
        // element, and any sibling after it makes moreToDecode true.
        if (moreToDecode && PostAdresseStaatTyp_1.acceptsElem(nextNs,nextName)) {
          postAdresseStaatTyp_1 = new PostAdresseStaatTyp_1();
          postAdresseStaatTyp_1.decode(reader,xbContext);
          moreToDecode = !XMLStreamHelper.isEndContent(reader);
        } else {
          if (moreToDecode)
             throw new XBUnexpectedElementException(nextNs,nextName);
          else
             throw new XBOccurrencesException(0,"postAdresseStaatTyp_1");
        }
      } else
         throw new XBOccurrencesException(0);
      if (decodeAllContent) {
        // For example, a StaatsnameDE followed by an ISO3Code sibling decodes the first and then
        // throws XBUnexpectedElementException on the second, because only one alternative is
        // allowed.
        if (moreToDecode) throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
      }
      return moreToDecode;
    } catch (XmlException xe) {
      throw new XBException(xe.ToString(),xe);
    }
  }
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (postAdresseStaatTyp_1 == null)
      throw new XBException("field postAdresseStaatTyp_1 not set");
    postAdresseStaatTyp_1.encode(encoder,xbContext);
  }
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces(reader);
    // Recorded here, while the reader is still on the element rather than on its attributes, for
    // decodeContent to use later.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      string attrText = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
            && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr(attrName,attrNs,attrPrefix,attrText,null,xbContext);
      moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    if (isNilled) {
      // A nilled element must have no content, so the required child is not demanded in that case.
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
    // A null declared type writes no xsi:type. A different declared type adds xsi:type naming this
    // type.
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
