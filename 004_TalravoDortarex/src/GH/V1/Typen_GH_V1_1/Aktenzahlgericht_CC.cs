/*
 * Binds one XML element, Aktenzahlgericht in the namespace from _Typen_GH_V1_1, to a plain string
 * and converts it in both directions. decodeDocument and encodeDocument prepare the reader or
 * encoder and then hand over to decode and encode with the instance's own _xbContext. That context
 * carries the element's schema-location attributes from a decode to a later encode. Both
 * directions apply the same two rules to the text: the pattern registered in the static
 * constructor, and a length of 1 to 30 characters.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1 {
  /// <summary>
  /// 'Aktenzahlgericht' wrapper class
  /// </summary>
  public class Aktenzahlgericht_CC: XBDocumentCodec {
    // Particle info
    protected static Object[] particleInfo = {
        new XBQualifiedName(_Typen_GH_V1_1.NS_URI,
        "Aktenzahlgericht")};

    /// <summary>
    /// Context used by the document-level methods; replacing it before decodeDocument or
    /// encodeDocument changes which context schema-location attributes are read into or written
    /// from.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    /// <summary>
    /// Static, so one validator instance is shared by every object of this class; it is filled once
    /// in the static constructor.
    /// </summary>
    private static XBPatternValidator aktenzahlgericht_patval;

    protected Boolean elementEmpty = false;
    protected String aktenzahlgericht;

    static Aktenzahlgericht_CC() {
      // Initalize pattern validators for restricted simple types
      aktenzahlgericht_patval = new XBPatternValidator();
      // One or more characters drawn from the Basic Latin and Latin-1 Supplement Unicode blocks;
      // decode and encode both check values against it through validate.
      aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
    }

    /// <summary>
    /// Gets the value of the wrapped element
    /// </summary>
    public String getAktenzahlgericht() {
      return aktenzahlgericht;
    }

    /// <summary>
    /// Sets (or replaces) the value of the wrapped element
    /// </summary>
    public void setAktenzahlgericht(String value) {
      aktenzahlgericht = value;
    }

    /// <summary>
    /// Gets or sets the value of the wrapped element
    /// </summary>
    public String Aktenzahlgericht {
      get { return aktenzahlgericht; }
      set { aktenzahlgericht = value; }
    }

    // Implement XBindJava.Runtime.XBDocumentDecoder interface
    public void decodeDocument(XmlTextReader reader) {
      // decode inspects the name at the reader's current position, so document-level setup on the
      // reader has to come first.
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
      // Drops attributes left over from an earlier decode, so the context afterwards holds only
      // this element's schema-location attributes.
      xbContext.clearSchemaLocationAttrs();
      try {
        String localName = null;
        String namespace_Renamed = null;

        localName = reader.LocalName;
        namespace_Renamed = reader.NamespaceURI;
        Boolean parsingMore = true;

        if (parsingMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            namespace_Renamed, localName)) // Decode 'aktenzahlgericht' element
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tempString = reader.ReadString();
          // The pattern is checked before the length; for example, a 31-character Latin text
          // passes the pattern and then throws XBLengthVioException(31), while an overlong text
          // with other characters fails at the pattern first.
          aktenzahlgericht_patval.validate(tempString);
          aktenzahlgericht = tempString;
          if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
            throw new XBLengthVioException (aktenzahlgericht.Length);
          }

          // The element must be the only content: if the helper reports a further element, the
          // check below throws, naming that element.
          parsingMore = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // parsingMore is still true on this path, so a root with any other name throws
          // XBUnexpectedElementException carrying its namespace and local name.
          if (parsingMore) {
            throw new XBUnexpectedElementException (namespace_Renamed,
                localName);
          }
          throw new XBOccurrencesException (0, "aktenzahlgericht");
        }
        if (parsingMore) {
          throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        // Reader-level XmlException is rethrown as XBException, with the original kept as the
        // inner exception.
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // Both the length check and the pattern check run before encodeStartElement, so an invalid
      // value throws without writing a partial element.
      if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
        throw new XBLengthVioException (aktenzahlgericht.Length);
      }

      // Encode 'aktenzahlgericht' element...
      String strForElem = aktenzahlgericht;
      aktenzahlgericht_patval.validate(strForElem);
      encoder.encodeStartElement("Aktenzahlgericht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      // Attributes must be written while the start tag is still open, which means before the
      // character data.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Encode data chars
      encoder.encodeChars (strForElem);
      encoder.encodeEndElement();
    }
  }
}
