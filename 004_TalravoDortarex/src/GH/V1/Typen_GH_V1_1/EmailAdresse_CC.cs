/*
 * Wraps a single EmailAdresse element holding an EmailAdresseTyp and converts it between XML and
 * object form. The emailAdresse field is null until it is set or decoded. Reading it through
 * either accessor, or encoding it while it is null, throws XBException, and isSetEmailAdresse
 * reports whether it is filled. decodeDocument and encodeDocument use this instance's _xbContext,
 * so schema-location attributes read during decode are written again by encode.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1 {
  /// <summary>
  /// 'EmailAdresse' wrapper class
  /// </summary>
  public class EmailAdresse_CC: XBDocumentCodec {
    // Particle info
    protected static Object[] particleInfo = {
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "EmailAdresse")};

    public XBContext _xbContext = new XBContext ();

    protected Boolean elementEmpty = false;
    protected EmailAdresseTyp emailAdresse;

    /// <summary>
    /// Gets the value of the wrapped element
    /// </summary>
    public EmailAdresseTyp getEmailAdresse() {
      if (emailAdresse == null) {
        throw new XBException("field emailAdresse not set");
      }
      return emailAdresse;
    }

    /// <summary>
    /// Indicates whether the wrapped element is set
    /// </summary>
    public Boolean isSetEmailAdresse() {
      return emailAdresse != null;
    }

    /// <summary>
    /// Sets (or replaces) the value of the wrapped element
    /// </summary>
    public void setEmailAdresse(EmailAdresseTyp value) {
      emailAdresse = value;
    }

    /// <summary>
    /// Gets or sets the value of the wrapped element
    /// </summary>
    public EmailAdresseTyp EmailAdresse {
      get {
        if (emailAdresse == null) {
          throw new XBException("field emailAdresse not set");
        }
        return emailAdresse;
      }
      set { emailAdresse = value; }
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
      // Resets the context's schema-location attributes so that stale ones from a previous decode
      // are not carried over.
      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null;
        String namespace_Renamed = null;

        localName = reader.LocalName;
        namespace_Renamed = reader.NamespaceURI;
        Boolean parsingMore = true;

        if (parsingMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            namespace_Renamed, localName)) // Decode 'emailAdresse' element
        {
          // The field is replaced with a fresh object before the nested decode, so an exception
          // there leaves the field holding that new, incomplete object.
          emailAdresse = new EmailAdresseTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          // EmailAdresseTyp consumes the element's content; this class only matches the element's
          // name.
          emailAdresse.decode(reader, xbContext, false, false);
          // When the helper reports another element after this one, the check below rejects it, so
          // the document may contain only this element.
          parsingMore = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // Always taken on a name mismatch, throwing XBUnexpectedElementException with the name
          // that was actually found.
          if (parsingMore) {
            throw new XBUnexpectedElementException (namespace_Renamed,
                localName);
          }
          throw new XBOccurrencesException (0, "emailAdresse");
        }
        if (parsingMore) {
          throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        // Wraps reader errors (XmlException) in XBException, with the cause attached.
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // Fails before the start tag is written, so no partial element reaches the encoder.
      if (emailAdresse == null) {
        throw new XBException("field emailAdresse not set");
      }

      // Encode 'emailAdresse' element...
      encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      // The attributes must be written while the start tag is open, ahead of the nested content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The content comes entirely from EmailAdresseTyp, enclosed by this wrapper's start and end
      // tags.
      emailAdresse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }
}
