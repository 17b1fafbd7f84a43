/*
 * Maps an AbstractAntragType extension whose own content is one required Aktenzahlgericht string
 * to and from XML through the xbinder runtime. decode reads the attributes and then calls
 * decodeContent, which lets the base type read its elements before reading Aktenzahlgericht.
 * encode writes namespaces, an optional xsi:type and the attributes, then encodeContent writes the
 * base content followed by Aktenzahlgericht. Both directions check the value against the static
 * pattern validator and a length of 1 to 30 characters.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{

  public class AntragReferenzTyp : AbstractAntragType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragReferenzTyp");
    protected internal static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Aktenzahlgericht") };
    private static XBPatternValidator aktenzahlgericht_patval;

    static AntragReferenzTyp()
    {
      aktenzahlgericht_patval = new XBPatternValidator();
      // The pattern allows any number of characters from the Basic Latin and Latin-1 Supplement
      // blocks and currency symbols; the length limit is enforced separately.
      aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }

    protected internal String aktenzahlgericht;

    public String getAktenzahlgericht()
    {
      return aktenzahlgericht;
    }

    public void setAktenzahlgericht(String value)
    {
      aktenzahlgericht = value;
    }

    public String Aktenzahlgericht
    {
      get
      {
        return aktenzahlgericht;
      }

      set
      {
        this.aktenzahlgericht = value;
      }

    }

    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
      base.validateAttrs(_attrPresenceFlags);
    }

    protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
      }
      return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeAttrs(encoder, xbContext);
    }

    /// <summary>
    /// Returns whether sibling elements follow this type's content. base.decodeContent runs first
    /// with false, so it reads only its own elements and leaves the reader on the next one. If
    /// nothing is left, the required Aktenzahlgericht is missing and XBOccurrencesException(0) is
    /// thrown.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool hasMoreElems = base.decodeContent(reader, xbContext, false);
        if (hasMoreElems) {
          String elemLocalName = null;
          String elemNs = null;
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // No whitespace collapsing is applied, so leading and trailing spaces count toward the
            // length limit and must pass the pattern.
            String token = reader.ReadString();
            aktenzahlgericht_patval.validate(token);
            aktenzahlgericht = token;
            // Example: a 31-character token that passes the pattern throws
            // XBLengthVioException(31), and an empty element throws with 0.
            if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
              throw new XBLengthVioException(aktenzahlgericht.Length);
            }
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(elemNs, elemLocalName);
            } else {
              throw new XBOccurrencesException(0, "aktenzahlgericht");
            }
          }
          // At the outermost call, any element after Aktenzahlgericht is rejected. An enclosing
          // type that passes false gets true back and handles the remaining elements itself.
          if (decodeAllContent) {
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          throw new XBOccurrencesException(0);
        }
        return hasMoreElems;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeContent(encoder, xbContext);
      if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
        throw new XBLengthVioException(aktenzahlgericht.Length);
      }
      String token = this.aktenzahlgericht;
      aktenzahlgericht_patval.validate(token);
      encoder.encodeStartElement("Aktenzahlgericht", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(token);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Expects the reader on this type's start element. Attributes in the XMLSchema-instance and
    /// xmlns namespaces are skipped, so xsi:type, xsi:nil and namespace declarations never reach
    /// decodeAttr. A nilled element must be empty and leaves the field unset.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return ;
      }
      decodeContent(reader, xbContext, true);
    }

    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null
      // elemDeclType writes none.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return ;
      }
      encodeContent(encoder, xbContext);
    }

  }

}
