/*
 * Reads and writes an XML document whose only root element, TypisiertePostAdresse, is backed by a
 * TypisiertePostAdresseTyp object. decodeDocument prepares the reader and calls decode with this
 * instance's _xbContext. encodeDocument writes the document start and calls encode with the same
 * context, so schemaLocation attributes read earlier are written again. decode accepts only a root
 * whose name and namespace match particleInfo, creates a new TypisiertePostAdresseTyp and has it
 * decode the element's content. encode wraps the object's output in TypisiertePostAdresse tags and
 * throws XBException while no value is set.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class TypisiertePostAdresse_CC : XBDocumentCodec
{
    /// <summary>
    /// Shared by both document methods; schemaLocation attributes cached by decode stay here until
    /// the next decode clears them.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected TypisiertePostAdresseTyp typisiertePostAdresse;
    public TypisiertePostAdresseTyp getTypisiertePostAdresse()
  {
    if (typisiertePostAdresse == null)
    {
      throw new XBException("field typisiertePostAdresse not set");
    }

    return typisiertePostAdresse;
  }
    public bool isSetTypisiertePostAdresse()
  {
    bool cond = (typisiertePostAdresse != null);
    return cond;
  }
    public void setTypisiertePostAdresse(TypisiertePostAdresseTyp value)
  {
    typisiertePostAdresse = value;
  }
    public TypisiertePostAdresseTyp TypisiertePostAdresse
  {
    set
    {
      typisiertePostAdresse = value;
    }
    get
    {
    if (typisiertePostAdresse == null)
    {
      throw new XBException("field typisiertePostAdresse not set");
    }

    return typisiertePostAdresse;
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
       // A fresh object replaces the old value before reading, so a failing nested decode leaves a
       // partly filled TypisiertePostAdresseTyp in the field.
       typisiertePostAdresse = new TypisiertePostAdresseTyp();
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       typisiertePostAdresse.decode(reader, xbContext, false, false);

       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "typisiertePostAdresse");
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
    if (typisiertePostAdresse == null)
    {
      throw new XBException("field typisiertePostAdresse not set");
    }

    encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    // The nested object writes its part inside the tag opened above, and encodeEndElement then
    // closes that tag, so the start and end calls must stay paired around it.
    typisiertePostAdresse.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TypisiertePostAdresse"),};

}

}
