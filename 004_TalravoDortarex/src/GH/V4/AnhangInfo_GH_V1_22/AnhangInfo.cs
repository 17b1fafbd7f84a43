/*
 * Holds the five child values of an AnhangInfo element and converts them to and from XML in a
 * fixed order: Datum, optional Zeichen, Bezeichnung, optional Bemerkung, then Groesse. decode
 * reads the element's attributes and then hands the children to decodeContent, which matches each
 * child against particleInfo by index and passes the text through whitespace collapse and the
 * Typen_GH token codecs. encode writes the attributes, and encodeContent then emits the same
 * sequence. Each optional field has its own _set flag, so its getter throws until a value is set,
 * and encoding skips it while the flag is false.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22

{
/**
 * Codec class for the top level complex type &lt;AnhangInfo&gt;
 */
public class AnhangInfo : XBComplexType {

    /// <summary>
    /// Schema type name that encode compares against the declared element type to decide whether to
    /// write xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "AnhangInfo");

    /// <summary>
    /// Datum has no presence flag and no token codec, so it is returned as stored and is null until
    /// it is set or decoded.
    /// </summary>
    public string getDatum() {
        return datum;
    }
    public void setDatum(string value) {
        datum = value;
    }

    public String Datum
    {
	    get
	    {
		    return this.datum;
	    }
	    set
	    {
		    this.datum = value;
	    }
    }
    /// <summary>
    /// Throws unless Zeichen was set or decoded, so call isSetZeichen first when the element may be
    /// absent.
    /// </summary>
    public string getZeichen() {
        if (!_set_zeichen) { throw new XBException("field zeichen not set"); }
        return zeichen;
    }
    public bool isSetZeichen() {
        return _set_zeichen;
    }
    public void setZeichen(string value) {
        zeichen = value;
        _set_zeichen = true;
    }
    /// <summary>
    /// Clears only the presence flag: the old string stays in the field but is no longer returned
    /// or encoded.
    /// </summary>
    public void setZeichen() {
       _set_zeichen = false;
    }

    public String Zeichen
    {
	    get
	    {
	        if (!_set_zeichen) { throw new XBException("field zeichen not set"); }
		    return this.zeichen;
	    }
	    set
	    {
		    this.zeichen = value;
		    _set_zeichen = true;
	    }
    }
    public string getBezeichnung() {
        return bezeichnung;
    }
    public void setBezeichnung(string value) {
        bezeichnung = value;
    }

    public String Bezeichnung
    {
	    get
	    {
		    return this.bezeichnung;
	    }
	    set
	    {
		    this.bezeichnung = value;
	    }
    }
    public string getBemerkung() {
        if (!_set_bemerkung) { throw new XBException("field bemerkung not set"); }
        return bemerkung;
    }
    public bool isSetBemerkung() {
        return _set_bemerkung;
    }
    public void setBemerkung(string value) {
        bemerkung = value;
        _set_bemerkung = true;
    }
    public void setBemerkung() {
       _set_bemerkung = false;
    }

    public String Bemerkung
    {
	    get
	    {
	        if (!_set_bemerkung) { throw new XBException("field bemerkung not set"); }
		    return this.bemerkung;
	    }
	    set
	    {
		    this.bemerkung = value;
		    _set_bemerkung = true;
	    }
    }
    /// <summary>
    /// Groesse is required and has no presence flag, so an object that was never decoded or set
    /// reports 0 and encodes &lt;Groesse&gt;0&lt;/Groesse&gt;.
    /// </summary>
    public int getGroesse() {
        return groesse;
    }
    public void setGroesse(int value) {
        groesse = value;
    }

