/*
 * Maps single top-level XML elements to and from object trees, one codec class per element, with
 * the content handled by a matching Typ object or, for EingabeMessageId, by a checked string. Each
 * codec owns an XBContext: decodeDocument starts the reader on the document and calls decode, and
 * encodeDocument writes the document start and calls encode, both passing that context. decode
 * accepts exactly one root element whose namespace and local name match the class's particleInfo
 * entry and rejects anything that follows it. encode refuses to write anything until the content
 * field is set. Ausgang_CC differs by handing both directions to an _AusgangSG group and writing
 * no wrapper element of its own.
 */
using System;
using System.Xml;
using Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22 {
  /// <summary>
  /// Codec for the AktenzeichenRueckmeldungBvwg root. The content lives in the protected field, and
  /// a successful decode replaces whatever was there, so reusing one instance for several documents
  /// keeps only the last one.
  /// </summary>
  public class AktenzeichenRueckmeldungBvwg_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // AktenzeichenRueckmeldungBvwg
    public AktenzeichenRueckmeldungBvwgTyp getAktenzeichenRueckmeldungBvwg(
    ) {
      // Null means the field was neither set nor filled by a matching decode. Callers that may
      // meet an unset codec can ask isSetAktenzeichenRueckmeldungBvwg first instead of catching
      // this XBException.
      if (aktenzeichenRueckmeldungBvwg == null) {
        throw new XBException(
          "field aktenzeichenRueckmeldungBvwg not set");
      }
      return aktenzeichenRueckmeldungBvwg;
    }
    
    /// <summary>
    /// This is the only way to test for content without risking the XBException thrown by the
    /// getter and the property.
    /// </summary>
    public bool isSetAktenzeichenRueckmeldungBvwg() {
      return aktenzeichenRueckmeldungBvwg != null;
    }
    
    /// <summary>
    /// Accepts null, which puts the codec back into the unset state, so the getter, the property
    /// and encode throw again.
    /// </summary>
    public void setAktenzeichenRueckmeldungBvwg(
      AktenzeichenRueckmeldungBvwgTyp value) {
      aktenzeichenRueckmeldungBvwg = value;
    }
    /// <summary>
    /// Property form of the same field, with the same unset check as the getter and the same
    /// null-accepting setter.
    /// </summary>
    public AktenzeichenRueckmeldungBvwgTyp AktenzeichenRueckmeldungBvwg
    {
      get {
        if (aktenzeichenRueckmeldungBvwg == null) {
          throw new XBException(
            "field aktenzeichenRueckmeldungBvwg not set");
        }
        return aktenzeichenRueckmeldungBvwg;
      }
      set {
        aktenzeichenRueckmeldungBvwg = value;
      }
    }
    
    /// <summary>
    /// beginDocumentDecode has to bring the reader to the root start element before decode reads
    /// its name. The context passed along is this instance's _xbContext, the same one that
    /// encodeDocument uses.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    /// <summary>
    /// The document start is written only here, so calling encode directly writes the bare element
    /// without it.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      // Resets the schema-location state of a context that may be reused, before this root's own
      // attributes are read at the match below.
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        // Name and namespace come from the reader's current node, which must be the root start
        // element; any other node falls into the XBUnexpectedElementException branch.
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        // Only particleInfo[0] is compared. For example, a root named Aktenzeichen in the same
        // namespace fails this match and is reported as unexpected.
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* AktenzeichenRueckmeldungBvwg */],
              nsUri, locName)) {
          // The field is replaced before the child decode runs, so if that decode throws, the
          // codec holds a partly filled object and isSet reports true.
          aktenzeichenRueckmeldungBvwg =
            new AktenzeichenRueckmeldungBvwgTyp();
          xbContext.decodeSchemaLocationAttrs( reader );
          aktenzeichenRueckmeldungBvwg.decode( reader, xbContext, false, false );
          // moveToContentElement reports whether another content element follows the root, and
          // that result drives the trailing check below.
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* aktenzeichenRueckmeldungBvwg */
        }
        else {
          throw new XBOccurrencesException(0,
            "aktenzeichenRueckmeldungBvwg");
        }
        // Any further content element after the root is rejected, so one decode accepts exactly
        // one element.
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                // Parser errors from System.Xml are rewrapped so that callers only need to catch
                // XBException. The original stays as the inner exception, and its ToString text,
                // including type and stack trace, becomes the message.
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // This check runs first, so an unset codec writes nothing, not even the start tag.
      if (aktenzeichenRueckmeldungBvwg == null) {
        throw new XBException(
          "field aktenzeichenRueckmeldungBvwg not set");
      }
      // The element name is literal text here, while decode matches against particleInfo, so
      // renaming the element means changing both places.
      encoder.encodeStartElement("AktenzeichenRueckmeldungBvwg",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      // Written right after the start tag, so any schema-location attributes held by the context
      // land on this root element.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The content object writes everything between the start tag opened above and the end tag
      // closed below.
      aktenzeichenRueckmeldungBvwg.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// Public and created together with the codec, so one context follows the instance through
    /// decodeDocument and encodeDocument, unless a caller passes a different one to decode or
    /// encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    /// <summary>
    /// Null until a caller sets it or a matching decode fills it.
    /// </summary>
    protected AktenzeichenRueckmeldungBvwgTyp
      aktenzeichenRueckmeldungBvwg;
    public AktenzeichenRueckmeldungBvwg_CC() {
    }
    /// <summary>
    /// Static and shared by all instances; entry 0 is the one qualified name that decode accepts as
    /// the root.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldungBvwg"),
    };
  }
  /// <summary>
  /// Same structure as the codec above, but it matches and writes AktenzeichenRueckmeldungVwgh and
  /// holds AktenzeichenRueckmeldungVwghTyp content.
  /// </summary>
  public class AktenzeichenRueckmeldungVwgh_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // AktenzeichenRueckmeldungVwgh
    public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh(
    ) {
      // Throws instead of returning null, so an unset field is never handed out as a value.
      if (aktenzeichenRueckmeldungVwgh == null) {
        throw new XBException(
          "field aktenzeichenRueckmeldungVwgh not set");
      }
      return aktenzeichenRueckmeldungVwgh;
    }
    
    public bool isSetAktenzeichenRueckmeldungVwgh() {
      return aktenzeichenRueckmeldungVwgh != null;
    }
    
    public void setAktenzeichenRueckmeldungVwgh(
      AktenzeichenRueckmeldungVwghTyp value) {
      aktenzeichenRueckmeldungVwgh = value;
    }
    public AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh
    {
      get {
        if (aktenzeichenRueckmeldungVwgh == null) {
          throw new XBException(
            "field aktenzeichenRueckmeldungVwgh not set");
        }
        return aktenzeichenRueckmeldungVwgh;
      }
      set {
        aktenzeichenRueckmeldungVwgh = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      // Clearing first keeps attributes from an earlier document in this context from being mixed
      // with this one's.
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* AktenzeichenRueckmeldungVwgh */],
              nsUri, locName)) {
          // A new object is created on each decode, so content from a previous decode is never
          // merged into this one.
          aktenzeichenRueckmeldungVwgh =
            new AktenzeichenRueckmeldungVwghTyp();
          xbContext.decodeSchemaLocationAttrs( reader );
          aktenzeichenRueckmeldungVwgh.decode( reader, xbContext, false, false );
          // True here means more content follows the root, which the check below turns into an
          // error.
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* aktenzeichenRueckmeldungVwgh */
        }
        else {
          throw new XBOccurrencesException(0,
            "aktenzeichenRueckmeldungVwgh");
        }
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                // Keeps the parser exception as the cause, so its line information stays reachable
                // through the inner exception.
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // Encoding needs content; call setAktenzeichenRueckmeldungVwgh or decode a matching document
      // first.
      if (aktenzeichenRueckmeldungVwgh == null) {
        throw new XBException(
          "field aktenzeichenRueckmeldungVwgh not set");
      }
      encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The context passed here is the one given to encode, which is _xbContext when the call
      // comes through encodeDocument.
      aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected AktenzeichenRueckmeldungVwghTyp
      aktenzeichenRueckmeldungVwgh;
    public AktenzeichenRueckmeldungVwgh_CC() {
    }
    /// <summary>
    /// The local name here and the literal in encode have to agree, or the codec cannot read back
    /// what it writes.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldungVwgh"),
    };
  }
  /// <summary>
  /// Handles the plain Aktenzeichen root with AktenzeichenTyp content, following the same decode
  /// and encode order as the two codecs above.
  /// </summary>
  public class Aktenzeichen_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // Aktenzeichen
    public AktenzeichenTyp getAktenzeichen(
    ) {
      // Fails loudly on an unset field, unlike the EingabeMessageId codec, which returns null.
      if (aktenzeichen == null) {
        throw new XBException(
          "field aktenzeichen not set");
      }
      return aktenzeichen;
    }
    
    public bool isSetAktenzeichen() {
      return aktenzeichen != null;
    }
    
    public void setAktenzeichen(
      AktenzeichenTyp value) {
      aktenzeichen = value;
    }
    public AktenzeichenTyp Aktenzeichen
    {
      get {
        if (aktenzeichen == null) {
          throw new XBException(
            "field aktenzeichen not set");
        }
        return aktenzeichen;
      }
      set {
        aktenzeichen = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        // Namespace and local name are both passed to namesMatch, so the right local name in a
        // different namespace does not match entry 0.
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* Aktenzeichen */],
              nsUri, locName)) {
          aktenzeichen =
            new AktenzeichenTyp();
          xbContext.decodeSchemaLocationAttrs( reader );
          // The AktenzeichenTyp object reads the element's attributes and children itself; this
          // codec only checks the root name and what follows it.
          aktenzeichen.decode( reader, xbContext, false, false );
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* aktenzeichen */
        }
        else {
          throw new XBOccurrencesException(0,
            "aktenzeichen");
        }
        // Reaching here with cont true means the reader stopped on another content element, whose
        // name and namespace go into the exception.
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // A codec that has been reset with setAktenzeichen(null) fails here too.
      if (aktenzeichen == null) {
        throw new XBException(
          "field aktenzeichen not set");
      }
      encoder.encodeStartElement("Aktenzeichen",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Writes the Aktenzeichen content inside the element opened above, before encodeEndElement
      // closes it.
      aktenzeichen.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected AktenzeichenTyp
      aktenzeichen;
    public Aktenzeichen_CC() {
    }
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Aktenzeichen"),
    };
  }
  /// <summary>
  /// Unlike the other codecs, this one keeps its content as a plain string and checks it itself:
  /// each character against a pattern, and the length against the range 1 to 150.
  /// </summary>
  public class EingabeMessageId_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // EingabeMessageId
    public string getEingabeMessageId(
    ) {
      // There is no unset check and no isSet method: the getter returns null until a value is set
      // or decoded.
      return eingabeMessageId;
    }
    
    public void setEingabeMessageId(
      string value) {
      // Stores the value without checks; the pattern and length are tested only when encode runs.
      eingabeMessageId = value;
    }
    public string EingabeMessageId
    {
      get {
        return eingabeMessageId;
      }
      set {
        eingabeMessageId = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* EingabeMessageId */],
              nsUri, locName)) {
          xbContext.decodeSchemaLocationAttrs( reader );
          // ReadString takes the element's text content. An empty element gives an empty string,
          // which passes the pattern but fails the length check below.
          String stringVal = reader.ReadString();
          eingabeMessageId_patval.validate( stringVal );
          eingabeMessageId = stringVal;
          // The value is stored before this check, so an empty or too-long value is already in the
          // field when XBLengthVioException is thrown. Both bounds are inclusive: 150 characters
          // pass, and 151 fail with length 151 reported.
          if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
            throw new XBLengthVioException(
              eingabeMessageId.Length);
          }
          // Ends the text read by asking whether another content element follows, as in the
          // Typ-based codecs.
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* eingabeMessageId */
        }
        else {
          throw new XBOccurrencesException(0,
            "eingabeMessageId");
        }
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                throw new XBException( e.ToString(), e );
      }
    }
    
    /// <summary>
    /// One validator is shared by all instances, and the static constructor below loads its pattern
    /// before any member is used, so decode and encode never see it without a pattern.
    /// </summary>
    private static XBPatternValidator eingabeMessageId_patval = new XBPatternValidator();
