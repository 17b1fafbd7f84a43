/*
 * Reads and writes a whole document whose root is the Eingang element, held as one
 * AbstractEingangType. decodeDocument readies the reader and calls decode. decode requires the
 * current element to have that name, decodes it into a new AbstractEingangType and throws if any
 * element follows. encodeDocument starts the document and calls encode, which opens Eingang,
 * writes the context's schema location attributes, lets the value write its content and closes the
 * element.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {
 public class Eingang_CC : XBDocumentCodec {
   protected bool elementEmpty;
   protected AbstractEingangType eingang;

   protected static object[] particleInfo= {
      new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1", "Eingang")
   };

   public AbstractEingangType getEingang() {
    if (eingang == null)
      throw new XBException("field eingang not set");
    return eingang;
  }

  public bool isSetEingang() {
    return (eingang != null);
  }

  public void setEingang (AbstractEingangType value) {
    eingang = value;
  }

  public AbstractEingangType Eingang {
    get {
      if (eingang == null)
        throw new XBException("field eingang not set");
      return eingang;
     }
    set {
      eingang = value;
    }
  }

  /// <summary>
  /// Shared by decodeDocument and encodeDocument, so schema location attributes read while decoding
  /// stay in this context for later encoding.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public void decodeDocument (System.Xml.XmlTextReader reader) {
  XMLStreamHelper.beginDocumentDecode(reader);
  decode(reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
  encoder.encodeStartDocument();
  encode(encoder, _xbContext);
  }

  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
   try {
    string elemLocalName = null;
    string elemNs = null;
    bool hasMoreElements = true;

    elemLocalName = reader.LocalName; elemNs = reader.NamespaceURI;
    // hasMoreElements starts true, so a root with any other name gives
    // XBUnexpectedElementException.
    if (hasMoreElements &&
        XBQualifiedName.namesMatch(particleInfo[0], elemNs, elemLocalName)) {
          eingang = new AbstractEingangType();
    xbContext.decodeSchemaLocationAttrs(reader);      eingang.decode(reader, xbContext, false, false);
      hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
    }
    else {
      if (hasMoreElements) {
        throw new XBUnexpectedElementException(elemNs, elemLocalName);
      }
      throw new XBOccurrencesException(0, "eingang");
    }


    if (hasMoreElements) {
      throw new XBUnexpectedElementException(
        reader.NamespaceURI, reader.LocalName);
    }

   } catch (System.Xml.XmlException e) {
     throw new XBException(e.ToString(), e);
     }
  }

  /// <summary>
  /// Throws before writing anything when no value is held.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    if (eingang == null) {
      throw new XBException("field eingang not set");
    }

    encoder.encodeStartElement("Eingang", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    eingang.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
 }
}
