/*
 * Reads and writes an XML document whose single root element, Geschlecht, holds a Geschlecht_ELEM
 * value as text. decodeDocument readies the reader and passes it with this instance's _xbContext
 * to decode. encodeDocument starts the document and calls encode with the same context, so cached
 * schemaLocation attributes carry over. decode matches the root's name and namespace against
 * particleInfo, then turns the whitespace-collapsed text into the enum value. encode writes that
 * value back inside a Geschlecht element.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class Geschlecht_CC : XBDocumentCodec
{
    /// <summary>
    /// Keeps schemaLocation attributes between a decode and a later encode on the same instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected Geschlecht_ELEM geschlecht;
    /// <summary>
    /// Throws XBException while the field is null; isSetGeschlecht tests for that without throwing.
    /// </summary>
    public Geschlecht_ELEM getGeschlecht()
  {
    if (geschlecht == null)
    {
      throw new XBException("field geschlecht not set");
    }

    return geschlecht;
  }
    public bool isSetGeschlecht()
  {
    bool cond = (geschlecht != null);
    return cond;
  }
    public void setGeschlecht(Geschlecht_ELEM value)
  {
    geschlecht = value;
  }
    /// <summary>
    /// Same rule as the get/set methods: assigning null is allowed, but reading it back throws.
    /// </summary>
    public Geschlecht_ELEM Geschlecht
  {
    set
    {
      geschlecht = value;
    }
    get
    {
    if (geschlecht == null)
    {
      throw new XBException("field geschlecht not set");
    }

    return geschlecht;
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
  /// Expects the reader on the root element, which decodeDocument arranges; a name or namespace
  /// mismatch throws XBUnexpectedElementException and leaves the field unchanged.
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
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       String enumStr;
       enumStr = reader.ReadString();
       enumStr = XBSimpleType.whitespaceCollapse(enumStr);
       // No default value exists here, so empty text goes straight to Geschlecht_ELEM.decode and
       // its handling decides the result.
       geschlecht = Geschlecht_ELEM.decode(enumStr, xbContext);

       // Move to next content element
       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "geschlecht");
     }

     // True means a further element follows the root, which this document does not allow.
     if (anElement)
     {
       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
     }

    }
    catch (XmlException e)
    {
      // XmlException is rewrapped as XBException with the original as inner exception.
      throw new XBException(e.ToString(), e);
    }
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    // The check comes before encodeStartElement, so a failure leaves no half-written element.
    if (geschlecht == null)
    {
      throw new XBException("field geschlecht not set");
    }
    String enumStr;
    enumStr = Geschlecht_ELEM.encode(geschlecht, xbContext);

    encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    encoder.encodeChars(enumStr);

    encoder.encodeEndElement();
  }

  /// <summary>
  /// Name that decode matches the root element against; encode writes the same local name.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Geschlecht"),};

}

}
