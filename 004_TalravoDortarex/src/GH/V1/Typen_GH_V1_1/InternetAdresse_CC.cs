/*
 * Wraps a single InternetAdresse element holding an InternetAdresseTyp and converts it in both
 * directions between XmlTextReader and XBXmlEncoder. The internetAdresse field is null until set
 * or decoded; accessors and encode throw XBException while it is null, and isSetInternetAdresse
 * tests it without throwing. The document-level entry points delegate to decode and encode using
 * the instance's own _xbContext. That context keeps the element's schema-location attributes from
 * one call to the other.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1 {
  /// <summary>
  /// 'InternetAdresse' wrapper class
  /// </summary>
  public class InternetAdresse_CC: XBDocumentCodec {
    // Particle info
    protected static Object[] particleInfo = {
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "InternetAdresse")};

    public XBContext _xbContext = new XBContext ();

    protected Boolean elementEmpty = false;
    protected InternetAdresseTyp internetAdresse;

    /// <summary>
    /// Gets the value of the wrapped element
    /// </summary>
    public InternetAdresseTyp getInternetAdresse() {
      if (internetAdresse == null) {
        throw new XBException("field internetAdresse not set");
      }
      return internetAdresse;
    }

    /// <summary>
    /// Indicates whether the wrapped element is set
    /// </summary>
    public Boolean isSetInternetAdresse() {
      return internetAdresse != null;
    }

    /// <summary>
    /// Sets (or replaces) the value of the wrapped element
    /// </summary>
    public void setInternetAdresse(InternetAdresseTyp value) {
      internetAdresse = value;
    }

    /// <summary>
    /// Gets or sets the value of the wrapped element
    /// </summary>
    public InternetAdresseTyp InternetAdresse {
      get {
        if (internetAdresse == null) {
          throw new XBException("field internetAdresse not set");
        }
        return internetAdresse;
      }
      set { internetAdresse = value; }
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
      // Starts from an empty set of schema-location attributes, so that only this element's
      // attributes are kept after decode.
      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null;
        String namespace_Renamed = null;

        localName = reader.LocalName;
        namespace_Renamed = reader.NamespaceURI;
        Boolean parsingMore = true;

        if (parsingMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            namespace_Renamed, localName)) // Decode 'internetAdresse' element
        {
          // Assigned before the nested decode, so if that decode fails, the field is left holding
          // the partly decoded new object rather than any earlier value.
          internetAdresse = new InternetAdresseTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The element's content is parsed by InternetAdresseTyp; this method itself only checks
          // the qualified name.
          internetAdresse.decode(reader, xbContext, false, false);
          // Exactly one element is allowed: a further element reported here makes the check below
          // throw with its name.
          parsingMore = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // Reached on any name mismatch, where it raises XBUnexpectedElementException naming the
          // element that was found.
          if (parsingMore) {
            throw new XBUnexpectedElementException (namespace_Renamed,
                localName);
          }
          throw new XBOccurrencesException (0, "internetAdresse");
        }
        if (parsingMore) {
          throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        // An XmlException from the reader becomes an XBException, with the original exception kept
        // as its cause.
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // Runs before any output, so an unset value produces an exception and no start tag.
      if (internetAdresse == null) {
        throw new XBException("field internetAdresse not set");
      }

      // Encode 'internetAdresse' element...
      encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      // Written into the open start tag, before the nested content begins.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // InternetAdresseTyp writes the content that sits between this wrapper's start and end tags.
      internetAdresse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }
}
