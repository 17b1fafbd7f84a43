/*
 * Converts an XML document whose single root element is TelekomNummerTyp to a TelekomNummerTyp
 * object and back. decodeDocument readies the reader and hands it with this instance's _xbContext
 * to decode. encodeDocument writes the document start and calls encode with the same context,
 * keeping schemaLocation attributes across the round trip. decode checks the root against
 * particleInfo, builds a new TelekomNummerTyp and lets it read its own content. encode writes the
 * TelekomNummerTyp start tag, cached attributes, the object's content and the end tag, and throws
 * while no value is set.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class TelekomNummerTyp_CC : XBDocumentCodec
{
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected TelekomNummerTyp telekomNummerTyp;
    public TelekomNummerTyp getTelekomNummerTyp()
  {
    if (telekomNummerTyp == null)
    {
      throw new XBException("field telekomNummerTyp not set");
    }

    return telekomNummerTyp;
  }
    /// <summary>
    /// Lets a caller test for a missing value without the XBException raised by getTelekomNummerTyp
    /// and the property getter.
    /// </summary>
    public bool isSetTelekomNummerTyp()
  {
    bool cond = (telekomNummerTyp != null);
    return cond;
  }
    public void setTelekomNummerTyp(TelekomNummerTyp value)
  {
    telekomNummerTyp = value;
  }
    public TelekomNummerTyp TelekomNummerTyp
  {
    set
    {
      telekomNummerTyp = value;
    }
    get
    {
    if (telekomNummerTyp == null)
    {
      throw new XBException("field telekomNummerTyp not set");
    }

    return telekomNummerTyp;
    }
  }

    public void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
    public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  /// <summary>
  /// Cached schemaLocation attributes from an earlier decode are dropped first, so a reused context
  /// holds only those of the current document.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
    // Clear any previously cached schemaLocation attribute values
    xbContext.clearSchemaLocationAttrs();
    try
    {
     string localName = null, nsURI = null;

     localName = reader.LocalName;
     nsURI = reader.NamespaceURI;
     bool anElement = true;
     if ((anElement) &&
       (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)))
     {
       telekomNummerTyp = new TelekomNummerTyp();
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       telekomNummerTyp.decode(reader, xbContext, false, false);

       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "telekomNummerTyp");
     }

     // anElement holds the result of moveToContentElement; true means another element follows the
     // root, which this document does not allow.
     if (anElement)
     {
       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
     }

    }
    catch (XmlException e)
    {
      throw new XBException(e.ToString(), e);
    }
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (telekomNummerTyp == null)
    {
      throw new XBException("field telekomNummerTyp not set");
    }

    encoder.encodeStartElement("TelekomNummerTyp", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    telekomNummerTyp.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TelekomNummerTyp"),};

}

}
