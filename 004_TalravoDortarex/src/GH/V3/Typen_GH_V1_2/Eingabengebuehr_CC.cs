/*
 * Reads and writes an XML document whose single root element, Eingabengebuehr, carries an
 * Eingabengebuehr_ELEM value as text. decodeDocument prepares the reader and calls decode with
 * this instance's _xbContext. encodeDocument writes the document start and calls encode with that
 * same context, so schemaLocation attributes read during decode can be written back during encode.
 * decode checks the element's name and namespace against particleInfo, collapses whitespace in the
 * text and maps it to the enum, using _DEFAULT_eingabengebuehr when the text is empty.
 */
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;
using System.Xml;
using com.objsys.xbinder.types.numeric;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
public class Eingabengebuehr_CC : XBDocumentCodec
{
    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schemaLocation attributes cached by a decode
    /// are still there for a later encode on the same instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;

    protected Eingabengebuehr_ELEM eingabengebuehr;
    /// <summary>
    /// Throws XBException instead of returning null, so callers that may see an unset value should
    /// ask isSetEingabengebuehr first.
    /// </summary>
    public Eingabengebuehr_ELEM getEingabengebuehr()
  {
    if (eingabengebuehr == null)
    {
      throw new XBException("field eingabengebuehr not set");
    }

    return eingabengebuehr;
  }
    public bool isSetEingabengebuehr()
  {
    bool cond = (eingabengebuehr != null);
    return cond;
  }
    public void setEingabengebuehr(Eingabengebuehr_ELEM value)
  {
    eingabengebuehr = value;
  }
    /// <summary>
    /// The setter accepts null, after which the getter and encode throw.
    /// </summary>
    public Eingabengebuehr_ELEM Eingabengebuehr
  {
    set
    {
      eingabengebuehr = value;
    }
    get
    {
    if (eingabengebuehr == null)
    {
      throw new XBException("field eingabengebuehr not set");
    }

    return eingabengebuehr;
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
       // Decode any schemaLocation attributes stored in reader
       xbContext.decodeSchemaLocationAttrs(reader);

       String enumStr;
       // ReadString consumes the element's text; after whitespace collapsing, text made only of
       // spaces counts as empty, e.g. "  " becomes "" and the field gets the default B.
       enumStr = reader.ReadString();
       enumStr = XBSimpleType.whitespaceCollapse(enumStr);
       if (enumStr.Length == 0)
       {
         eingabengebuehr = _DEFAULT_eingabengebuehr;
       }
       else
       {
         eingabengebuehr = Eingabengebuehr_ELEM.decode(enumStr, xbContext);
       }

       // Move to next content element
       anElement = XMLStreamHelper.moveToContentElement(reader);
     }
     else
     {
       if (anElement)
       {
         throw new XBUnexpectedElementException(nsURI, localName);
       }

       throw new XBOccurrencesException(0, "eingabengebuehr");
     }

     // moveToContentElement reports whether another element follows; any element after the root is
     // rejected here.
     if (anElement)
     {
       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
     }

    }
    catch (XmlException e)
    {
      // Reader-level XML errors are rewrapped so callers only catch XBException, with the original
      // kept as the inner exception.
      throw new XBException(e.ToString(), e);
    }
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    // Checked before anything is written, so a missing value leaves no open start tag in the
    // encoder.
    if (eingabengebuehr == null)
    {
      throw new XBException("field eingabengebuehr not set");
    }
    String enumStr;
    enumStr = Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);

    encoder.encodeStartElement("Eingabengebuehr", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);

    // Attributes have to follow the start tag directly, before the character content is written.
    xbContext.encodeSchemaLocationAttrs(encoder);

    encoder.encodeChars(enumStr);

    encoder.encodeEndElement();
  }

  /// <summary>
  /// Qualified name that decode compares the current element against; it is the only entry.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Eingabengebuehr"),};

  /// <summary>
  /// Taken by decode when the element is present but its collapsed text is empty.
  /// </summary>
  public static readonly Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Eingabengebuehr_ELEM.B;
}

}
