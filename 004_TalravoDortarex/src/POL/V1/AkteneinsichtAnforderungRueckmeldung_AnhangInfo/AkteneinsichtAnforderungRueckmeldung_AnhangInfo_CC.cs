/*
 * Reads and writes a complete XML document with a single
 * AkteneinsichtAnforderungRueckmeldung_AnhangInfo root element. On decode, decodeDocument prepares
 * the reader, decode verifies the root's namespace and local name, and a fresh content object
 * reads the root's attributes and its Beschreibung child. decode then fails if another element
 * follows. On encode, encodeDocument starts the document and encode writes the root start tag,
 * schema-location attributes, the content and the end tag. Both directions go through the shared
 * _xbContext field, and the content object must be set before encoding or calling the getters.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung_AnhangInfo {
  public class AkteneinsichtAnforderungRueckmeldung_AnhangInfo_CC : XBDocumentCodec
  {
    /// <summary>
    /// Shared by decodeDocument and encodeDocument. Its schema-location attributes are cleared at
    /// the start of every decode.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected AkteneinsichtAnforderungRueckmeldung_AnhangInfo akteneinsichtAnforderungRueckmeldung_AnhangInfo;
    /// <summary>
    /// The root element name decode requires.
    /// </summary>
    protected static object[] particleInfo = new object[1]
    {
      (object) new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "AkteneinsichtAnforderungRueckmeldung_AnhangInfo")
    };

    public AkteneinsichtAnforderungRueckmeldung_AnhangInfo getAkteneinsichtAnforderungRueckmeldung_AnhangInfo()
    {
      // When no content is held this throws instead of returning null.
      // isSetAkteneinsichtAnforderungRueckmeldung_AnhangInfo tests without throwing.
      if (this.akteneinsichtAnforderungRueckmeldung_AnhangInfo == null)
        throw new XBException("field akteneinsichtAnforderungRueckmeldung_AnhangInfo not set");
      else
        return this.akteneinsichtAnforderungRueckmeldung_AnhangInfo;
    }

    public bool isSetAkteneinsichtAnforderungRueckmeldung_AnhangInfo()
    {
      return this.akteneinsichtAnforderungRueckmeldung_AnhangInfo != null;
    }

    public void setAkteneinsichtAnforderungRueckmeldung_AnhangInfo(AkteneinsichtAnforderungRueckmeldung_AnhangInfo value)
    {
      this.akteneinsichtAnforderungRueckmeldung_AnhangInfo = value;
    }

    public AkteneinsichtAnforderungRueckmeldung_AnhangInfo AkteneinsichtAnforderungRueckmeldung_AnhangInfo
    {
      get
      {
        if (this.akteneinsichtAnforderungRueckmeldung_AnhangInfo == null)
          throw new XBException("field akteneinsichtAnforderungRueckmeldung_AnhangInfo not set");
        else
          return this.akteneinsichtAnforderungRueckmeldung_AnhangInfo;
      }
      set
      {
        this.akteneinsichtAnforderungRueckmeldung_AnhangInfo = value;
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
      // Cleared so that stale schema-location attributes from an earlier decode with the same
      // context are not reused.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string localName = (string) null;
        string namespaceURI = (string) null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool hasNext = true;
        if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) AkteneinsichtAnforderungRueckmeldung_AnhangInfo_CC.particleInfo[0], namespaceURI, localName))
        {
          // Replaces any previously held object rather than filling it in.
          this.akteneinsichtAnforderungRueckmeldung_AnhangInfo = new AkteneinsichtAnforderungRueckmeldung_AnhangInfo();
          xbContext.decodeSchemaLocationAttrs(reader);
          // Because isNilled is false, the content decodes its child with decodeAllContent true,
          // so extra children inside the root are rejected there.
          this.akteneinsichtAnforderungRueckmeldung_AnhangInfo.decode(reader, xbContext, false, false);
          // True here means a second element at document level follows the root, and it is
          // rejected below.
          hasNext = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // A wrong root name, for example an AkteneinsichtAnforderungRueckmeldung document passed
          // to this codec, fails with XBUnexpectedElementException.
          if (hasNext)
            throw new XBUnexpectedElementException(namespaceURI, localName);
          throw new XBOccurrencesException(0, "akteneinsichtAnforderungRueckmeldung_AnhangInfo");
        }
        if (hasNext)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException ex)
      {
        // An XmlException from the reader becomes XBException, with the original kept as the inner
        // exception.
        throw new XBException(ex.ToString(), (Exception) ex);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      // A missing content object fails before any output is written.
      if (this.akteneinsichtAnforderungRueckmeldung_AnhangInfo == null)
        throw new XBException("field akteneinsichtAnforderungRueckmeldung_AnhangInfo not set");
      encoder.encodeStartElement("AkteneinsichtAnforderungRueckmeldung_AnhangInfo", _AkteneinsichtAnforderungRueckmeldung_AnhangInfo.NS_URI, _AkteneinsichtAnforderungRueckmeldung_AnhangInfo.NS_PREFIX);
      // The context's schema-location attributes are placed on the root start tag just opened.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null type means no xsi:type is written, and false means the Beschreibung child is
      // written rather than xsi:nil.
      this.akteneinsichtAnforderungRueckmeldung_AnhangInfo.encode(encoder, xbContext, (XBQualifiedName) null, false);
      encoder.encodeEndElement();
    }
  }
}