    public Int32 Groesse
    {
	    get
	    {
		    return this.groesse;
	    }
	    set
	    {
		    this.groesse = value;
	    }
    }
    /// <summary>
    /// This type has no attributes, so validation does nothing and decodeAttr returns false; every
    /// attribute outside the xsi and xmlns namespaces is ignored.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the children in schema order and returns whether the reader still stands on an element
    /// afterwards. A required child that does not match particleInfo[i] throws
    /// XBUnexpectedElementException, or XBOccurrencesException when no element is left. An optional
    /// child that does not match is skipped. Example: with the children Datum, Groesse, Datum is
    /// read first; Zeichen does not match Groesse and is skipped, and because Bezeichnung is
    /// required, decoding throws for Groesse.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool moreEvents = false;
            // A self-closing element has no children, so moreEvents stays false and decoding ends
            // in the XBOccurrencesException at the bottom.
            if (!elementEmpty) {
                moreEvents = XMLStreamHelper.moveToContentElement(reader);
            }
           if (moreEvents) {
              string localName = null;
              string uri_Renamed = null;
              localName = reader.LocalName;
              uri_Renamed = reader.NamespaceURI;
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri_Renamed, localName)) {
                 xbContext.decodeSchemaLocationAttrs(reader);
                 string datum_item = reader.ReadString();
                 // Whitespace collapse turns runs of spaces, tabs and line breaks into one space
                 // and trims both ends, so "  a   b " is stored as "a b".
                 datum_item = XBSimpleType.whitespaceCollapse(datum_item);
                 datum = datum_item;
                 // Move to the next child and cache its name for the next particle test. Once no
                 // element remains, every later optional test fails and every required test
                 // throws.
                 moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if(moreEvents) {
                    localName = reader.LocalName;
                    uri_Renamed = reader.NamespaceURI;
                 }
              } else {
                 if (moreEvents) {
                    throw new XBUnexpectedElementException(uri_Renamed, localName);
                 } else {
                    throw new XBOccurrencesException(0, "datum");
                 }
              }
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri_Renamed, localName)) {
                 xbContext.decodeSchemaLocationAttrs(reader);
                 string zeichen_item = reader.ReadString();
                 zeichen_item = XBSimpleType.whitespaceCollapse(zeichen_item);
                 zeichen = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.decode(zeichen_item, xbContext);
                 // The flag is raised only after the codec returns, so a value the codec rejects
                 // leaves Zeichen unset.
                 _set_zeichen = true;
                 moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if(moreEvents) {
                    localName = reader.LocalName;
                    uri_Renamed = reader.NamespaceURI;
                 }
              }
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri_Renamed, localName)) {
                 xbContext.decodeSchemaLocationAttrs(reader);
                 string bezeichnung_item = reader.ReadString();
                 bezeichnung_item = XBSimpleType.whitespaceCollapse(bezeichnung_item);
                 bezeichnung = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.decode(bezeichnung_item, xbContext);
                 moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if(moreEvents) {
                    localName = reader.LocalName;
                    uri_Renamed = reader.NamespaceURI;
                 }
              } else {
                 if (moreEvents) {
                    throw new XBUnexpectedElementException(uri_Renamed, localName);
                 } else {
                    throw new XBOccurrencesException(0, "bezeichnung");
                 }
              }
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri_Renamed, localName)) {
                 xbContext.decodeSchemaLocationAttrs(reader);
                 string bemerkung_item = reader.ReadString();
                 bemerkung_item = XBSimpleType.whitespaceCollapse(bemerkung_item);
                 bemerkung = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode(bemerkung_item, xbContext);
                 _set_bemerkung = true;
                 moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if(moreEvents) {
                    localName = reader.LocalName;
                    uri_Renamed = reader.NamespaceURI;
                 }
              }
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri_Renamed, localName)) {
                 xbContext.decodeSchemaLocationAttrs(reader);
                 string groesse_item = reader.ReadString();
                 groesse_item = XBSimpleType.whitespaceCollapse(groesse_item);
                 // The move after Groesse does not refresh localName, because no particle test
                 // follows it.
                 groesse = XBSimpleType.parseInt32(groesse_item);
                 moreEvents = XMLStreamHelper.moveToContentElement(reader);
              } else {
                 if (moreEvents) {
                    throw new XBUnexpectedElementException(uri_Renamed, localName);
                 } else {
                    throw new XBOccurrencesException(0, "groesse");
                 }
              }
              // When decodeAllContent is true, any element left after Groesse is an error. When it
              // is false, the caller can go on reading trailing content.
              if (decodeAllContent) {
                 if (moreEvents) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                 }
              }
           } else {
              throw new XBOccurrencesException(0);
           }
          return moreEvents;
		} catch(XmlException e) {
			// Errors from the XML reader are rewrapped as XBException with the original kept as
			// the inner exception, so callers catch a single exception type.
			throw new XBException(e.ToString(), e);
		}
    }

    /// <summary>
    /// Writes the children in the same order that decodeContent expects. Optional children appear
    /// only when their flag is set, and the token values pass through the same codecs used for
    /// decoding.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        string text = datum;
        encoder.encodeStartElement("Datum", _AnhangInfo_GH_V1_22.NS_URI, _AnhangInfo_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        if (_set_zeichen) {
            text = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.encode(zeichen, xbContext);
            encoder.encodeStartElement("Zeichen", _AnhangInfo_GH_V1_22.NS_URI, _AnhangInfo_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        text = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.encode(bezeichnung, xbContext);
        encoder.encodeStartElement("Bezeichnung", _AnhangInfo_GH_V1_22.NS_URI, _AnhangInfo_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        if (_set_bemerkung) {
            text = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode(bemerkung, xbContext);
            encoder.encodeStartElement("Bemerkung", _AnhangInfo_GH_V1_22.NS_URI, _AnhangInfo_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        // The decimal text of an int contains no XML markup characters, so it is written without
        // escaping.
        text = groesse.ToString();
        encoder.encodeStartElement("Groesse", _AnhangInfo_GH_V1_22.NS_URI, _AnhangInfo_GH_V1_22.NS_PREFIX);
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// Decodes the element the reader stands on in this order: namespaces, attributes, then
    /// content. When isNilled is true, the element must be empty and no content is read, so the
    /// fields keep their defaults.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        // Taken while the reader is still on the element node, before the attribute loop moves it
        // onto the attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for(bool gotAttr = reader.MoveToFirstAttribute();
           gotAttr;
           gotAttr = reader.MoveToNextAttribute()) {
           string text = reader.Value;
           string uri_Renamed = reader.NamespaceURI;
           string localName = reader.LocalName;
           string qName = reader.Prefix;
           // Skips attributes in the XML Schema instance and xmlns namespaces, so only ordinary
           // attributes reach decodeAttr.
           if(uri_Renamed.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && uri_Renamed.CompareTo("http://www.w3.org/2000/xmlns/")!=0) {
              decodeAttr(localName, uri_Renamed, qName, text, null, xbContext);
           }
        }
        validateAttrs(null);
        if(isNilled) {
        	XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespace declarations and attributes into a start tag that the caller has already
    /// opened, then writes the children. The caller also closes the element, as
    /// AnhangInfo_CC.encode does.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        // A null elemDeclType, as AnhangInfo_CC passes, writes no xsi:type. Any declared type that
        // differs from XSD_TYPE gets an xsi:type naming AnhangInfo.
        if(elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // The counterpart of the isNilled path in decode: ignoreContent writes xsi:nil="true" and
        // no children.
        if(ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    public AnhangInfo() {}

    /// <summary>
    /// Set by decode and read by decodeContent; it is true for a self-closing element.
    /// </summary>
    protected bool elementEmpty;
    protected string datum;
    protected string zeichen;
    protected bool _set_zeichen;
    protected string bezeichnung;
    protected string bemerkung;
    protected bool _set_bemerkung;
    protected int groesse;
    /// <summary>
    /// Expected child names in schema order. decodeContent reads indexes 0 to 4, so this order must
    /// stay aligned with those checks.
    /// </summary>
    protected static Object[] particleInfo = new Object[]{
    	new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "Datum"),
    	new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "Zeichen"),
    	new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "Bezeichnung"),
    	new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "Bemerkung"),
    	new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "Groesse")
   	};
}
}
