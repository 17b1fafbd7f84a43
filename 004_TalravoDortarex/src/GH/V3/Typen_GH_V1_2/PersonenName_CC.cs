/*
 * Maps an XML document with the single root element PersonenName to a PersonenNameTyp object and
 * back. decodeDocument readies the reader and calls decode with this instance's _xbContext;
 * encodeDocument writes the document start and calls encode with that same context. decode checks
 * the root's name and namespace against particleInfo, creates a fresh PersonenNameTyp and lets it
 * read its own content. encode wraps that object's output in PersonenName start and end tags. The
 * getter, property and encode all throw XBException while the field is null.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class PersonenName_CC : XBDocumentCodec
{
    /// <summary>
    /// Carries schemaLocation attributes from decode through to a later encode on the same
    /// instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected PersonenNameTyp personenName;
    public PersonenNameTyp getPersonenName()
  {
    if (personenName == null)
    {
      throw new XBException("field personenName not set");
    }

    return personenName;
  }
    public bool isSetPersonenName()
  {
    bool cond = (personenName != null);
    return cond;
  }
    public void setPersonenName(PersonenNameTyp value)
  {
    personenName = value;
  }
    public PersonenNameTyp PersonenName
  {
    set
    {
      personenName = value;
    }
    get
    {
    if (personenName == null)
    {
      throw new XBException("field personenName not set");
    }

    return personenName;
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
       // A new object is assigned before its content is read, so if the nested decode throws, the
       // field holds a partly filled PersonenNameTyp instead of the earlier value.
       personenName = new PersonenNameTyp();
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       personenName.decode(reader, xbContext, false, false);

       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "personenName");
     }

     // Content after the root, such as a second element, is rejected with the reader's current
     // name and namespace.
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
    if (personenName == null)
    {
      throw new XBException("field personenName not set");
    }

    encoder.encodeStartElement("PersonenName", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    personenName.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PersonenName"),};

}

}
