/*
 * Reads and writes a metadata XML element with three children in a fixed order: a required
 * BeschreibendeBezeichnung, an optional ReferenzBezeichnung and a required integer Reihung.
 * DokumentMetadaten holds the values and checks each child's whitespace-collapsed text against a
 * pattern and length limits when decoding. When encoding it checks the uncollapsed values. A
 * separate flag tracks whether the optional child is present. DokumentMetadaten_CC wraps the type
 * as a whole document: on decode it matches the root element, creates a new DokumentMetadaten and
 * hands the reader to it, and on encode it writes the root element around that object's content.
 * _DokumentMetadaten supplies the namespace URI and prefix for every element written.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.DokumentMetadaten
{
public class DokumentMetadaten : XBComplexType 
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1", "DokumentMetadaten");

  /// <summary>
  /// Set by decode on the start element; when true, decodeContent finds no children, and the
  /// required content is reported missing.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Child element names in the order decodeContent expects: index 0 is BeschreibendeBezeichnung, 1
  /// is ReferenzBezeichnung, 2 is Reihung.
  /// </summary>
  protected static object [] particleInfo = new object [] {
    new XBQualifiedName ("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1", "BeschreibendeBezeichnung"), 
    new XBQualifiedName ("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1", "ReferenzBezeichnung"), 
    new XBQualifiedName ("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1", "Reihung")
  };
  protected string beschreibendeBezeichnung;
  private static XBPatternValidator beschreibendeBezeichnung_patval;

  public string getBeschreibendeBezeichnung ()
  {
    return this.beschreibendeBezeichnung;
  }
  public void setBeschreibendeBezeichnung (string value)
  {
    this.beschreibendeBezeichnung = value;
  }
  public string BeschreibendeBezeichnung
  {
    get
    {
      return this.beschreibendeBezeichnung;
    }
    set
    {
      this.beschreibendeBezeichnung = value;
    }
  }

  protected string referenzBezeichnung;
  /// <summary>
  /// Tracks whether the optional ReferenzBezeichnung is present, separately from its value;
  /// encodeContent writes that element only when this flag is true.
  /// </summary>
  protected bool _set_referenzBezeichnung;
  private static XBPatternValidator referenzBezeichnung_patval;

  static DokumentMetadaten ()
  {
    beschreibendeBezeichnung_patval = new XBPatternValidator ();
    // The {1,} quantifier requires at least one character, so an empty BeschreibendeBezeichnung
    // fails the pattern.
    beschreibendeBezeichnung_patval.addPattern ("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
    referenzBezeichnung_patval = new XBPatternValidator ();
    // This pattern also matches an empty string; empty values are rejected only by the 1-to-10
    // length check in decoding and encoding.
    referenzBezeichnung_patval.addPattern ("[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'\\$\\^]*");
  }

  public string getReferenzBezeichnung ()
  {
    // Reading an unset optional value throws instead of returning null or an older value.
    if (! this._set_referenzBezeichnung) {
      throw new XBException ("field referenzBezeichnung not set");
    }
    return this.referenzBezeichnung;
  }
  public bool isSetReferenzBezeichnung ()
  {
    return this._set_referenzBezeichnung;
  }
  public void setReferenzBezeichnung (string value)
  {
    this.referenzBezeichnung = value;
    this._set_referenzBezeichnung = true;
  }

  /// <summary>
  /// This clears only the flag. The old string stays in the field, but it is no longer returned or
  /// encoded.
  /// </summary>
  public void setReferenzBezeichnung ()
  {
    this._set_referenzBezeichnung = false;
  }
  public string ReferenzBezeichnung
  {
    get
    {
      if (! this._set_referenzBezeichnung) {
        throw new XBException ("field referenzBezeichnung not set");
      }
      return this.referenzBezeichnung;
    }
    set
    {
      this.referenzBezeichnung = value;
      this._set_referenzBezeichnung = true;
    }
  }

  /// <summary>
  /// Reihung is required on decode, but an int starts at 0, so an object that was never given a
  /// Reihung still encodes 0.
  /// </summary>
  protected int reihung;

  public int getReihung ()
  {
    return this.reihung;
  }
  public void setReihung (int value)
  {
    this.reihung = value;
  }
  public int Reihung
  {
    get
    {
      return this.reihung;
    }
    set
    {
      this.reihung = value;
    }
  }

  protected virtual void validateAttrs (bool [] _attrPresenceFlags)
  {
    {
    }
  }
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    {
    }
    return false;
  }
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  /// <summary>
  /// Walks the children in particleInfo order with one element of lookahead. After each matched
  /// child the reader moves to the next element and elName/elNS are refreshed, so the following
  /// check sees that element. The ReferenzBezeichnung check has no else branch, so when that child
  /// is absent the same element is tested as Reihung.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool match;
      if (this.elementEmpty) {
        match = false;
      }
      else {
        match = XMLStreamHelper.moveToContentElement (reader);
      }
      if (match) {
        string elName = null;
        string elNS = null;
        elName = reader.LocalName;
        elNS = reader.NamespaceURI;
        if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elNS, elName)) {
          {
            xbContext.decodeSchemaLocationAttrs (reader);
            string value = reader.ReadString ();
            // The text is collapsed before the pattern and the 255 limit are applied, so the limit
            // counts characters after the whitespace runs have been reduced.
            value = XBSimpleType.whitespaceCollapse (value);
            beschreibendeBezeichnung_patval.validate (value);
            beschreibendeBezeichnung = value;
            if (this.beschreibendeBezeichnung.Length > 255) {
              throw new XBLengthVioException (this.beschreibendeBezeichnung.Length);
            }
            match = XMLStreamHelper.moveToContentElement (reader);
            if (match) {
              elName = reader.LocalName;
              elNS = reader.NamespaceURI;
            }
          }
        }
        else {
          if (match) {
            throw new XBUnexpectedElementException (elNS, elName);
          }
          else {
            throw new XBOccurrencesException (0, "beschreibendeBezeichnung");
          }
        }
        if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], elNS, elName)) {
          {
            xbContext.decodeSchemaLocationAttrs (reader);
            string value = reader.ReadString ();
            value = XBSimpleType.whitespaceCollapse (value);
            referenzBezeichnung_patval.validate (value);
            referenzBezeichnung = value;
            // The length is counted after collapsing. For example, "  AB   12 " becomes "AB 12",
            // length 5, which is within 1 to 10. A whitespace-only value collapses to length 0,
            // passes the pattern, and fails here.
            if (this.referenzBezeichnung.Length < 1 || this.referenzBezeichnung.Length > 10) {
              throw new XBLengthVioException (this.referenzBezeichnung.Length);
            }
            // The flag is set only after both the pattern check and the length check have passed.
            this._set_referenzBezeichnung = true;
            match = XMLStreamHelper.moveToContentElement (reader);
            if (match) {
              elName = reader.LocalName;
              elNS = reader.NamespaceURI;
            }
          }
        }
        if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], elNS, elName)) {
          {
            xbContext.decodeSchemaLocationAttrs (reader);
            string value = reader.ReadString ();
            value = XBSimpleType.whitespaceCollapse (value);
            // Collapsing trims the text first, so " 3 " is parsed as 3.
            this.reihung = XBSimpleType.parseInt32 (value);
            match = XMLStreamHelper.moveToContentElement (reader);
          }
        }
        else {
          // If match is true, some other element stands where Reihung must be. If match is false,
          // the content ended before Reihung.
          if (match) {
            throw new XBUnexpectedElementException (elNS, elName);
          }
          else {
            throw new XBOccurrencesException (0, "reihung");
          }
        }
        // decode passes true here, so any element after Reihung is rejected.
        if (decodeAllContent) {
          if (match) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // A self-closing element, or one with no child element, fails because
        // BeschreibendeBezeichnung is required.
        throw new XBOccurrencesException (0);
      }
      return match;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }
  /// <summary>
  /// Writes the children in the order decodeContent expects and checks each value's length and
  /// pattern before starting that child's element.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    string strVal;
    // This reads beschreibendeBezeichnung.Length, so the value has to be set before encoding. No
    // collapse happens here, so the 255 limit applies to the raw string.
    if (this.beschreibendeBezeichnung.Length > 255) {
      throw new XBLengthVioException (this.beschreibendeBezeichnung.Length);
    }
    {
      strVal = this.beschreibendeBezeichnung;
      beschreibendeBezeichnung_patval.validate (strVal);
      encoder.encodeStartElement ("BeschreibendeBezeichnung", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
      encoder.encodeChars (strVal);
      encoder.encodeEndElement ();
    }
    // An unset ReferenzBezeichnung is left out entirely, even if the field still holds a string.
    if (this._set_referenzBezeichnung) {
      if (this.referenzBezeichnung.Length < 1 || this.referenzBezeichnung.Length > 10) {
        throw new XBLengthVioException (this.referenzBezeichnung.Length);
      }
      {
        strVal = this.referenzBezeichnung;
        referenzBezeichnung_patval.validate (strVal);
        encoder.encodeStartElement ("ReferenzBezeichnung", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
        encoder.encodeChars (strVal);
        encoder.encodeEndElement ();
      }
    }
    strVal = this.reihung.ToString ();
    encoder.encodeStartElement ("Reihung", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
    // An int's text is only digits and an optional sign, so it is written without escaping.
    encoder.encodeCharsNoEscaping (strVal);
    encoder.encodeEndElement ();
  }
  /// <summary>
  /// Attributes outside the xsi and xmlns namespaces go to decodeAttr, which accepts none here. Its
  /// result is ignored, so those attributes are dropped. The content is decoded only when the
  /// element is not nilled.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        this.decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }
    this.validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    this.decodeContent (reader, xbContext, true);
  }
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    this.encodeNamespaces (encoder);
    // xsi:type is written only when the declared type differs from DokumentMetadaten.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    this.encodeAttrs (encoder, xbContext);
    // A nil element keeps its attributes but gets no children, so the required checks in
    // encodeContent are skipped.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}

/// <summary>
/// Document-level codec: the root element must be DokumentMetadaten, and no element may follow it.
/// </summary>
public class DokumentMetadaten_CC : XBDocumentCodec 
{
  protected static object [] particleInfo = new object [] {
    new XBQualifiedName ("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1", "DokumentMetadaten")
  };
  protected bool elementEmpty;
  /// <summary>
  /// The same context is used by decodeDocument and encodeDocument for reading and writing
  /// schema-location attributes.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  protected DokumentMetadaten dokumentMetadaten;

  public DokumentMetadaten getDokumentMetadaten ()
  {
    if ((object) this.dokumentMetadaten == null) {
      throw new XBException ("field dokumentMetadaten not set");
    }
    return this.dokumentMetadaten;
  }
  public bool isSetDokumentMetadaten ()
  {
    return (object) this.dokumentMetadaten != null;
  }
  public void setDokumentMetadaten (DokumentMetadaten value)
  {
    this.dokumentMetadaten = value;
  }
  public DokumentMetadaten DokumentMetadaten
  {
    get
    {
      if ((object) this.dokumentMetadaten == null) {
        throw new XBException ("field dokumentMetadaten not set");
      }
      return this.dokumentMetadaten;
    }
    set
    {
      this.dokumentMetadaten = value;
    }
  }

  public void decodeDocument (XmlTextReader reader)
  {
    // decode reads the current element's name straight away, so the reader has to be positioned on
    // the root element before it is called.
    XMLStreamHelper.beginDocumentDecode (reader);
    this.decode (reader, this._xbContext);
  }
  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    this.encode (encoder, _xbContext);
  }
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Clears schema-location attributes left over from an earlier decode that used the same
    // context.
    xbContext.clearSchemaLocationAttrs ();
    try {
      string elName = null;
      string elNS = null;
      elName = reader.LocalName;
      elNS = reader.NamespaceURI;
      // match starts true because the reader is already on the root element; the root's name is
      // the only check.
      bool match = true;
      if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elNS, elName)) {
        {
          // Each decode creates a new instance and replaces any earlier value.
          this.dokumentMetadaten = new DokumentMetadaten ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // false for isNilled means the root's content is always decoded, and its required
          // children are enforced.
          this.dokumentMetadaten.decode (reader, xbContext, false, false);
          match = XMLStreamHelper.moveToContentElement (reader);
        }
      }
      else {
        if (match) {
          throw new XBUnexpectedElementException (elNS, elName);
        }
        else {
          throw new XBOccurrencesException (0, "dokumentMetadaten");
        }
      }
      // Any element after the root element is rejected.
      if (match) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    // The check runs before the root element is written, so an unset object produces no partial
    // root element.
    if ((object) this.dokumentMetadaten == null) {
      throw new XBException ("field dokumentMetadaten not set");
    }
    encoder.encodeStartElement ("DokumentMetadaten", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null elemDeclType means no xsi:type is written, and ignoreContent false means the content
    // is always written.
    this.dokumentMetadaten.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
}

public class _DokumentMetadaten  
{
  /// <summary>
  /// The empty prefix makes the DokumentMetadaten namespace the default namespace in this table.
  /// </summary>
  public static XBXmlNamespace [] namespaceContext = new XBXmlNamespace [] {
    new XBXmlNamespace ("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_1"), 
    new XBXmlNamespace ("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_1"), 
    new XBXmlNamespace ("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1"), 
    new XBXmlNamespace ("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_1"), 
    new XBXmlNamespace ("", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1")
  };
  public static readonly string NS_URI = "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1";
  /// <summary>
  /// Passed together with NS_URI to every encodeStartElement in this file.
  /// </summary>
  public static readonly string NS_PREFIX = "DokumentMetadaten";
  public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat ();
}
}
