/*
 * Converts between XML and this object for a complex type whose three child elements appear in a
 * fixed order: BeschreibendeBezeichnung (required), ReferenzBezeichnung (optional) and Reihung
 * (required). decode skips xsi and xmlns attributes, records whether the element is empty, then
 * either expects an empty nilled element or calls decodeContent. decodeContent checks each child's
 * name against particleInfo, collapses whitespace, and checks patterns and lengths or parses an
 * integer. encode may write xsi:type, then writes either xsi:nil or the children through
 * encodeContent, which repeats the decode-side checks.
 */
using System.Xml;
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V4.DokumentMetadaten  {
  //
  // COMPLEX TYPE
  // complexType { 'ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2':DokumentMetadaten }
  //
  public class DokumentMetadaten : com.objsys.xbinder.runtime.XBComplexType {
    /// <summary>
    /// encode compares this name with the declared element type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2", "DokumentMetadaten");

    /// <summary>
    /// Gets field beschreibendeBezeichnung.
    /// </summary>
    public string getBeschreibendeBezeichnung(){
	// There is no presence flag for this required element, so the getter returns whatever is
	// stored, including null before any set or decode.
	return beschreibendeBezeichnung;
    }

    /// <summary>
    /// Sets field beschreibendeBezeichnung to value.
    /// </summary>
    public void setBeschreibendeBezeichnung(string value){
	beschreibendeBezeichnung = value;
    }
    public string BeschreibendeBezeichnung{
      get{return beschreibendeBezeichnung;}
      set{beschreibendeBezeichnung = value;}
    }

    /// <summary>
    /// Gets field referenzBezeichnung.
    /// </summary>
    public string getReferenzBezeichnung(){
      // Presence is judged by the flag and not by the string, so this throws after the
      // parameterless overload clears the flag, even though the old text is still stored.
      if(!_set_referenzBezeichnung){
	throw new com.objsys.xbinder.runtime.XBException("field referenzBezeichnung not set");
      }
      return referenzBezeichnung;
    }

    /// <summary>
    /// Checks whether the field referenzBezeichnung is set.
    /// </summary>
    public bool isSetReferenzBezeichnung(){
      return _set_referenzBezeichnung;
    }

    /// <summary>
    /// Sets field referenzBezeichnung to value.
    /// </summary>
    public void setReferenzBezeichnung(string value){
	referenzBezeichnung = value;
	_set_referenzBezeichnung = true;
    }

    /// <summary>
    /// Unsets field referenzBezeichnung.
    /// </summary>
    public void setReferenzBezeichnung(){
      // Clears only the flag and keeps the old string; encodeContent then omits the element and
      // the getters throw.
      _set_referenzBezeichnung = false;
	}

    /// <summary>
    /// Gets or sets field referenzBezeichnung.
    /// </summary>
    public string ReferenzBezeichnung{
      get{
	if(!_set_referenzBezeichnung){
	  throw new com.objsys.xbinder.runtime.XBException("field referenzBezeichnung not set");
	}
	return referenzBezeichnung;
      }
      set{
	referenzBezeichnung = value;
	_set_referenzBezeichnung = true;
      }
    }

    /// <summary>
    /// Gets field reihung.
    /// </summary>
    public int getReihung(){
	// Reihung has no presence flag, so an object that was never set or decoded still holds 0, and
	// encodeContent writes that 0.
	return reihung;
    }

    /// <summary>
    /// Sets field reihung to value.
    /// </summary>
    public void setReihung(int value){
	reihung = value;
    }
    public int Reihung{
      get{return reihung;}
      set{reihung = value;}
    }

    /// <summary>
    /// Validates attributes of this complex type.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags){
    }

    /// <summary>
    /// Decodes attribute of this complex type.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext){
      // The type declares no attributes, and decode ignores this result, so any other attribute is
      // passed over without error.
      return false;
    }

    /// <summary>
    /// Encodes attributes of this complex type.
    /// </summary>
    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext){
    }

    /// <summary>
    /// Decodes XML content of this complex type.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent){
      try{
        bool hasContent;
        // decode set elementEmpty while the reader was on the start tag; for a self-closing
        // element no child can be read, and the final else throws ELEMENT_MISSING.
        if(elementEmpty){
          hasContent = false;
        }
        else{
          hasContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (hasContent){
          String name = null;
          String nsUri = null;
          name = reader.LocalName;
          nsUri = reader.NamespaceURI;

          // The first child must be BeschreibendeBezeichnung; any other element name throws an
          // unexpected-element error here.
          if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, name)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String s = reader.ReadString();
		// Collapsing runs before the checks, so "  a   b " becomes "a b" and counts as length 3
		// against the limit.
		s = XBSimpleType.whitespaceCollapse (s);
		beschreibendeBezeichnung_patval.validate (s);
		beschreibendeBezeichnung = s;
	       // The pattern requires at least one character from its set, so with this check the
	       // allowed length is 1 to 255.
	       if (beschreibendeBezeichnung.Length > 255) {
		 throw new XBLengthVioException (beschreibendeBezeichnung.Length);
	       }
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              name = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          else {
            if (hasContent) {
              throw new XBUnexpectedElementException (nsUri, name);
            }
            else {
              throw new XBOccurrencesException (XBOccurrencesException.ELEMENT_MISSING, "beschreibendeBezeichnung");
            }
          }
          // This element is optional, so there is no else; if it is absent, the name read above is
          // tested against Reihung next.
          if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, name)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String s = reader.ReadString();
		s = XBSimpleType.whitespaceCollapse (s);
		referenzBezeichnung_patval.validate (s);
		referenzBezeichnung = s;
	       // The pattern ends in *, so an empty string passes it and is rejected only here;
	       // "ABC123" (length 6) passes both checks.
	       if (referenzBezeichnung.Length < 1 || referenzBezeichnung.Length > 10) {
		 throw new XBLengthVioException (referenzBezeichnung.Length);
	       }

            // The flag is raised only after both checks pass; if either throws, the field already
            // holds the rejected text but the flag keeps its earlier value.
            _set_referenzBezeichnung = true;
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              name = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, name)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String s = reader.ReadString();
		s = XBSimpleType.whitespaceCollapse (s);
		// Collapsed text such as "3" becomes the int 3.
		reihung = XBSimpleType.parseInt32 (s);
            hasContent = XMLStreamHelper.moveToContentElement (reader);
          }
          else {
            if (hasContent) {
              throw new XBUnexpectedElementException (nsUri, name);
            }
            else {
              throw new XBOccurrencesException (XBOccurrencesException.ELEMENT_MISSING, "reihung");
            }
          }

	// decode passes true, so any element after Reihung throws; with false, hasContent tells the
	// caller that more siblings follow.
	if(decodeAllContent){
	  if (hasContent){
	    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  }
          }
      }
      else{
	  throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.ELEMENT_MISSING);
      }
      return hasContent;
    }
      catch(System.Xml.XmlException x){
        // Reader errors are rethrown as XBException, so callers catch a single exception type from
        // both decoding and validation.
        throw new com.objsys.xbinder.runtime.XBException(x.ToString(), x);
      }
    }

    /// <summary>
    /// Encodes XML content of this complex type.
    /// </summary>
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext){
      // As in decoding, the length check comes before the pattern check, so a 300-character value
      // fails here whatever it contains.
      if(beschreibendeBezeichnung.Length > 255){
	throw new com.objsys.xbinder.runtime.XBLengthVioException(beschreibendeBezeichnung.Length);
      }
      {
	String value = beschreibendeBezeichnung;
	beschreibendeBezeichnung_patval.validate(value);
	encoder.encodeStartElement("BeschreibendeBezeichnung", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
	encoder.encodeChars(value);
	encoder.encodeEndElement();
      }
      // The optional element is written only while the flag is set, whatever string the field
      // holds.
      if(_set_referenzBezeichnung){
	if(referenzBezeichnung.Length < 1 || referenzBezeichnung.Length > 10){
	  throw new com.objsys.xbinder.runtime.XBLengthVioException(referenzBezeichnung.Length);
	}
	{
	  String value = referenzBezeichnung;
	  referenzBezeichnung_patval.validate(value);
	  encoder.encodeStartElement("ReferenzBezeichnung", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
	  encoder.encodeChars(value);
	  encoder.encodeEndElement();
	}
      }
      {
	String value = reihung.ToString();

	encoder.encodeStartElement("Reihung", _DokumentMetadaten.NS_URI, _DokumentMetadaten.NS_PREFIX);
	// The text of a formatted int needs no escaping, so for example 42 is written as plain
	// characters.
	encoder.encodeCharsNoEscaping(value);
	encoder.encodeEndElement();
      }
    }

    //------------------------------------------
    // Decode
    //------------------------------------------
    /// <summary>
    /// Decodes a Complex Type.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext,
	bool isNilled,bool hasDefault){
      // Namespace declarations are read before the loop below moves the reader onto the
      // attributes.
      base.decodeNamespaces(reader);
      // Emptiness must be captured while the reader is still on the start tag, because
      // decodeContent relies on it to avoid reading past the element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for(bool r = reader.MoveToFirstAttribute(); r; r = reader.MoveToNextAttribute()){
	String value = reader.Value;
	String ns = reader.NamespaceURI;
	String name = reader.LocalName;
	String prefix = reader.Prefix;
	// Attributes in the xsi and xmlns namespaces are handled by the runtime and are skipped; all
	// others go to decodeAttr.
	if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
	  decodeAttr(name, ns, prefix, value, null, xbContext);
	}
      }

      validateAttrs(null);
      // A nilled element must be empty, and the fields keep whatever values they already had.
      if (isNilled) {
	XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
	decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,
    com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent){
      base.encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is supplied and differs from this type.
      if(elemDeclType != null && !DokumentMetadaten.XSD_TYPE.equals(elemDeclType)){
	encoder.encodeXsiType(DokumentMetadaten.XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // Attributes are encoded before this choice, so xsi:nil="true" follows them and no child
      // elements are written.
      if(ignoreContent){
	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else{
	encodeContent(encoder, xbContext);
      }

    }
    /// <summary>
    /// Indexes 0, 1 and 2 are used by decodeContent in this order, which must match the schema's
    /// sequence.
    /// </summary>
    protected static object[] particleInfo = {
    new XBQualifiedName("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2", "BeschreibendeBezeichnung"),
    new XBQualifiedName("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2", "ReferenzBezeichnung"),
    new XBQualifiedName("ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2", "Reihung")
    }
    ;
    //----------------------------------------
    // Patterns
    //----------------------------------------
    private static XBPatternValidator beschreibendeBezeichnung_patval = new XBPatternValidator ();
    private static XBPatternValidator referenzBezeichnung_patval = new XBPatternValidator ();
    /// <summary>
    /// The static constructor registers each pattern once, before the type's first use, so every
    /// instance shares the validators.
    /// </summary>
    static DokumentMetadaten (){
      beschreibendeBezeichnung_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
      // This pattern uses a smaller character set than BeschreibendeBezeichnung and allows an
      // empty match; the 1-to-10 length rule is enforced separately.
      referenzBezeichnung_patval.addPattern("[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'\\$\\^]*");
    }
    //----------------------------------------
    // Instance Variables
    //----------------------------------------
    protected bool elementEmpty;
    protected string beschreibendeBezeichnung;
    protected string referenzBezeichnung;
    /// <summary>
    /// This separate flag decides presence because the string itself may still hold a value left
    /// over from before it was cleared.
    /// </summary>
    protected bool _set_referenzBezeichnung;
    protected int reihung;
}
}
