/*
 * Maps an XML complex type that has no attributes or child elements of its own, and gives
 * subclasses virtual hooks for attributes and content. decode reads namespace declarations,
 * records whether the element is empty, passes each ordinary attribute to decodeAttr, then either
 * checks a nilled element is empty or decodes content. encode writes namespaces, an xsi:type when
 * needed, attributes, and then either xsi:nil or content. decodeContent reads elementEmpty, so
 * decode must set it first.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {
  public class AbstractAntragType : XBComplexType {
    /// <summary>
    /// encode compares this name with the declared element type to decide whether to write
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "AbstractAntragType");
    protected bool elementEmpty;

    protected virtual void validateAttrs( bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// The base recognizes no attribute, and decode ignores the result, so unknown attributes are
    /// skipped.
    /// </summary>
    protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent( XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool bMoveNext;
        // An empty element has no children, so the reader is not advanced.
        if (elementEmpty) bMoveNext = false;
        else bMoveNext = XMLStreamHelper.moveToContentElement( reader);
        // This type declares no child elements, so any child found when all content must be read
        // is an error.
        if (decodeAllContent) if (bMoveNext) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          return bMoveNext;
      } catch( XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    public virtual void decode( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces( reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement( reader);
      for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
        string attrValue = reader.Value;
        string ns_uri = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // Schema-instance attributes and namespace declarations are excluded; decodeNamespaces
        // already handled the latter.
        if (ns_uri.CompareTo( "http://www.w3.org/2001/XMLSchema-instance") != 0 && ns_uri.CompareTo( "http://www.w3.org/2000/xmlns/") != 0) decodeAttr( name, ns_uri, prefix, attrValue, null, xbContext);
      }
      validateAttrs( null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement( reader);
        return;
      }
      decodeContent( reader, xbContext, true);
    }

    public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces( encoder);
      if (elemDeclType != null && !XSD_TYPE.equals( elemDeclType)) encoder.encodeXsiType( XSD_TYPE);
      encodeAttrs( encoder, xbContext);
      if (ignoreContent) {
        // Attributes are still written before xsi:nil, but no content follows.
        encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent( encoder, xbContext);
    }
  } // AbstractAntragType
}
