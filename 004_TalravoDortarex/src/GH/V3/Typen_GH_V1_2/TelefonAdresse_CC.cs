/*
 * Reads and writes an XML document with one root element, TelefonAdresse, backed by a
 * TelefonAdresseTyp object. decodeDocument sets up the reader and calls decode with this
 * instance's _xbContext. encodeDocument begins the document and calls encode with the same
 * context, so cached schemaLocation attributes are written back out. decode checks the root's
 * qualified name against particleInfo, creates a new TelefonAdresseTyp and has it decode the
 * element's content, then rejects any element that follows. encode emits the TelefonAdresse
 * element around the object's own output.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class TelefonAdresse_CC : XBDocumentCodec
{
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected TelefonAdresseTyp telefonAdresse;
    /// <summary>
    /// Throws XBException rather than returning null; call isSetTelefonAdresse first when the value
    /// may be missing.
    /// </summary>
    public TelefonAdresseTyp getTelefonAdresse()
  {
    if (telefonAdresse == null)
    {
      throw new XBException("field telefonAdresse not set");
    }

    return telefonAdresse;
  }
    public bool isSetTelefonAdresse()
  {
    bool cond = (telefonAdresse != null);
    return cond;
  }
    public void setTelefonAdresse(TelefonAdresseTyp value)
  {
    telefonAdresse = value;
  }
    public TelefonAdresseTyp TelefonAdresse
  {
    set
    {
      telefonAdresse = value;
    }
    get
    {
    if (telefonAdresse == null)
    {
      throw new XBException("field telefonAdresse not set");
    }

    return telefonAdresse;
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
       // The field is replaced before reading, so a failing nested decode leaves a partly filled
       // object there rather than the earlier one.
       telefonAdresse = new TelefonAdresseTyp();
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       telefonAdresse.decode(reader, xbContext, false, false);

       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "telefonAdresse");
     }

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
    if (telefonAdresse == null)
    {
      throw new XBException("field telefonAdresse not set");
    }

    // The local name written here matches particleInfo, so what encode produces can be read back
    // by decode.
    encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    telefonAdresse.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TelefonAdresse"),};

}

}
