/*
 * Turns an XML document whose only root element is Staatsangehoerigkeit into a
 * StaatsangehoerigkeitTyp object and writes it back out. decodeDocument prepares the reader and
 * calls decode with this instance's _xbContext. encodeDocument writes the document start and calls
 * encode with that context, so schemaLocation attributes read earlier are emitted again. decode
 * verifies the root against particleInfo, creates a new StaatsangehoerigkeitTyp and delegates the
 * content to it. encode surrounds the object's output with the element's start and end tags and
 * throws XBException while no value is set.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class Staatsangehoerigkeit_CC : XBDocumentCodec
{
    /// <summary>
    /// One context per instance, shared by decodeDocument and encodeDocument, so attributes cached
    /// during decoding are available when encoding.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected StaatsangehoerigkeitTyp staatsangehoerigkeit;
    public StaatsangehoerigkeitTyp getStaatsangehoerigkeit()
  {
    if (staatsangehoerigkeit == null)
    {
      throw new XBException("field staatsangehoerigkeit not set");
    }

    return staatsangehoerigkeit;
  }
    public bool isSetStaatsangehoerigkeit()
  {
    bool cond = (staatsangehoerigkeit != null);
    return cond;
  }
    public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value)
  {
    staatsangehoerigkeit = value;
  }
    public StaatsangehoerigkeitTyp Staatsangehoerigkeit
  {
    set
    {
      staatsangehoerigkeit = value;
    }
    get
    {
    if (staatsangehoerigkeit == null)
    {
      throw new XBException("field staatsangehoerigkeit not set");
    }

    return staatsangehoerigkeit;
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
  /// The reader must already sit on the root element, which decodeDocument arranges; a mismatched
  /// name or namespace throws XBUnexpectedElementException and leaves the field unchanged.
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
       staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       staatsangehoerigkeit.decode(reader, xbContext, false, false);

       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "staatsangehoerigkeit");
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
    // The check comes before encodeStartElement, so a missing value throws without leaving an open
    // tag in the encoder output.
    if (staatsangehoerigkeit == null)
    {
      throw new XBException("field staatsangehoerigkeit not set");
    }

    encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    // schemaLocation attributes are written right after the start tag and before the nested
    // content, where XML still permits attributes.
    xbContext.encodeSchemaLocationAttrs(encoder);

    staatsangehoerigkeit.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Staatsangehoerigkeit"),};

}

}