static EingabeMessageId_CC() {
      // Allows any number of characters from the Basic Latin and Latin-1 Supplement blocks plus
      // currency symbols. For example, é passes as Latin-1, € passes as a currency symbol, and Ā
      // fails. The star lets an empty string match, which leaves emptiness to the length rule.
      eingabeMessageId_patval.addPattern( "[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*" );
}
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // Length is checked before the pattern and before any output, so an invalid value writes
      // nothing. The field must not be null here because its Length is read directly.
      if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
        throw new XBLengthVioException(
          eingabeMessageId.Length);
      }
      string stringVal;
      stringVal = eingabeMessageId;
      eingabeMessageId_patval.validate( stringVal );
      encoder.encodeStartElement("EingabeMessageId",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The validated string becomes the element's whole content, with no child elements.
      encoder.encodeChars(stringVal);
      encoder.encodeEndElement();
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected
      string eingabeMessageId;
    public EingabeMessageId_CC() {
    }
    /// <summary>
    /// decode compares the root against this name, while encode writes the literal
    /// EingabeMessageId.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "EingabeMessageId"),
    };
  }
  /// <summary>
  /// Root codec for ZustellstueckdatenVfgh with ZustellstueckdatenVfghTyp content, built like the
  /// Aktenzeichen codecs.
  /// </summary>
  public class ZustellstueckdatenVfgh_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // ZustellstueckdatenVfgh
    public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh(
    ) {
      // Any access before a set or a successful decode ends here with XBException.
      if (zustellstueckdatenVfgh == null) {
        throw new XBException(
          "field zustellstueckdatenVfgh not set");
      }
      return zustellstueckdatenVfgh;
    }
    
    public bool isSetZustellstueckdatenVfgh() {
      return zustellstueckdatenVfgh != null;
    }
    
    public void setZustellstueckdatenVfgh(
      ZustellstueckdatenVfghTyp value) {
      zustellstueckdatenVfgh = value;
    }
    public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh
    {
      get {
        if (zustellstueckdatenVfgh == null) {
          throw new XBException(
            "field zustellstueckdatenVfgh not set");
        }
        return zustellstueckdatenVfgh;
      }
      set {
        zustellstueckdatenVfgh = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* ZustellstueckdatenVfgh */],
              nsUri, locName)) {
          // Created only after the root name matched, so a wrong root leaves any earlier content
          // untouched.
          zustellstueckdatenVfgh =
            new ZustellstueckdatenVfghTyp();
          xbContext.decodeSchemaLocationAttrs( reader );
          zustellstueckdatenVfgh.decode( reader, xbContext, false, false );
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* zustellstueckdatenVfgh */
        }
        else {
          throw new XBOccurrencesException(0,
            "zustellstueckdatenVfgh");
        }
        // A document with further content after this root is rejected even though the content
        // itself decoded without error.
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // The same set-before-encode precondition as the getter, checked before the start element is
      // written.
      if (zustellstueckdatenVfgh == null) {
        throw new XBException(
          "field zustellstueckdatenVfgh not set");
      }
      encoder.encodeStartElement("ZustellstueckdatenVfgh",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected ZustellstueckdatenVfghTyp
      zustellstueckdatenVfgh;
    public ZustellstueckdatenVfgh_CC() {
    }
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenVfgh"),
    };
  }
  /// <summary>
  /// Root codec for ZustellstueckdatenBvwg with ZustellstueckdatenBvwgTyp content, following the
  /// same match, delegate and trailing-check order.
  /// </summary>
  public class ZustellstueckdatenBvwg_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // ZustellstueckdatenBvwg
    public ZustellstueckdatenBvwgTyp getZustellstueckdatenBvwg(
    ) {
      if (zustellstueckdatenBvwg == null) {
        throw new XBException(
          "field zustellstueckdatenBvwg not set");
      }
      return zustellstueckdatenBvwg;
    }
    
    public bool isSetZustellstueckdatenBvwg() {
      return zustellstueckdatenBvwg != null;
    }
    
    public void setZustellstueckdatenBvwg(
      ZustellstueckdatenBvwgTyp value) {
      zustellstueckdatenBvwg = value;
    }
    public ZustellstueckdatenBvwgTyp ZustellstueckdatenBvwg
    {
      get {
        if (zustellstueckdatenBvwg == null) {
          throw new XBException(
            "field zustellstueckdatenBvwg not set");
        }
        return zustellstueckdatenBvwg;
      }
      set {
        zustellstueckdatenBvwg = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      // Runs before the try block, so it takes effect even when the root does not match.
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* ZustellstueckdatenBvwg */],
              nsUri, locName)) {
          // The previous content object is dropped here and not reused.
          zustellstueckdatenBvwg =
            new ZustellstueckdatenBvwgTyp();
          xbContext.decodeSchemaLocationAttrs( reader );
          zustellstueckdatenBvwg.decode( reader, xbContext, false, false );
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* zustellstueckdatenBvwg */
        }
        else {
          throw new XBOccurrencesException(0,
            "zustellstueckdatenBvwg");
        }
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                // Errors thrown by the content decode that are not XmlException pass through
                // without being wrapped.
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      if (zustellstueckdatenBvwg == null) {
        throw new XBException(
          "field zustellstueckdatenBvwg not set");
      }
      encoder.encodeStartElement("ZustellstueckdatenBvwg",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      // Any schema-location attributes held by the context are written between the start tag and
      // the content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      zustellstueckdatenBvwg.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected ZustellstueckdatenBvwgTyp
      zustellstueckdatenBvwg;
    public ZustellstueckdatenBvwg_CC() {
    }
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenBvwg"),
    };
  }
  /// <summary>
  /// Root codec for ZustellstueckdatenVwgh with ZustellstueckdatenVwghTyp content, built the same
  /// way.
  /// </summary>
  public class ZustellstueckdatenVwgh_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // ZustellstueckdatenVwgh
    public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh(
    ) {
      if (zustellstueckdatenVwgh == null) {
        throw new XBException(
          "field zustellstueckdatenVwgh not set");
      }
      return zustellstueckdatenVwgh;
    }
    
    public bool isSetZustellstueckdatenVwgh() {
      // Lets callers branch on presence, where the getter and the property would throw.
      return zustellstueckdatenVwgh != null;
    }
    
    public void setZustellstueckdatenVwgh(
      ZustellstueckdatenVwghTyp value) {
      zustellstueckdatenVwgh = value;
    }
    public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh
    {
      get {
        if (zustellstueckdatenVwgh == null) {
          throw new XBException(
            "field zustellstueckdatenVwgh not set");
        }
        return zustellstueckdatenVwgh;
      }
      set {
        zustellstueckdatenVwgh = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        if ( cont
            && XBQualifiedName.namesMatch(
              (XBQualifiedName) particleInfo[0 /* ZustellstueckdatenVwgh */],
              nsUri, locName)) {
          zustellstueckdatenVwgh =
            new ZustellstueckdatenVwghTyp();
          xbContext.decodeSchemaLocationAttrs( reader );
          zustellstueckdatenVwgh.decode( reader, xbContext, false, false );
          // The content decode leaves the reader after the element, and this call decides whether
          // anything else follows.
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* zustellstueckdatenVwgh */
        }
        else {
          throw new XBOccurrencesException(0,
            "zustellstueckdatenVwgh");
        }
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      if (zustellstueckdatenVwgh == null) {
        throw new XBException(
          "field zustellstueckdatenVwgh not set");
      }
      encoder.encodeStartElement("ZustellstueckdatenVwgh",
        _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // The content type writes its own children, so this method adds only the enclosing element
      // and its schema-location attributes.
      zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected ZustellstueckdatenVwghTyp
      zustellstueckdatenVwgh;
    public ZustellstueckdatenVwgh_CC() {
    }
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(
          "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenVwgh"),
    };
  }
  /// <summary>
  /// Decodes and encodes through an _AusgangSG object instead of a named root element, so it has no
  /// element name of its own and an empty particleInfo.
  /// </summary>
  public class Ausgang_CC
    : com.objsys.xbinder.runtime.XBDocumentCodec {
    // _AusgangSG
    public _AusgangSG get_AusgangSG(
    ) {
      // Same unset rule as the other codecs: this throws until set_AusgangSG or a matching decode
      // supplies a value.
      if (_AusgangSG == null) {
        throw new XBException(
          "field _AusgangSG not set");
      }
      return _AusgangSG;
    }
    
    public bool isSet_AusgangSG() {
      return _AusgangSG != null;
    }
    
    public void set_AusgangSG(
      _AusgangSG value) {
      _AusgangSG = value;
    }
    /// <summary>
    /// Property form of get_AusgangSG and set_AusgangSG, with the same null check on read.
    /// </summary>
    public _AusgangSG _AusgangSGProperty
    {
      get {
        if (_AusgangSG == null) {
          throw new XBException(
            "field _AusgangSG not set");
        }
        return _AusgangSG;
      }
      set {
        _AusgangSG = value;
      }
    }
    
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode(reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    
    public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
      xbContext.clearSchemaLocationAttrs();
      try {
        String locName = null;
        String nsUri = null;
        
        locName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        bool cont = true;
        // acceptsElem is asked whether the current element's namespace and name can start the
        // group, because particleInfo holds no name for this codec.
        if (cont && _AusgangSG.acceptsElem( nsUri, locName )) {
          // The group object is created only after acceptsElem succeeds, so a rejected root leaves
          // any earlier value in place.
          _AusgangSG = new _AusgangSG();
          // Unlike the other codecs, no schema-location attributes are read here, and the group
          // decode is given only the reader and the context.
          _AusgangSG.decode( reader, xbContext );
          // Continuation is the negation of isEndContent, so any content left after the group
          // counts as unexpected below.
          cont = !XMLStreamHelper.isEndContent(reader);
        }
        else if (cont) {
          throw new XBUnexpectedElementException(
            nsUri, locName); /* _AusgangSG */
        }
        else {
          throw new XBOccurrencesException(0,
            "_AusgangSG");
        }
        if (cont) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
                throw new XBException( e.ToString(), e );
      }
    }
    
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // An unset group writes nothing, not even the document content that encodeDocument starts.
      if (_AusgangSG == null) {
        throw new XBException(
          "field _AusgangSG not set");
      }
      // No start tag, end tag or schema-location attributes are written here; the group's encode,
      // called with true, produces all the output.
      _AusgangSG.encode( encoder, xbContext, true );
    }
    
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected _AusgangSG _AusgangSG;
    public Ausgang_CC() {
    }
    /// <summary>
    /// Empty because decode relies on _AusgangSG.acceptsElem instead of comparing against a stored
    /// name.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
    };
  }
}
