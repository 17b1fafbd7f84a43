/*
 * Converts between an XML document whose single root element is PostAdresse and a PostAdresseTyp
 * object. decodeDocument prepares the reader and calls decode with the instance's own _xbContext.
 * encodeDocument starts the document and calls encode with the same context, so schemaLocation
 * attributes survive the round trip. decode accepts only a root whose name and namespace match
 * particleInfo, builds a new PostAdresseTyp and lets it decode the content. encode opens the
 * PostAdresse element, adds the cached attributes, has the object write itself and closes the
 * element.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class PostAdresse_CC : XBDocumentCodec
{
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected PostAdresseTyp postAdresse;
    public PostAdresseTyp getPostAdresse()
  {
    if (postAdresse == null)
    {
      throw new XBException("field postAdresse not set");
    }

    return postAdresse;
  }
    public bool isSetPostAdresse()
  {
    bool cond = (postAdresse != null);
    return cond;
  }
    /// <summary>
    /// Any value, including null, is stored as given; null makes getPostAdresse, the property
    /// getter and encode throw.
    /// </summary>
    public void setPostAdresse(PostAdresseTyp value)
  {
    postAdresse = value;
  }
    public PostAdresseTyp PostAdresse
  {
    set
    {
      postAdresse = value;
    }
    get
    {
    if (postAdresse == null)
    {
      throw new XBException("field postAdresse not set");
    }

    return postAdresse;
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
       postAdresse = new PostAdresseTyp();
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       // The nested object reads the element's content and leaves the reader after it; the next
       // call then looks for a further element, which is not allowed.
       postAdresse.decode(reader, xbContext, false, false);

       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "postAdresse");
     }

     if (anElement)
     {
       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
     }

    }
    catch (XmlException e)
    {
      // XmlException from the reader becomes XBException with the original as inner exception, so
      // callers handle one exception family.
      throw new XBException(e.ToString(), e);
    }
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (postAdresse == null)
    {
      throw new XBException("field postAdresse not set");
    }

    encoder.encodeStartElement("PostAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    postAdresse.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PostAdresse"),};

}

}
