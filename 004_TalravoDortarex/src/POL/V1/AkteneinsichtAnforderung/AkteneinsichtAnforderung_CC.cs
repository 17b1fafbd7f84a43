/*
 * Reads and writes a complete XML document whose single root element holds an
 * AkteneinsichtAnforderung value. decodeDocument prepares the reader, and decode checks the root's
 * namespace and local name, creates a new content object and lets it consume the element.
 * encodeDocument starts the document, and encode wraps the content object's own output in the root
 * start and end tags. Both directions share the instance's _xbContext, which carries
 * schema-location attributes between the root element and the nested content. A content object
 * must be present, from decoding or a setter, before encode or the getters are used.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung {
  public class AkteneinsichtAnforderung_CC : XBDocumentCodec
  {
    /// <summary>
    /// The same context is passed on every decodeDocument and encodeDocument call made on this
    /// codec instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected AkteneinsichtAnforderung akteneinsichtAnforderung;
    /// <summary>
    /// The only root element name decode accepts. It is compared by both namespace and local name.
    /// </summary>
    protected static object[] particleInfo = new object[1]
    {
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "AkteneinsichtAnforderung")
    };

    public AkteneinsichtAnforderung getAkteneinsichtAnforderung()
    {
      // When no value is held this throws XBException instead of returning null. Call
      // isSetAkteneinsichtAnforderung to test without an exception.
      if (this.akteneinsichtAnforderung == null)
        throw new XBException("field akteneinsichtAnforderung not set");
      else
        return this.akteneinsichtAnforderung;
    }

    public bool isSetAkteneinsichtAnforderung()
    {
      return this.akteneinsichtAnforderung != null;
    }

    public void setAkteneinsichtAnforderung(AkteneinsichtAnforderung value)
    {
      this.akteneinsichtAnforderung = value;
    }

    public AkteneinsichtAnforderung AkteneinsichtAnforderung
    {
      get
      {
        if (this.akteneinsichtAnforderung == null)
          throw new XBException("field akteneinsichtAnforderung not set");
        else
          return this.akteneinsichtAnforderung;
      }
      set
      {
        this.akteneinsichtAnforderung = value;
      }
    }

    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, this._xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      this.encode(encoder, this._xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Cleared first so that schema-location attributes left from an earlier document on the same
      // context do not carry over.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName = (string) null;
        string namespaceURI = (string) null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool hasNext = true;
        if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderung_CC.particleInfo[0], namespaceURI, localName))
        {
          // A new object is created on each decode, so any value held before is replaced rather
          // than merged.
          this.akteneinsichtAnforderung = new AkteneinsichtAnforderung();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.akteneinsichtAnforderung.decode(reader, xbContext, false, false);
          // Once the root is consumed, another content element means a second element sits at
          // document level, and the check below rejects it.
          hasNext = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // A root with any other name raises XBUnexpectedElementException, which reports the name
          // that was found.
          if (hasNext)
            throw new XBUnexpectedElementException(namespaceURI, localName);
          throw new XBOccurrencesException(0, "akteneinsichtAnforderung");
        }
        if (hasNext)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException ex)
      {
        // XML syntax errors from the reader are rethrown as XBException, with the original kept as
        // the inner exception.
        throw new XBException(ex.ToString(), (Exception) ex);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      // A missing content object fails before anything is written to the encoder.
      if (this.akteneinsichtAnforderung == null)
        throw new XBException("field akteneinsichtAnforderung not set");
      encoder.encodeStartElement("AkteneinsichtAnforderung", _AkteneinsichtAnforderung.NS_URI, _AkteneinsichtAnforderung.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The content's children are written inside the root opened above. The end tag follows only
      // after this call returns.
      this.akteneinsichtAnforderung.encode(encoder, xbContext, (XBQualifiedName) null, false);
      encoder.encodeEndElement();
    }
  }
}
