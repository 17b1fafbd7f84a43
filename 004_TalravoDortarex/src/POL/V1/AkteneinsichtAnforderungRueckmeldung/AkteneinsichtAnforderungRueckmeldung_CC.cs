/*
 * Reads and writes a complete XML document whose root element is
 * AkteneinsichtAnforderungRueckmeldung, delegating the root's attributes and children to the
 * AkteneinsichtAnforderungRueckmeldung type. decodeDocument prepares the reader, and decode checks
 * the root name, creates a new content object, lets it consume the element and then rejects
 * anything after it. encodeDocument starts the document, and encode wraps the content's output in
 * the root start and end tags. The instance's _xbContext is shared by both directions and carries
 * schema-location attributes. A content object has to be present before encode or the getters are
 * called.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung {
  public class AkteneinsichtAnforderungRueckmeldung_CC : XBDocumentCodec
  {
    /// <summary>
    /// The same context object is used for every decodeDocument and encodeDocument call on this
    /// codec.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected AkteneinsichtAnforderungRueckmeldung akteneinsichtAnforderungRueckmeldung;
    /// <summary>
    /// The single root name decode accepts, compared by namespace and local name.
    /// </summary>
    protected static object[] particleInfo = new object[1]
    {
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "AkteneinsichtAnforderungRueckmeldung")
    };

    /// <summary>
    /// Throws when no content is held, as the property getter does.
    /// isSetAkteneinsichtAnforderungRueckmeldung tests without throwing.
    /// </summary>
    public AkteneinsichtAnforderungRueckmeldung getAkteneinsichtAnforderungRueckmeldung()
    {
      if (this.akteneinsichtAnforderungRueckmeldung == null)
        throw new XBException("field akteneinsichtAnforderungRueckmeldung not set");
      else
        return this.akteneinsichtAnforderungRueckmeldung;
    }

    public bool isSetAkteneinsichtAnforderungRueckmeldung()
    {
      return this.akteneinsichtAnforderungRueckmeldung != null;
    }

    public void setAkteneinsichtAnforderungRueckmeldung(AkteneinsichtAnforderungRueckmeldung value)
    {
      this.akteneinsichtAnforderungRueckmeldung = value;
    }

    public AkteneinsichtAnforderungRueckmeldung AkteneinsichtAnforderungRueckmeldung
    {
      get
      {
        if (this.akteneinsichtAnforderungRueckmeldung == null)
          throw new XBException("field akteneinsichtAnforderungRueckmeldung not set");
        else
          return this.akteneinsichtAnforderungRueckmeldung;
      }
      set
      {
        this.akteneinsichtAnforderungRueckmeldung = value;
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
      // Reset so that schema-location attributes from a previous document do not leak into this
      // one.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName = (string) null;
        string namespaceURI = (string) null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool hasNext = true;
        if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderungRueckmeldung_CC.particleInfo[0], namespaceURI, localName))
        {
          // A fresh object for each decode replaces any value held before.
          this.akteneinsichtAnforderungRueckmeldung = new AkteneinsichtAnforderungRueckmeldung();
          xbContext.decodeSchemaLocationAttrs(reader);
          // With false for isNilled, the content type calls decodeContent with decodeAllContent
          // true, so extra children inside the root are rejected there.
          this.akteneinsichtAnforderungRueckmeldung.decode(reader, xbContext, false, false);
          // If a second element follows the root at document level, hasNext becomes true and the
          // check below rejects it.
          hasNext = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // A root with another name, for example an AnhangInfo document given to this codec,
          // fails here with XBUnexpectedElementException.
          if (hasNext)
            throw new XBUnexpectedElementException(namespaceURI, localName);
          throw new XBOccurrencesException(0, "akteneinsichtAnforderungRueckmeldung");
        }
        if (hasNext)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException ex)
      {
        // Reader errors such as malformed XML come out as XBException, with the original attached.
        throw new XBException(ex.ToString(), (Exception) ex);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Checked before writing, so a missing content object leaves the encoder untouched.
      if (this.akteneinsichtAnforderungRueckmeldung == null)
        throw new XBException("field akteneinsichtAnforderungRueckmeldung not set");
      encoder.encodeStartElement("AkteneinsichtAnforderungRueckmeldung", _AkteneinsichtAnforderungRueckmeldung.NS_URI, _AkteneinsichtAnforderungRueckmeldung.NS_PREFIX);
      // Schema-location attributes go on the root start tag before the content adds its namespace
      // declarations and attributes.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null element type means no xsi:type is written, and false means the children are encoded
      // rather than xsi:nil.
      this.akteneinsichtAnforderungRueckmeldung.encode(encoder, xbContext, (XBQualifiedName) null, false);
      encoder.encodeEndElement();
    }
  }
}
