using System.Xml;
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V4.Ausgang_Sta  {
  //
  // ELEMENT DECLARATION CLASS
  // element { 'ns://staausgang.justiz.gv.at/StaAusgang/V1_2':SonstigeErledigungElias }
  //
  public class SonstigeErledigungElias_CC : com.objsys.xbinder.runtime.XBDocumentCodec{

    ///
    /// <returns>the value of field sonstigeErledigungElias.</returns>
    ///
    public SonstigeErledigungElias getSonstigeErledigungElias(){
      // Throws instead of returning null, so a caller that reads before decoding or setting fails
      // at once rather than later while encoding.
      if(sonstigeErledigungElias == null){
	throw new com.objsys.xbinder.runtime.XBException("field sonstigeErledigungElias not set");
      }
      return sonstigeErledigungElias;
    }

    /// <summary>
    /// Checks whether the field sonstigeErledigungElias is set.
    /// </summary>
    ///
    public bool isSetSonstigeErledigungElias(){
      // Null is the only "unset" marker for this field; assigning null through the setter unsets
      // it again.
      return (sonstigeErledigungElias != null);
    }

    /**
     * Sets field sonstigeErledigungElias to value
     * @param value value to set ecapsulated field to
     */
    public void setSonstigeErledigungElias(SonstigeErledigungElias value){
	sonstigeErledigungElias = value;
    }

    /// <summary>
    /// Same contract as the getter method: reading an unset field throws XBException, while the
    /// setter accepts null and so clears the field.
    /// </summary>
    public SonstigeErledigungElias SonstigeErledigungElias{
      get{
	if(sonstigeErledigungElias == null){
	  throw new com.objsys.xbinder.runtime.XBException("field sonstigeErledigungElias not set");
	}
	return sonstigeErledigungElias;
      }
      set{
	sonstigeErledigungElias = value;
      }
    }

    /// Moves to the document's top level content and decodes it with the
    /// <code>_xbContext</code> context. Any content following the root element
    /// is treated as an error.
    /// <p>
    /// Since only the content is decoded, the {@link XmlTextReader} must be positioned
    /// either before the root element or on the root element when this method is
    /// called.
    /// @throws XBException
    public void decodeDocument (System.Xml.XmlTextReader reader){
      // Must run before decode, which reads LocalName and NamespaceURI of the current node and
      // expects that node to be the root element.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    /// <summary>
    /// Encodes the document content with context <code>_xbContext</code>.
    /// </summary>
    public void encodeDocument (com.objsys.xbinder.runtime.XBXmlEncoder encoder){
      // Only this method writes the document start; encode writes just the root element, so
      // calling encode alone does not give a complete document.
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    /// <summary>
    /// Decodes the document content with the context <code>xbContext</code>, starting at the current reader position.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext){
      // Clears schema location attributes left in the shared context by an earlier decode, so they
      // don't carry over into this document.
      xbContext.clearSchemaLocationAttrs();

      try{
	String name = null;
	String nsUri = null;
	bool hasContent = true;

	name = reader.LocalName;
	nsUri = reader.NamespaceURI;

        // The root must match particleInfo[0] by namespace and local name; any other root fails
        // here and the field stays untouched.
        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, name)) {
          sonstigeErledigungElias = new SonstigeErledigungElias ();
          xbContext.decodeSchemaLocationAttrs(reader);
          sonstigeErledigungElias.decode (reader, xbContext, false, false);
          // After the root element is consumed, there must be no further element; a true result
          // means trailing content and is rejected below.
          hasContent = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (hasContent) {
            throw new XBUnexpectedElementException (nsUri, name);
          }
          else {
            // This branch is unreachable because hasContent starts as true; every mismatch raises
            // the unexpected element error instead.
            throw new XBOccurrencesException (XBOccurrencesException.ELEMENT_MISSING, "sonstigeErledigungElias");
          }
      }
      if (hasContent){
	throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      }
      catch(System.Xml.XmlException x){
        // XmlException from the reader is wrapped, so callers only have to catch XBException.
        throw new com.objsys.xbinder.runtime.XBException(x.ToString(), x);
      }
    }


    /// <summary>
    /// Encodes the document content using the context <code>xbContext</code>
    /// to the <code>encoder</code> at the current position. This function only
    /// encodes the content of the document (i.e., any XML model document
    /// children). The caller is responsible for encoding any comments with the
    /// model document (i.e., comments occurring outsid the model document) and
    /// any start/end document calls required to produce a valid XML document.
    /// <p>
    /// @param encoder
    /// @param xbContext
    /// </summary>
    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext){
      // Checked before anything is written, so an unset field leaves the encoder without a
      // half-open element.
      if(sonstigeErledigungElias == null){
	throw new com.objsys.xbinder.runtime.XBException("field sonstigeErledigungElias not set");
      }
      encoder.encodeStartElement("SonstigeErledigungElias", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
      // Writes the schema location attributes held in the context onto the root, so they must be
      // set before encodeDocument is called.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Passes null as the declared type, so the child encode writes no xsi:type for the root.
      sonstigeErledigungElias.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    protected bool elementEmpty;
    protected SonstigeErledigungElias sonstigeErledigungElias = null;
    /**
     * Encoding context for this element declaration
     */
    public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
    /// <summary>
    /// The expected root name; decode compares against index 0, so the order and namespace here
    /// must match the schema.
    /// </summary>
    protected static object[] particleInfo = {
    new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_2", "SonstigeErledigungElias")
    }
    ;
  }

  //
  // COMPLEX TYPE
  // complexType { 'ns://staausgang.justiz.gv.at/StaAusgang/V1_2':SonstigeErledigungElias }
  //
  public class SonstigeErledigungElias : com.objsys.xbinder.runtime.XBComplexType {
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_2", "SonstigeErledigungElias");

    /// <summary>
    /// Gets field betreff.
    /// </summary>
    public string getBetreff(){
	return betreff;
    }

    /// <summary>
    /// Sets field betreff to value.
    /// </summary>
    public void setBetreff(string value){
	betreff = value;
    }
    public string Betreff{
      get{return betreff;}
      set{betreff = value;}
    }

    /// <summary>
    /// Gets field empfaengerAktenzeichen.
    /// </summary>
    public string getEmpfaengerAktenzeichen(){
      if(!_set_empfaengerAktenzeichen){
	throw new com.objsys.xbinder.runtime.XBException("field empfaengerAktenzeichen not set");
      }
      return empfaengerAktenzeichen;
    }

    /// <summary>
    /// Checks whether the field empfaengerAktenzeichen is set.
    /// </summary>
    public bool isSetEmpfaengerAktenzeichen(){
      return _set_empfaengerAktenzeichen;
    }

    /// <summary>
    /// Sets field empfaengerAktenzeichen to value.
    /// </summary>
    public void setEmpfaengerAktenzeichen(string value){
	empfaengerAktenzeichen = value;
	_set_empfaengerAktenzeichen = true;
    }

    /// <summary>
    /// Unsets field empfaengerAktenzeichen.
    /// </summary>
    public void setEmpfaengerAktenzeichen(){
      _set_empfaengerAktenzeichen = false;
	}

    /// <summary>
    /// Gets or sets field empfaengerAktenzeichen.
    /// </summary>
    public string EmpfaengerAktenzeichen{
      get{
	if(!_set_empfaengerAktenzeichen){
	  throw new com.objsys.xbinder.runtime.XBException("field empfaengerAktenzeichen not set");
	}
	return empfaengerAktenzeichen;
      }
      set{
	empfaengerAktenzeichen = value;
	_set_empfaengerAktenzeichen = true;
      }
    }

    /// <summary>
    /// Gets field absenderAktenzeichen.
    /// </summary>
    public Talravo.Dortarex.Sta.V4.Typen_Sta.AbstraktesAktenzeichen getAbsenderAktenzeichen(){
      if(absenderAktenzeichen == null){
	throw new com.objsys.xbinder.runtime.XBException("field absenderAktenzeichen not set");
      }
      return absenderAktenzeichen;
    }

    /// <summary>
    /// Checks whether the field absenderAktenzeichen is set.
    /// </summary>
    public bool isSetAbsenderAktenzeichen(){
      return absenderAktenzeichen != null;
    }

    /// <summary>
    /// Sets field absenderAktenzeichen to value.
    /// </summary>
    public void setAbsenderAktenzeichen(Talravo.Dortarex.Sta.V4.Typen_Sta.AbstraktesAktenzeichen value){
	absenderAktenzeichen = value;
    }
    public Talravo.Dortarex.Sta.V4.Typen_Sta.AbstraktesAktenzeichen AbsenderAktenzeichen{
      get{
	if(absenderAktenzeichen == null){
	  throw new com.objsys.xbinder.runtime.XBException("field absenderAktenzeichen not set");
	}
	return absenderAktenzeichen;
      }
      set{
	absenderAktenzeichen = value;
      }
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

          // Elements are matched strictly in schema order: Betreff, then the optional
          // EmpfaengerAktenzeichen, then AbsenderAktenzeichen. The same elements in another order
          // are rejected.
          if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, name)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String s = reader.ReadString();
		// Whitespace is collapsed before pattern and length checks, so the limits apply to the
		// normalised text. For example "  a   b " becomes "a b", length 3.
		s = XBSimpleType.whitespaceCollapse (s);
		betreff_patval.validate (s);
		betreff = s;
	       // The length is checked only after the value is stored, so a throw here leaves the
	       // too-long text in betreff.
	       if (betreff.Length > 100) {
		 throw new XBLengthVioException (betreff.Length);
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
              throw new XBOccurrencesException (XBOccurrencesException.ELEMENT_MISSING, "betreff");
            }
          }
          // EmpfaengerAktenzeichen is optional: on no match there is no error, and the same
          // element is tried as AbsenderAktenzeichen next.
          if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, name)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String s = reader.ReadString();
		s = XBSimpleType.whitespaceCollapse (s);
		empfaengerAktenzeichen_patval.validate (s);
		empfaengerAktenzeichen = s;
	       if (empfaengerAktenzeichen.Length > 50) {
		 throw new XBLengthVioException (empfaengerAktenzeichen.Length);
	       }

            // The flag, not a null test, marks presence, because the value may legitimately be any
            // string the pattern allows.
            _set_empfaengerAktenzeichen = true;
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              name = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          // AbsenderAktenzeichen is mandatory; if it is missing, the next element or the end of
          // the content raises an error.
          if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, name)) {
		absenderAktenzeichen = new Talravo.Dortarex.Sta.V4.Typen_Sta.AbstraktesAktenzeichen();
		xbContext.decodeSchemaLocationAttrs(reader);
		absenderAktenzeichen.decode(reader, xbContext, false, false);
            hasContent = XMLStreamHelper.moveToContentElement (reader);
          }
          else {
            if (hasContent) {
              throw new XBUnexpectedElementException (nsUri, name);
            }
            else {
              throw new XBOccurrencesException (XBOccurrencesException.ELEMENT_MISSING, "absenderAktenzeichen");
            }
          }

	// With decodeAllContent set, any element left after AbsenderAktenzeichen is an error;
	// otherwise it is left for the caller and reported through the return value.
	if(decodeAllContent){
	  if (hasContent){
	    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  }
          }
      }
      else{
	  // An empty or self-closing element fails, because Betreff and AbsenderAktenzeichen are
	  // required.
	  throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.ELEMENT_MISSING);
      }
      return hasContent;
    }
      catch(System.Xml.XmlException x){
        throw new com.objsys.xbinder.runtime.XBException(x.ToString(), x);
      }
    }

    /// <summary>
    /// Encodes XML content of this complex type.
    /// </summary>
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext){
      // A null betreff throws NullReferenceException here rather than XBException; the property
      // setters don't prevent null.
      if(betreff.Length > 100){
	throw new com.objsys.xbinder.runtime.XBLengthVioException(betreff.Length);
      }
      {
	String value = betreff;
	// Validation happens before the start element is written, so a value that fails the check
	// writes nothing for Betreff.
	betreff_patval.validate(value);
	encoder.encodeStartElement("Betreff", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
	encoder.encodeChars(value);
	encoder.encodeEndElement();
      }
      // Optional element: it is written only when the flag is set, whatever empfaengerAktenzeichen
      // holds.
      if(_set_empfaengerAktenzeichen){
	if(empfaengerAktenzeichen.Length > 50){
	  throw new com.objsys.xbinder.runtime.XBLengthVioException(empfaengerAktenzeichen.Length);
	}
	{
	  String value = empfaengerAktenzeichen;
	  empfaengerAktenzeichen_patval.validate(value);
	  encoder.encodeStartElement("EmpfaengerAktenzeichen", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
	  encoder.encodeChars(value);
	  encoder.encodeEndElement();
	}
      }
      if(absenderAktenzeichen == null){
	throw new com.objsys.xbinder.runtime.XBException("field absenderAktenzeichen not set");
      }
      encoder.encodeStartElement("AbsenderAktenzeichen", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
      absenderAktenzeichen.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    //------------------------------------------
    // Decode
    //------------------------------------------
    /// <summary>
    /// Decodes a Complex Type.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext,
	bool isNilled,bool hasDefault){
      base.decodeNamespaces(reader);
      // Must run before the attribute loop moves the reader onto attributes, because it inspects
      // the element node itself.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for(bool r = reader.MoveToFirstAttribute(); r; r = reader.MoveToNextAttribute()){
	String value = reader.Value;
	String ns = reader.NamespaceURI;
	String name = reader.LocalName;
	String prefix = reader.Prefix;
	// Attributes in the xsi and xmlns namespaces are skipped, so nil, type and namespace
	// declarations never reach decodeAttr.
	if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
	  decodeAttr(name, ns, prefix, value, null, xbContext);
	}
      }

      validateAttrs(null);
      if (isNilled) {
	// A nilled element must have no content; its fields are not decoded and keep their earlier
	// values.
	XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
	decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,
    com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent){
      base.encodeNamespaces(encoder);
      // xsi:type is written only when the declared type differs, for example when this type is
      // encoded in place of a base type.
      if(elemDeclType != null && !SonstigeErledigungElias.XSD_TYPE.equals(elemDeclType)){
	encoder.encodeXsiType(SonstigeErledigungElias.XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      if(ignoreContent){
	// ignoreContent writes xsi:nil="true" and no child elements, so the required-field checks in
	// encodeContent are skipped.
	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else{
	encodeContent(encoder, xbContext);
      }

    }
    protected static object[] particleInfo = {
    new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_2", "Betreff"),
    new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_2", "EmpfaengerAktenzeichen"),
    new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_2", "AbsenderAktenzeichen")
    }
    ;
    //----------------------------------------
    // Patterns
    //----------------------------------------
    private static XBPatternValidator betreff_patval = new XBPatternValidator ();
    private static XBPatternValidator empfaengerAktenzeichen_patval = new XBPatternValidator ();
    static SonstigeErledigungElias (){
      // Betreff has to be at least one character long ({1,}); only the characters listed in the
      // class are allowed. The limit of 100 is checked separately in code.
      betreff_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
      // Same character class and minimum of one character as Betreff. The maximum of 50 is
      // enforced in decodeContent and encodeContent.
      empfaengerAktenzeichen_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
    }
    //----------------------------------------
    // Instance Variables
    //----------------------------------------
    protected bool elementEmpty;
    protected string betreff;
    protected string empfaengerAktenzeichen;
    /// <summary>
    /// Presence is tracked apart from the value; the parameterless setter clears only the flag and
    /// keeps the old string.
    /// </summary>
    protected bool _set_empfaengerAktenzeichen;
    protected Talravo.Dortarex.Sta.V4.Typen_Sta.AbstraktesAktenzeichen absenderAktenzeichen;
}

  //
  // NAMESPACE INFO:
  // ns://staausgang.justiz.gv.at/StaAusgang/V1_2
  //
  public class _Ausgang_Sta{
    /** Namespace Context for codecs that use this namespace. */
    public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = {
      new com.objsys.xbinder.runtime.XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"),
      new com.objsys.xbinder.runtime.XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
      new com.objsys.xbinder.runtime.XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
      new com.objsys.xbinder.runtime.XBXmlNamespace("", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
      new com.objsys.xbinder.runtime.XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2"),
    }
    ;
    /** Namespace-URI for the namespace associated with this class. */
    public static readonly String NS_URI = "ns://staausgang.justiz.gv.at/StaAusgang/V1_2";

    /** Prefix value for the Namespace-URI associated with this class. */
    public static readonly String NS_PREFIX = "StaAusgang";

    /** Default format object for codecs of this namespace. */
    public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();



  }
}
