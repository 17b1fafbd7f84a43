/*
 * Wraps a single Bankverbindung element whose content is a BankverbindungTyp, decoding it from an
 * XmlTextReader and encoding it back through an XBXmlEncoder. The field stays null until it is set
 * or decoded. While it is null, the getter, the property's get and encode all throw XBException,
 * so callers can test isSetBankverbindung first. The document-level methods run decode and encode
 * with the instance's own _xbContext, which carries schema-location attributes from one to the
 * other.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1 {
  /// <summary>
  /// 'Bankverbindung' wrapper class
  /// </summary>
  public class Bankverbindung_CC: XBDocumentCodec {
    // Particle info
    protected static Object[] particleInfo = {
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "Bankverbindung")};

    public XBContext _xbContext = new XBContext ();

    protected Boolean elementEmpty = false;
    protected BankverbindungTyp bankverbindung;

    /// <summary>
    /// Gets the value of the wrapped element
    /// </summary>
    public BankverbindungTyp getBankverbindung() {
      if (bankverbindung == null) {
        throw new XBException("field bankverbindung not set");
      }
      return bankverbindung;
    }

    /// <summary>
    /// Indicates whether the wrapped element is set
    /// </summary>
    public Boolean isSetBankverbindung() {
      return bankverbindung != null;
    }

    /// <summary>
    /// Sets (or replaces) the value of the wrapped element
    /// </summary>
    public void setBankverbindung(BankverbindungTyp value) {
      bankverbindung = value;
    }

    /// <summary>
    /// Gets or sets the value of the wrapped element
    /// </summary>
    public BankverbindungTyp Bankverbindung {
      get {
        if (bankverbindung == null) {
          throw new XBException("field bankverbindung not set");
        }
        return bankverbindung;
      }
      set { bankverbindung = value; }
    }

    // Implement XBindJava.Runtime.XBDocumentDecoder interface
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    // Implement XBindJava.Runtime.XBDocumentEncoder interface
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    // Implement XBindJava.Runtime.XBRuntimeCodec interface
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Clears attributes from any earlier decode before this element's attributes are read.
      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null;
        String namespace_Renamed = null;

        localName = reader.LocalName;
        namespace_Renamed = reader.NamespaceURI;
        Boolean parsingMore = true;

        if (parsingMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            namespace_Renamed, localName)) // Decode 'bankverbindung' element
        {
          // A new object is assigned before the nested decode runs, so if that decode throws, the
          // field holds the partly filled new object, not the earlier value.
          bankverbindung = new BankverbindungTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          // BankverbindungTyp reads the element's content itself; this class only checks the name
          // of the surrounding element.
          bankverbindung.decode(reader, xbContext, false, false);
          // The wrapper accepts exactly one element: if another element follows, the check below
          // throws with that element's name.
          parsingMore = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // Always true at this point, so any root name other than Bankverbindung ends here with
          // XBUnexpectedElementException.
          if (parsingMore) {
            throw new XBUnexpectedElementException (namespace_Renamed,
                localName);
          }
          throw new XBOccurrencesException (0, "bankverbindung");
        }
        if (parsingMore) {
          throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        // Rethrows reader-level XmlException as XBException and keeps the original as the inner
        // exception.
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // Checked before anything is written, so an unset value leaves no start tag in the output.
      if (bankverbindung == null) {
        throw new XBException("field bankverbindung not set");
      }

      // Encode 'bankverbindung' element...
      encoder.encodeStartElement("Bankverbindung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      // Schema-location attributes from the context go into the still-open start tag, before any
      // child content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The nested type writes everything between this wrapper's start and end tags.
      bankverbindung.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }
}
