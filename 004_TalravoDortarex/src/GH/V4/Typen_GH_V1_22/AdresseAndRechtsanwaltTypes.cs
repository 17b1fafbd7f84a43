// Copied from the same-named classes of GH.V2.Typen_GH_V1_2, which the first commit has there but not here, with the V1_22 namespace.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
/// <summary>
/// Base of the address types below: it has no attributes and no child elements of its own and
/// supplies the decode and encode skeleton that the subclasses override. Subclasses chain to these
/// hooks first and then handle their own children, so the reader position this class leaves behind
/// is where their parsing starts.
/// </summary>
public class AbstractAddressType : XBComplexType 
{
  /// <summary>
  /// Schema type name written as xsi:type by encode when the caller's declared type differs. Each
  /// subclass in this file declares its own XSD_TYPE and overrides encode, so the name written
  /// matches the runtime class, not this base.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AbstractAddressType");

  /// <summary>
  /// Set by decode from checkEmptyElement before content decoding starts. When true, decodeContent
  /// does not advance the reader, so a self-closing element reports no children rather than reading
  /// on past its own end.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// No attributes are declared here, so there is nothing to check. Subclasses call this first and
  /// may receive either null or a presence-flag array, which is only passed through.
  /// </summary>
  protected virtual void validateAttrs (bool [] _attrPresenceFlags)
  {
    {
    }
  }
  /// <summary>
  /// Returns true only when an attribute was recognised. Nothing here recognises one, and decode
  /// ignores the result, so any attribute outside the xsi and xmlns namespaces is accepted and
  /// dropped without error.
  /// </summary>
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    {
    }
    return false;
  }
  /// <summary>
  /// Writes nothing, because the type carries no attributes; subclasses still call it so their
  /// output follows the base order.
  /// </summary>
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  /// <summary>
  /// Returns true when the reader ends up on a child element that is still to be read. Called with
  /// decodeAllContent true from this class's own decode, any child is an error because the base
  /// defines none. Subclasses call it with false, so it just moves onto their first child and hands
  /// control back.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool match;
      // For an element that closed itself there are no children to move to, so the match result is
      // false without touching the reader.
      if (this.elementEmpty) {
        match = false;
      }
      else {
        match = XMLStreamHelper.moveToContentElement (reader);
      }
      // Only the outermost call asks for all content to be consumed; a child still pending at that
      // point is foreign to this type.
      if (decodeAllContent) {
        if (match) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return match;
    }
    catch (XmlException ex) {
      // XmlException is wrapped so that callers handle one exception family for malformed XML and
      // for schema rule violations alike.
      throw new XBException (ex.ToString (), ex);
    }
  }
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  /// <summary>
  /// Decodes one element: namespaces first, then the empty-element check, then attributes, then
  /// attribute validation, then either the nil check or the content. hasDefault is not used here.
  /// The empty check must run while the reader is still on the start tag, before the attribute loop
  /// moves it onto attribute nodes.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    // Walks every attribute of the start tag; the loop leaves the reader on the last attribute,
    // and decodeContent moves it on from there.
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      // Attributes in the XML Schema instance namespace and namespace declarations are filtered
      // out, so decodeAttr sees ordinary attributes only; the nil state reaches this method
      // through isNilled instead.
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        this.decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }
    // Null is passed because this type tracks no attribute presence.
    this.validateAttrs (null);
    // A nilled element must have no content, so content decoding is skipped entirely and the
    // object's fields keep whatever they held before.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // True because this is the top-level call for the element: anything left after the known
    // children is reported as unexpected.
    this.decodeContent (reader, xbContext, true);
  }
  /// <summary>
  /// Writes one element's attributes and content into an open start tag. A null elemDeclType writes
  /// no xsi:type; ignoreContent writes xsi:nil="true" and no children. For example, an
  /// EmailAdresseTyp sent where AbstractAddressType is declared dispatches to
  /// EmailAdresseTyp.encode, which writes xsi:type EmailAdresseTyp.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    // Namespace declarations, xsi:type and the other attributes all belong to the start tag, so
    // they are written before any child content.
    this.encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    this.encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}
/// <summary>
/// Address with one required child, Adresse, holding an email-style string of at most 254
/// characters. The pattern and the length limit are checked both when decoding and when encoding.
/// </summary>
public class EmailAdresseTyp : AbstractAddressType 
{
  /// <summary>
  /// Hides the base XSD_TYPE so that this class's encode writes EmailAdresseTyp as xsi:type.
  /// </summary>
  public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "EmailAdresseTyp");

  /// <summary>
  /// Qualified names of the expected children in document order; decodeContent compares the
  /// reader's current element with index 0. Static fields bind by class, so this table is
  /// independent of any table in the base.
  /// </summary>
  protected static object [] particleInfo = new object [] {
    new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Adresse")
  };
  /// <summary>
  /// Null until set or decoded. encodeContent reads its Length, so it has to be assigned before
  /// encoding.
  /// </summary>
  protected string adresse;
  /// <summary>
  /// Built once in the static constructor and shared by all instances; it is never changed after
  /// that.
  /// </summary>
  private static XBPatternValidator adresse_patval;

  static EmailAdresseTyp ()
  {
    adresse_patval = new XBPatternValidator ();
    adresse_patval.addPattern ("[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*@[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*");
  }

  public string getAdresse ()
  {
    return this.adresse;
  }
  public void setAdresse (string value)
  {
    this.adresse = value;
  }
  /// <summary>
  /// The getter, setter and property all share one field and do no checking; the pattern and length
  /// rules are applied only in decodeContent and encodeContent.
  /// </summary>
  public string Adresse
  {
    get
    {
      return this.adresse;
    }
    set
    {
      this.adresse = value;
    }
  }

  protected override void validateAttrs (bool [] _attrPresenceFlags)
  {
    base.validateAttrs (_attrPresenceFlags);
  }
  /// <summary>
  /// Returns true only if the base consumed the attribute, since this type adds none of its own.
  /// </summary>
  protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
      return true;
    }
    return false;
  }
  protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  /// <summary>
  /// Lets the base position the reader on the first child, then requires exactly one Adresse
  /// element. Trace: &lt;x&gt;&lt;Adresse&gt;a@b&lt;/Adresse&gt;&lt;/x&gt; gives match true, the
  /// names match, the text is read and checked, and the reader moves on. A missing child gives
  /// XBOccurrencesException(0); another element name gives XBUnexpectedElementException.
  /// </summary>
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      // False is passed so the base stops on the first child instead of rejecting it.
      bool match = base.decodeContent (reader, xbContext, false);
      if (match) {
        string elName = null;
        string elNS = null;
        elName = reader.LocalName;
        elNS = reader.NamespaceURI;
        // The namespace and the local name must both equal the Adresse entry in particleInfo.
        if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elNS, elName)) {
          {
            // Any schema-location attributes on the child are handed to the context before its
            // text is read.
            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString returns the element's text content. Unlike the other string children in
            // this file, it is not whitespace-collapsed, so leading or trailing spaces count
            // toward both the pattern and the 254 limit.
            string value = reader.ReadString ();
            // The pattern is checked before the length. A 300-character value of the right shape
            // passes here and then fails with XBLengthVioException(300).
            adresse_patval.validate (value);
            adresse = value;
            if (this.adresse.Length > 254) {
              throw new XBLengthVioException (this.adresse.Length);
            }
            // Moves past Adresse; the result reports whether another element follows, which the
            // check below treats as leftover content.
            match = XMLStreamHelper.moveToContentElement (reader);
          }
        }
        else {
          if (match) {
            // At this point a child is present but it is not Adresse, so the element is rejected.
            throw new XBUnexpectedElementException (elNS, elName);
          }
          else {
            throw new XBOccurrencesException (0, "adresse");
          }
        }
        // With decodeAllContent true nothing may follow Adresse; when a caller passes false, a
        // following element is left for that caller.
        if (decodeAllContent) {
          if (match) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached for an empty element such as <x/> or one without children: Adresse is mandatory,
        // so this is an occurrence error.
        throw new XBOccurrencesException (0);
      }
      // Returns whether the reader stands on a further element, for callers that decode more
      // content after this one.
      return match;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }
  /// <summary>
  /// The base writes no content. The length is checked first and the pattern second, and only then
  /// is the Adresse element written, so a failing check throws before this child starts.
  /// </summary>
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    string strVal;
    // Same 254 upper bound as on decoding; there is no lower bound here, and the pattern itself
    // needs at least one character on each side of '@'.
    if (this.adresse.Length > 254) {
      throw new XBLengthVioException (this.adresse.Length);
    }
    {
      strVal = this.adresse;
      // The same validator as on decoding, so values that were set by hand are held to the same
      // shape.
      adresse_patval.validate (strVal);
      encoder.encodeStartElement ("Adresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
      encoder.encodeChars (strVal);
      encoder.encodeEndElement ();
    }
  }
  /// <summary>
  /// Runs the same sequence as the base decode; the virtual calls here reach this class's
  /// decodeContent, which adds the Adresse handling.
  /// </summary>
  public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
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
  /// <summary>
  /// Writes xsi:type EmailAdresseTyp whenever a declared type is given and differs, for example
  /// when the element is declared as AbstractAddressType.
  /// </summary>
  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    this.encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    this.encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}
/// <summary>
/// Address with one required child, Adresse, whose whitespace-collapsed text must be 1 to 254
/// characters long. No pattern is applied to it.
/// </summary>
public class InternetAdresseTyp : AbstractAddressType
{
  /// <summary>
  /// Hides the base XSD_TYPE even without the new modifier; this class's encode reads this field.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "InternetAdresseTyp");
  protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Adresse"),
        };

  protected string adresse;
  public string getAdresse ()
  {
    return adresse;
  }
  public void setAdresse (string value)
  {
    adresse = value;
  }
  /// <summary>
  /// Shares the field with getAdresse and setAdresse; nothing is checked on assignment.
  /// </summary>
  public string Adresse
  {
    get
    {
      return adresse;
    }
    set
    {
      adresse = value;
    }
  }

  protected override void validateAttrs (bool [] _attrPresenceFlags )
  {
    base.validateAttrs (_attrPresenceFlags);
  }
  protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
      return true;
    return false;
  }
  protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  /// <summary>
  /// Same structure as the email variant: the base positions the reader, then Adresse is required.
  /// The text is collapsed and checked for length only.
  /// </summary>
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
    // False lets the base stop on the first child instead of rejecting it.
    bool seenContentElem = base.decodeContent (reader, xbContext, false);
      if (seenContentElem)
        {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsUri, localName))
            {
              xbContext.decodeSchemaLocationAttrs (reader);
              String text = reader.ReadString ();
              text = XBSimpleType.whitespaceCollapse (text);
              adresse = text;
              // The range is 1 to 254 inclusive: 254 characters pass, 255 throw
              // XBLengthVioException(255).
              if (adresse.Length < 1 || adresse.Length > 254)
                throw  new XBLengthVioException (adresse.Length);
              // The next-element result decides below whether leftover content is an error.
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "adresse");

          // When this is the outermost decode, any element after Adresse is rejected.
          if (decodeAllContent)
            if (seenContentElem)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      else
        {throw new XBOccurrencesException (0);}
      // Returns whether another element follows, for subclasses or callers that continue decoding.
      return seenContentElem;
    }
    catch (XmlException e) {
     throw new XBException (e.ToString (), e);
    }
  }
  /// <summary>
  /// Only the length is checked and the text is written unchanged, without collapsing. A value with
  /// inner double spaces goes out as is and would be collapsed again when decoded.
  /// </summary>
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    // The same 1 to 254 bounds as on decoding; an empty string throws XBLengthVioException(0).
    if (adresse.Length < 1 || adresse.Length > 254)
      throw  new XBLengthVioException (adresse.Length);
    String tmp = adresse;
    encoder.encodeStartElement ("Adresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
    
    encoder.encodeChars (tmp);
    encoder.encodeEndElement ();
  }
  /// <summary>
  /// Same sequence as the base decode, with continue skipping xsi and xmlns attributes instead of a
  /// guarded call.
  /// </summary>
  public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
  {
    base.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    bool foundAttr;
    for (foundAttr = reader.MoveToFirstAttribute (); foundAttr;
      foundAttr = reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String nsUri = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in these two namespaces are never passed to decodeAttr.
      if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0
      || nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
      continue;
   decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
    }
    validateAttrs (null);
    if (isNilled)  {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// Equivalent to the base encode: the else branch takes the place of an early return after
  /// writing xsi:nil.
  /// </summary>
  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    // A nilled element gets xsi:nil="true" and no Adresse child.
    if (ignoreContent) {
     encoder.encodeAttr ("nil",
           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
      {encodeContent (encoder, xbContext);}
  }
}
/// <summary>
/// Party type whose content starts with whatever AbstractParteiType decodes, followed by a required
/// ErsterNamensteil (1 to 50 characters) and an optional ZweiterNamensteil (up to 50).
/// RechtsanwaltGesellschaftTyp extends it and appends its own elements after these.
/// </summary>
public class NichtNatuerlichePersonTyp : AbstractParteiType {
    public static readonly
        XBQualifiedName XSD_TYPE =
        new XBQualifiedName 
        ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
            "NichtNatuerlichePersonTyp");
    /// <summary>
    /// Indexes 0 and 1 name the two children in order. RechtsanwaltGesellschaftTyp declares its own
    /// table; since static references bind by class, this class's decodeContent still reads these
    /// two names when the object is a subclass instance.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName  
            ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                "ErsterNamensteil"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                    "ZweiterNamensteil")
        };

    protected string ersterNamensteil;
    protected string zweiterNamensteil;
    /// <summary>
    /// Presence flag for the optional second name part: set by the setters and by decoding, cleared
    /// by the parameterless setter. encodeContent writes the element only when it is true.
    /// </summary>
    protected bool _set_zweiterNamensteil = false;

    /// <summary>
    /// Both validators hold the same pattern; they are filled once in the static constructor.
    /// </summary>
    private static XBPatternValidator ersterNamensteil_patval = new XBPatternValidator();
    private static XBPatternValidator zweiterNamensteil_patval = new XBPatternValidator();

    static NichtNatuerlichePersonTyp () {
        // Zero or more characters from the Basic Latin and Latin-1 Supplement blocks or the
        // currency-symbol category. For example, "Café & Co" passes, "€" passes as a currency
        // symbol, and "Ł" lies outside both blocks.
        ersterNamensteil_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        zweiterNamensteil_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    public string getErsterNamensteil () {
        return ersterNamensteil;
    }
    public void setErsterNamensteil (string value) {
        ersterNamensteil = value;
    }
    //## Begin publicMembers.NichtNatuerlichePersonTyp preserve=yes
    public string ErsterNamensteil {
        get { return ersterNamensteil; }
        set { ersterNamensteil = value; }
    }
    //## End publicMembers.NichtNatuerlichePersonTyp
    public string getZweiterNamensteil () {
        if (!_set_zweiterNamensteil)
            throw new XBException ("field zweiterNamensteil not set");
        return zweiterNamensteil;
    }
    /// <summary>
    /// Lets callers test for presence without catching the exception thrown by the getter.
    /// </summary>
    public bool isSetZweiterNamensteil () {
        return _set_zweiterNamensteil;
    }
    public void setZweiterNamensteil (string value) {
        zweiterNamensteil = value;
        _set_zweiterNamensteil = true;
    }
    /// <summary>
    /// Clears the flag only; the string stays in the field but is neither returned nor encoded
    /// until a value is set again.
    /// </summary>
    public void setZweiterNamensteil () {
        _set_zweiterNamensteil = false;
    }
    //## Begin publicMembers.NichtNatuerlichePersonTyp preserve=yes
    public string ZweiterNamensteil {
        // Same rule as getZweiterNamensteil: reading an unset value throws XBException.
        get {
            if (!_set_zweiterNamensteil)
                throw new XBException ("field zweiterNamensteil not set");
            return zweiterNamensteil;
        }
        set {
            zweiterNamensteil = value;
            _set_zweiterNamensteil = true;
        }
    }
    //## End publicMembers.NichtNatuerlichePersonTyp
    protected override void validateAttrs (bool[] _attrPresenceFlags) {
        base.validateAttrs (_attrPresenceFlags);
    }
    protected override bool decodeAttr (string name,
                                        string ns,
                                        string prefix,
                                        string text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
        if (base.decodeAttr (name,
                ns,
                prefix,
                text,
                _attrPresenceFlags,
                xbContext))
            return true;
        return false;
    }
    protected override void encodeAttrs (XBXmlEncoder encoder,
                                         XBContext xbContext) {
        base.encodeAttrs (encoder, xbContext);
    }
    /// <summary>
    /// The base decodes its own elements first and reports whether an element follows. That element
    /// must be ErsterNamensteil, and it may be followed by ZweiterNamensteil. If the base reports
    /// nothing left, the required first part is missing and XBOccurrencesException(0) is thrown.
    /// </summary>
    protected override bool decodeContent (XmlTextReader reader,
                                           XBContext xbContext,
                                           bool decodeAllContent) {
        try {
            // False keeps the base from rejecting the elements that this class and its subclasses
            // still have to read.
            bool _hasMoreElems = base.decodeContent 
                (reader, xbContext, false);
            if (_hasMoreElems) {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                // A mismatch here is fatal, because ErsterNamensteil is required.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    // The collapsed text is checked against the pattern first, then assigned, then
                    // checked for length. A 51-character collapsed value throws
                    // XBLengthVioException(51).
                    ersterNamensteil_patval.validate (_text);
                    ersterNamensteil = _text;
                    if (ersterNamensteil.Length < 1 || ersterNamensteil.Length > 50)
                        throw new XBLengthVioException (ersterNamensteil.Length);
                    // The next element's names are cached for the optional check. When no element
                    // follows, the stale names are never compared, because the && stops at false.
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                else {
                    // Within this block an element is always present, so the unexpected-element
                    // branch is the one that runs.
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (_nsURI, _localName);
                    else
                        throw new XBOccurrencesException 
                            (0, "ersterNamensteil");
                }
                // Optional: if the next element is not ZweiterNamensteil, the block is skipped
                // without error and the element is left for the checks below or for a subclass.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    zweiterNamensteil_patval.validate (_text);
                    zweiterNamensteil = _text;
                    // Only an upper bound applies: an empty ZweiterNamensteil is accepted and
                    // still marks the field as set.
                    if (zweiterNamensteil.Length > 50)
                        throw new XBLengthVioException (zweiterNamensteil.Length);
                    // The flag is set after the checks pass, so a rejected value does not count as
                    // present.
                    _set_zweiterNamensteil = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // When a subclass called with false, a following element is returned to it instead
                // of being rejected here.
                if (decodeAllContent) {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                }
                /** Content decoding done; QName points to last actual element */
            }
            else {
                // The base left no element, so ErsterNamensteil is missing.
                throw new XBOccurrencesException (0);
            }
            return _hasMoreElems;
        }
        catch (System.Xml.XmlException _ex) {
            throw new XBException 
                (_ex.ToString (), _ex);
        }
    }
    /// <summary>
    /// Writes the base content first, then ErsterNamensteil, then ZweiterNamensteil if its flag is
    /// set; this order matches the order decodeContent expects.
    /// </summary>
    protected override void encodeContent (XBXmlEncoder encoder,
                                           XBContext xbContext) {
        base.encodeContent (encoder, xbContext);
        {
            // ErsterNamensteil is always written and must have 1 to 50 characters. The value is
            // not collapsed before the check, so surrounding spaces count.
            if (ersterNamensteil.Length < 1 || ersterNamensteil.Length > 50)
                throw new XBLengthVioException (ersterNamensteil.Length);
            string _text = ersterNamensteil;
            ersterNamensteil_patval.validate (_text);
            encoder.encodeStartElement
                ("ErsterNamensteil", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
        // An unset second part is left out entirely rather than written empty.
        if (_set_zweiterNamensteil) {
            if (zweiterNamensteil.Length > 50)
                throw new XBLengthVioException (zweiterNamensteil.Length);
            string _text = zweiterNamensteil;
            zweiterNamensteil_patval.validate (_text);
            encoder.encodeStartElement
                ("ZweiterNamensteil", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// Decodes the element; the single-slot flag array is created here and passed to the attribute
    /// hooks, which in this class only forward it to the base.
    /// </summary>
    public override void decode (XmlTextReader reader,
                                 XBContext xbContext,
                                 bool isNilled,
                                 bool hasDefault) {
        // One slot is allocated; none of the overrides in this class reads or writes it.
        bool[] _attrPresenceFlags = new bool[1];
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool _moreAttrs = reader.MoveToFirstAttribute();
                _moreAttrs; _moreAttrs = reader.MoveToNextAttribute()) {
            string _attrValue = reader.Value;
            string _nsURI = reader.NamespaceURI;
            string _localName = reader.LocalName;
            string _prefix = reader.Prefix;
            if (_nsURI.CompareTo 
                    ("http://www.w3.org/2001/XMLSchema-instance") != 0
                && _nsURI.CompareTo 
                    ("http://www.w3.org/2000/xmlns/") != 0)
                decodeAttr 
                    (_localName,
                     _nsURI,
                     _prefix,
                     _attrValue,
                     _attrPresenceFlags,
                     xbContext);
        } /* for all attributes */
        // Runs after every attribute has been seen, so presence checks can use the complete flag
        // array.
        validateAttrs (_attrPresenceFlags);
        // Nilled elements skip content decoding, so neither name part is set.
        if (isNilled) {
            // Check end tag
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }
    /// <summary>
    /// Writes xsi:type NichtNatuerlichePersonTyp when a declared type is given and differs, then
    /// the attributes, then either xsi:nil or the content.
    /// </summary>
    public override void encode (XBXmlEncoder encoder,
                                 XBContext xbContext,
                                 XBQualifiedName elemDeclType,
                                 bool ignoreContent) {
        base.encodeNamespaces (encoder);
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr
                ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
}
    /// <summary>
    /// Postal address with three required children in fixed order: Staatscode, Postleitzahl (1 to
    /// 10 characters) and Ortschaft (1 to 30), each validated on both decoding and encoding.
    /// </summary>
    public class PostAdresseTyp : AbstractAddressType
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "PostAdresseTyp");
        protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Staatscode"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Postleitzahl"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Ortschaft"), 
		};

        /// <summary>
        /// Applied when the Staatscode element is present but its collapsed text is empty; encoding
        /// does not fall back to it, and a null staatscode throws.
        /// </summary>
        public static readonly ISOStaat _DEFAULT_staatscode = ISOStaat.AUT;
        private static com.objsys.xbinder.runtime.XBPatternValidator postleitzahl_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator ortschaft_patval = new com.objsys.xbinder.runtime.XBPatternValidator();

        /// <summary>
        /// Null means unset; the getter and the property throw in that case and isSetStaatscode
        /// reports it.
        /// </summary>
        protected ISOStaat staatscode;
        protected string postleitzahl;
        protected string ortschaft;

        static PostAdresseTyp()
        {
            // Both patterns allow Basic Latin, Latin-1 Supplement and currency symbols; for
            // example "1010" and "Innere Stadt" pass.
            postleitzahl_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            ortschaft_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }

        /**
         * 
         * @return value of field staatscode
         */
        public ISOStaat getStaatscode()
        {
            // Throws instead of returning null, so callers that are not sure use isSetStaatscode
            // first.
            if (staatscode == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field staatscode not set");
            }
            return staatscode;
        }

        /// <summary>
        /// Presence is tracked by null rather than by a separate flag.
        /// </summary>
        public bool isSetStaatscode()
        {
            return (staatscode != null);
        }

        /**
         * 
         * @param value new value for field staatscode
         */
        public void setStaatscode(ISOStaat value)
        {
            // Assigning null makes the field unset again.
            this.staatscode = value;
        }
        // Value for field staatscode
        public ISOStaat Staatscode
        {
            get
            {
                if (staatscode == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field staatscode not set");
                }
                return staatscode;
            }
            set
            {
                this.staatscode = value;
            }
        }
        /**
         * 
         * @return value of field postleitzahl
         */
        public string getPostleitzahl()
        {

            return postleitzahl;
        }

        /**
         * 
         * @param value new value for field postleitzahl
         */
        public void setPostleitzahl(string value)
        {
            this.postleitzahl = value;
        }
        // Value for field postleitzahl
        public string Postleitzahl
        {
            // Postleitzahl has no presence check; the limits apply only in decodeContent and
            // encodeContent.
            get
            {

                return postleitzahl;
            }
            set
            {
                this.postleitzahl = value;
            }
        }
        /**
         * 
         * @return value of field ortschaft
         */
        public string getOrtschaft()
        {

            return ortschaft;
        }

        /**
         * 
         * @param value new value for field ortschaft
         */
        public void setOrtschaft(string value)
        {

            this.ortschaft = value;
        }
        // Value for field ortschaft
        public string Ortschaft
        {
            get
            {
                return ortschaft;
            }
            set
            {
                this.ortschaft = value;
            }
        }
        /**
         * Called by decode method of super class to validate the decoded attributes
         */
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);


        }

        /**
         * Called by decode method of super class to decode the attributes
         */
        protected override bool decodeAttr(string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }


            return false;
        }

        /**
         * Called by encode method of the super class to encode the attributes
         */
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);


        }

        /**
         * Called by decode method of the super class to decode the element
         */
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {

            try
            {

                // The base stops on the first child and returns whether one exists; an empty
                // element leads to the MIN_OCCURS_ERROR below.
                bool _haveNext = base.decodeContent(reader, xbContext, false);
                if (_haveNext)
                {
                    string _localName = null;
                    string _nsUri = null;
                    _localName = reader.LocalName;
                    _nsUri = reader.NamespaceURI;

                    // Staatscode must come first; any other first element is rejected.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        // Collapsing comes before the default test, so whitespace-only text counts
                        // as empty.
                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        // Empty text gives the default AUT, and any other text is converted by
                        // ISOStaat.decode. For example, <Staatscode> </Staatscode> collapses to ""
                        // and yields AUT.
                        if (_s.Length == 0) { staatscode = _DEFAULT_staatscode; }
                        else staatscode = ISOStaat.decode(_s, xbContext);
                        // The names are refreshed only when an element follows; otherwise the
                        // Postleitzahl test fails on its first operand.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // Reached when the first child is not Staatscode; the MIN_OCCURS_ERROR
                        // branch is the fallback when no element is available.
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "staatscode"); };
                    }

                    // Postleitzahl is required right after Staatscode; anything else, or running
                    // out of elements, throws.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        // Pattern first, then assignment, then the range check on the collapsed
                        // text.
                        postleitzahl_patval.validate(_s);
                        postleitzahl = _s;
                        // 1 to 10 characters: "12345" passes, and an 11-character value throws
                        // XBLengthVioException(11).
                        if (postleitzahl.Length < 1 || postleitzahl.Length > 10) { throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length); }


                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "postleitzahl"); };
                    }

                    // Ortschaft is the last required child.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        ortschaft_patval.validate(_s);
                        ortschaft = _s;
                        // 1 to 30 characters after collapsing.
                        if (ortschaft.Length < 1 || ortschaft.Length > 30) { throw new com.objsys.xbinder.runtime.XBLengthVioException(ortschaft.Length); }


                        // No names are cached here, because the only remaining check reads the
                        // reader directly.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "ortschaft"); };
                    }
                    // Only the outermost decode rejects elements after Ortschaft.
                    if (decodeAllContent)
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    }
                }
                else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR); };
                // Returns whether an element follows Ortschaft, for callers that passed false.
                return _haveNext;
            }
            catch (System.Xml.XmlException ex)
            {
                // Wraps XML parsing errors in XBException, as in the other types.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }



        }


        /**
         * Called by encode method of the super class to encode the element
         */
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Writes the three children in the order decodeContent reads them; each one is checked
            // before its start tag is written.
            base.encodeContent(encoder, xbContext);

            // A required child: no default is substituted on encoding.
            if (staatscode == null) { throw new com.objsys.xbinder.runtime.XBException("field staatscode not set"); }
            // ISOStaat.encode turns the value into its text form.
            string _s = ISOStaat.encode(staatscode, xbContext);

            encoder.encodeStartElement("Staatscode", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();


            // The length is checked before the pattern, and postleitzahl must be assigned.
            if (postleitzahl.Length < 1 || postleitzahl.Length > 10) { throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length); }
            _s = postleitzahl;
            postleitzahl_patval.validate(_s);
            encoder.encodeStartElement("Postleitzahl", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();



            // The same 1 to 30 bound as on decoding, applied to the text as stored and not
            // collapsed.
            if (ortschaft.Length < 1 || ortschaft.Length > 30) { throw new com.objsys.xbinder.runtime.XBLengthVioException(ortschaft.Length); }
            _s = ortschaft;
            ortschaft_patval.validate(_s);
            encoder.encodeStartElement("Ortschaft", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();





        }

        /// <summary>
        /// Same decode sequence as the base; decodeContent here enforces the three required
        /// children.
        /// </summary>
        public override void decode(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {

            // base.decodeNamespaces reads declarations from the start tag before the reader moves
            // onto attributes.
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for (bool _haveNext = reader.MoveToFirstAttribute(); _haveNext; _haveNext = reader.MoveToNextAttribute())
            {
                string _text = reader.Value;
                string _uri = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;

                if (_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(_name, _uri, _prefix, _text, null, xbContext);
                }
            }


            validateAttrs(null);

            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }



        /// <summary>
        /// Writes xsi:type PostAdresseTyp when a declared type is given and differs.
        /// </summary>
        public override void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {

            base.encodeNamespaces(encoder);
            // A null elemDeclType writes no xsi:type; nested encodes in this file pass null.
            if ((elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)) { encoder.encodeXsiType(XSD_TYPE); }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }
    }
/// <summary>
/// Company variant of NichtNatuerlichePersonTyp. After the two name parts come up to three optional
/// elements in fixed order: Bankverbindung, Rechtsanwaltcode (exactly 7 characters) and Vollmacht
/// (boolean).
/// </summary>
public class RechtsanwaltGesellschaftTyp : NichtNatuerlichePersonTyp {
    public static readonly
        XBQualifiedName XSD_TYPE =
        new XBQualifiedName 
        ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
            "RechtsanwaltGesellschaftTyp");
    /// <summary>
    /// Table for this class's decodeContent; the base reads its own table for the name parts.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName  
            ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                "Bankverbindung"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                    "Rechtsanwaltcode"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                    "Vollmacht")
        };

    /// <summary>
    /// Null means absent; there is no separate flag, and encodeContent writes the element only when
    /// this is not null.
    /// </summary>
    protected BankverbindungTyp bankverbindung;
    protected string rechtsanwaltcode;
    /// <summary>
    /// Tracks presence of the optional code independently of the string value; the parameterless
    /// setter clears it.
    /// </summary>
    protected bool _set_rechtsanwaltcode = false;
    protected bool vollmacht;
    /// <summary>
    /// Needed because a bool cannot be null: without the flag, false could not be told apart from
    /// absent.
    /// </summary>
    protected bool _set_vollmacht = false;

    /// <summary>
    /// The same Latin/currency character pattern used for the name parts.
    /// </summary>
    private static XBPatternValidator rechtsanwaltcode_patval = new XBPatternValidator();

    static RechtsanwaltGesellschaftTyp () {
        rechtsanwaltcode_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    /// <summary>
    /// Throws when no Bankverbindung is present; isSetBankverbindung tests without throwing.
    /// </summary>
    public BankverbindungTyp getBankverbindung () {
        if (bankverbindung == null)
            throw new XBException ("field bankverbindung not set");
        return bankverbindung;
    }
    public bool isSetBankverbindung () {
        return (bankverbindung != null);
    }
    public void setBankverbindung (BankverbindungTyp value) {
        bankverbindung = value;
    }
    //## Begin publicMembers.RechtsanwaltGesellschaftTyp preserve=yes
    public BankverbindungTyp Bankverbindung {
        get {
            if (bankverbindung == null)
                throw new XBException ("field bankverbindung not set");
            return bankverbindung;
        }
        set { bankverbindung = value; }
    }
    //## End publicMembers.RechtsanwaltGesellschaftTyp
    public string getRechtsanwaltcode () {
        // Throws when the flag is clear, even if a string is stored.
        if (!_set_rechtsanwaltcode)
            throw new XBException ("field rechtsanwaltcode not set");
        return rechtsanwaltcode;
    }
    public bool isSetRechtsanwaltcode () {
        return _set_rechtsanwaltcode;
    }
    public void setRechtsanwaltcode (string value) {
        rechtsanwaltcode = value;
        _set_rechtsanwaltcode = true;
    }
    /// <summary>
    /// Unsets the code: encoding leaves it out and reading it throws.
    /// </summary>
    public void setRechtsanwaltcode () {
        _set_rechtsanwaltcode = false;
    }
    //## Begin publicMembers.RechtsanwaltGesellschaftTyp preserve=yes
    public string Rechtsanwaltcode {
        get {
            if (!_set_rechtsanwaltcode)
                throw new XBException ("field rechtsanwaltcode not set");
            return rechtsanwaltcode;
        }
        set {
            rechtsanwaltcode = value;
            _set_rechtsanwaltcode = true;
        }
    }
    //## End publicMembers.RechtsanwaltGesellschaftTyp
    public bool getVollmacht () {
        // An unset Vollmacht throws rather than returning false.
        if (!_set_vollmacht)
            throw new XBException ("field vollmacht not set");
        return vollmacht;
    }
    public bool isSetVollmacht () {
        return _set_vollmacht;
    }
    public void setVollmacht (bool value) {
        vollmacht = value;
        _set_vollmacht = true;
    }
    /// <summary>
    /// Clears presence; the stored bool is kept but ignored.
    /// </summary>
    public void setVollmacht () {
        _set_vollmacht = false;
    }
    //## Begin publicMembers.RechtsanwaltGesellschaftTyp preserve=yes
    public bool Vollmacht {
        get {
            if (!_set_vollmacht)
                throw new XBException ("field vollmacht not set");
            return vollmacht;
        }
        set {
            vollmacht = value;
            _set_vollmacht = true;
        }
    }
    //## End publicMembers.RechtsanwaltGesellschaftTyp
    protected override void validateAttrs (bool[] _attrPresenceFlags) {
        base.validateAttrs (_attrPresenceFlags);
    }
    protected override bool decodeAttr (string name,
                                        string ns,
                                        string prefix,
                                        string text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
        if (base.decodeAttr (name,
                ns,
                prefix,
                text,
                _attrPresenceFlags,
                xbContext))
            return true;
        return false;
    }
    protected override void encodeAttrs (XBXmlEncoder encoder,
                                         XBContext xbContext) {
        base.encodeAttrs (encoder, xbContext);
    }
    /// <summary>
    /// The base decodes the name parts and reports whether an element follows. Each of the three
    /// own elements is tried in turn and skipped when its name does not match. Trace: after the
    /// name parts come Rechtsanwaltcode and Vollmacht; the Bankverbindung test fails, the code is
    /// read, then Vollmacht is read.
    /// </summary>
    protected override bool decodeContent (XmlTextReader reader,
                                           XBContext xbContext,
                                           bool decodeAllContent) {
        try {
            // Passing false leaves elements after the name parts for this method instead of having
            // the base reject them.
            bool _hasMoreElems = base.decodeContent 
                (reader, xbContext, false);
            // All three of this type's elements are optional, so when nothing follows the name
            // parts the method returns false without error.
            if (_hasMoreElems) {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                // A non-matching element is not an error here; it may match a later optional
                // element, or be rejected by the leftover check.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        _nsURI,
                        _localName)) {
                    // A fresh instance replaces any earlier value before the nested decode fills
                    // it.
                    bankverbindung = new BankverbindungTyp();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The nested type reads the whole Bankverbindung element; false, false means
                    // not nilled and no default.
                    bankverbindung.decode (reader, xbContext, false, false);
                    // Moves to the element after Bankverbindung and caches its names for the next
                    // test.
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                // Order matters: a Rechtsanwaltcode placed before Bankverbindung falls through to
                // the leftover check.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    rechtsanwaltcode_patval.validate (_text);
                    rechtsanwaltcode = _text;
                    // The code must be exactly 7 characters after collapsing: 7 passes, while 6 or
                    // 8 throw XBLengthVioException with that length.
                    if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                        throw new XBLengthVioException (rechtsanwaltcode.Length);
                    // Marked present only after the pattern and length checks pass.
                    _set_rechtsanwaltcode = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                // Vollmacht is the last optional element.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    // The collapsed text is converted by XBSimpleType.parseBoolean and then marked
                    // present.
                    vollmacht = XBSimpleType.parseBoolean (_text);
                    _set_vollmacht = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // Only when this is the outermost decode: anything left after Vollmacht is
                // unexpected.
                if (decodeAllContent) {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                }
                /** Content decoding done; QName points to last actual element */
            }
            // Returns whether an element remains, for callers that passed false.
            return _hasMoreElems;
        }
        catch (System.Xml.XmlException _ex) {
            throw new XBException 
                (_ex.ToString (), _ex);
        }
    }
    /// <summary>
    /// The base name parts are written first, then the present optional elements in decode order,
    /// so that the output decodes again in sequence.
    /// </summary>
    protected override void encodeContent (XBXmlEncoder encoder,
                                           XBContext xbContext) {
        base.encodeContent (encoder, xbContext);
        // An absent Bankverbindung is left out; a present one is written as a nested element.
        if (bankverbindung != null) {
            encoder.encodeStartElement
                ("Bankverbindung", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // A null declared type means no xsi:type on the nested element.
            bankverbindung.encode (encoder, xbContext, null,  false);
            encoder.encodeEndElement ();
        }
        // The code is written only when set, and it is checked for exactly 7 characters before the
        // pattern.
        if (_set_rechtsanwaltcode) {
            if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                throw new XBLengthVioException (rechtsanwaltcode.Length);
            string _text = rechtsanwaltcode;
            rechtsanwaltcode_patval.validate (_text);
            encoder.encodeStartElement
                ("Rechtsanwaltcode", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
        // Presence comes from the flag, not from the bool value, so an explicit false is still
        // written.
        if (_set_vollmacht) {
            // bool.ToString gives "True" or "False"; lower-casing yields "true" or "false".
            string _text = vollmacht.ToString().ToLower();
            encoder.encodeStartElement
                ("Vollmacht", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Writing without escaping is possible because the text can only be "true" or "false".
            encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// Same decode sequence as NichtNatuerlichePersonTyp; the virtual decodeContent call reaches
    /// this class's override, which decodes the base part first.
    /// </summary>
    public override void decode (XmlTextReader reader,
                                 XBContext xbContext,
                                 bool isNilled,
                                 bool hasDefault) {
        // A single-slot flag array that is only passed through to the base attribute hooks.
        bool[] _attrPresenceFlags = new bool[1];
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool _moreAttrs = reader.MoveToFirstAttribute();
                _moreAttrs; _moreAttrs = reader.MoveToNextAttribute()) {
            string _attrValue = reader.Value;
            string _nsURI = reader.NamespaceURI;
            string _localName = reader.LocalName;
            string _prefix = reader.Prefix;
            if (_nsURI.CompareTo 
                    ("http://www.w3.org/2001/XMLSchema-instance") != 0
                && _nsURI.CompareTo 
                    ("http://www.w3.org/2000/xmlns/") != 0)
                decodeAttr 
                    (_localName,
                     _nsURI,
                     _prefix,
                     _attrValue,
                     _attrPresenceFlags,
                     xbContext);
        } /* for all attributes */
        validateAttrs (_attrPresenceFlags);
        if (isNilled) {
            // Check end tag
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }
    /// <summary>
    /// Writes xsi:type RechtsanwaltGesellschaftTyp when a declared type is given and differs, then
    /// delegates the content to encodeContent.
    /// </summary>
    public override void encode (XBXmlEncoder encoder,
                                 XBContext xbContext,
                                 XBQualifiedName elemDeclType,
                                 bool ignoreContent) {
        base.encodeNamespaces (encoder);
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr
                ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
}
/// <summary>
/// Individual variant built on NatuerlichePersonTyp, with the same three optional trailing elements
/// as RechtsanwaltGesellschaftTyp: Bankverbindung, Rechtsanwaltcode of exactly 7 characters, and a
/// boolean Vollmacht.
/// </summary>
public class RechtsanwaltTyp : NatuerlichePersonTyp {
    public static readonly
        XBQualifiedName XSD_TYPE =
        new XBQualifiedName 
        ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
            "RechtsanwaltTyp");
    /// <summary>
    /// Read by this class's decodeContent; the base's elements are matched by the base itself.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName  
            ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                "Bankverbindung"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                    "Rechtsanwaltcode"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_22",
                    "Vollmacht")
        };

    /// <summary>
    /// Null stands for an absent Bankverbindung, both for the getter and for encodeContent.
    /// </summary>
    protected BankverbindungTyp bankverbindung;
    protected string rechtsanwaltcode;
    protected bool _set_rechtsanwaltcode = false;
    protected bool vollmacht;
    protected bool _set_vollmacht = false;

    private static XBPatternValidator rechtsanwaltcode_patval = new XBPatternValidator();

    static RechtsanwaltTyp () {
        rechtsanwaltcode_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    /// <summary>
    /// Throws XBException when unset; isSetBankverbindung avoids the exception.
    /// </summary>
    public BankverbindungTyp getBankverbindung () {
        if (bankverbindung == null)
            throw new XBException ("field bankverbindung not set");
        return bankverbindung;
    }
    public bool isSetBankverbindung () {
        return (bankverbindung != null);
    }
    public void setBankverbindung (BankverbindungTyp value) {
        bankverbindung = value;
    }
    //## Begin publicMembers.RechtsanwaltTyp preserve=yes
    public BankverbindungTyp Bankverbindung {
        get {
            if (bankverbindung == null)
                throw new XBException ("field bankverbindung not set");
            return bankverbindung;
        }
        set { bankverbindung = value; }
    }
    //## End publicMembers.RechtsanwaltTyp
    public string getRechtsanwaltcode () {
        if (!_set_rechtsanwaltcode)
            throw new XBException ("field rechtsanwaltcode not set");
        return rechtsanwaltcode;
    }
    public bool isSetRechtsanwaltcode () {
        return _set_rechtsanwaltcode;
    }
    public void setRechtsanwaltcode (string value) {
        rechtsanwaltcode = value;
        _set_rechtsanwaltcode = true;
    }
    /// <summary>
    /// Unsets the code without clearing the stored string.
    /// </summary>
    public void setRechtsanwaltcode () {
        _set_rechtsanwaltcode = false;
    }
    //## Begin publicMembers.RechtsanwaltTyp preserve=yes
    public string Rechtsanwaltcode {
        get {
            if (!_set_rechtsanwaltcode)
                throw new XBException ("field rechtsanwaltcode not set");
            return rechtsanwaltcode;
        }
        set {
            rechtsanwaltcode = value;
            _set_rechtsanwaltcode = true;
        }
    }
    //## End publicMembers.RechtsanwaltTyp
    public bool getVollmacht () {
        if (!_set_vollmacht)
            throw new XBException ("field vollmacht not set");
        return vollmacht;
    }
    public bool isSetVollmacht () {
        return _set_vollmacht;
    }
    public void setVollmacht (bool value) {
        vollmacht = value;
        _set_vollmacht = true;
    }
    /// <summary>
    /// Unsets Vollmacht so that it is left out when encoding.
    /// </summary>
    public void setVollmacht () {
        _set_vollmacht = false;
    }
    //## Begin publicMembers.RechtsanwaltTyp preserve=yes
    public bool Vollmacht {
        get {
            if (!_set_vollmacht)
                throw new XBException ("field vollmacht not set");
            return vollmacht;
        }
        set {
            vollmacht = value;
            _set_vollmacht = true;
        }
    }
    //## End publicMembers.RechtsanwaltTyp
    protected override void validateAttrs (bool[] _attrPresenceFlags) {
        base.validateAttrs (_attrPresenceFlags);
    }
    protected override bool decodeAttr (string name,
                                        string ns,
                                        string prefix,
                                        string text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
        if (base.decodeAttr (name,
                ns,
                prefix,
                text,
                _attrPresenceFlags,
                xbContext))
            return true;
        return false;
    }
    protected override void encodeAttrs (XBXmlEncoder encoder,
                                         XBContext xbContext) {
        base.encodeAttrs (encoder, xbContext);
    }
    /// <summary>
    /// Whatever content NatuerlichePersonTyp decodes comes first; then the three optional elements
    /// are matched in order, each skipped when its name does not match.
    /// </summary>
    protected override bool decodeContent (XmlTextReader reader,
                                           XBContext xbContext,
                                           bool decodeAllContent) {
        try {
            // False keeps the base from rejecting the trailing elements that belong to this class.
            bool _hasMoreElems = base.decodeContent 
                (reader, xbContext, false);
            // With no element after the base content, nothing optional is present and false is
            // returned.
            if (_hasMoreElems) {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                // Each test re-reads the cached names, which are refreshed after every consumed
                // element.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        _nsURI,
                        _localName)) {
                    // Created fresh on every decode, replacing any earlier instance.
                    bankverbindung = new BankverbindungTyp();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The nested decode consumes the Bankverbindung element; moveToContentElement
                    // then advances to what follows.
                    bankverbindung.decode (reader, xbContext, false, false);
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                // Skipped without error when absent; its presence flag then stays as it was.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    rechtsanwaltcode_patval.validate (_text);
                    rechtsanwaltcode = _text;
                    // The same exact-length rule: 7 characters, no more and no fewer.
                    if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                        throw new XBLengthVioException (rechtsanwaltcode.Length);
                    _set_rechtsanwaltcode = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                // Vollmacht may only come last.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    // XBSimpleType.parseBoolean converts the collapsed text to a bool before it is
                    // marked present.
                    vollmacht = XBSimpleType.parseBoolean (_text);
                    _set_vollmacht = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // Anything left over is rejected only when no caller continues decoding after this
                // type.
                if (decodeAllContent) {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                }
                /** Content decoding done; QName points to last actual element */
            }
            // Returns whether an element is still pending.
            return _hasMoreElems;
        }
        catch (System.Xml.XmlException _ex) {
            throw new XBException 
                (_ex.ToString (), _ex);
        }
    }
    /// <summary>
    /// Writes the base content, then Bankverbindung, Rechtsanwaltcode and Vollmacht when present,
    /// in the order decodeContent reads them.
    /// </summary>
    protected override void encodeContent (XBXmlEncoder encoder,
                                           XBContext xbContext) {
        base.encodeContent (encoder, xbContext);
        if (bankverbindung != null) {
            encoder.encodeStartElement
                ("Bankverbindung", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // The nested encode is given a null declared type, so no xsi:type is written for
            // Bankverbindung.
            bankverbindung.encode (encoder, xbContext, null,  false);
            encoder.encodeEndElement ();
        }
        if (_set_rechtsanwaltcode) {
            if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                throw new XBLengthVioException (rechtsanwaltcode.Length);
            string _text = rechtsanwaltcode;
            rechtsanwaltcode_patval.validate (_text);
            encoder.encodeStartElement
                ("Rechtsanwaltcode", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
        // For example, a set false Vollmacht is written as <Vollmacht>false</Vollmacht>.
        if (_set_vollmacht) {
            string _text = vollmacht.ToString().ToLower();
            encoder.encodeStartElement
                ("Vollmacht", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// Decodes the element: namespaces, empty check, attributes, attribute validation, then nil or
    /// content.
    /// </summary>
    public override void decode (XmlTextReader reader,
                                 XBContext xbContext,
                                 bool isNilled,
                                 bool hasDefault) {
        bool[] _attrPresenceFlags = new bool[1];
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool _moreAttrs = reader.MoveToFirstAttribute();
                _moreAttrs; _moreAttrs = reader.MoveToNextAttribute()) {
            string _attrValue = reader.Value;
            string _nsURI = reader.NamespaceURI;
            string _localName = reader.LocalName;
            string _prefix = reader.Prefix;
            if (_nsURI.CompareTo 
                    ("http://www.w3.org/2001/XMLSchema-instance") != 0
                && _nsURI.CompareTo 
                    ("http://www.w3.org/2000/xmlns/") != 0)
                decodeAttr 
                    (_localName,
                     _nsURI,
                     _prefix,
                     _attrValue,
                     _attrPresenceFlags,
                     xbContext);
        } /* for all attributes */
        validateAttrs (_attrPresenceFlags);
        if (isNilled) {
            // Check end tag
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }
    /// <summary>
    /// Writes xsi:type RechtsanwaltTyp when a declared type is given and differs.
    /// </summary>
    public override void encode (XBXmlEncoder encoder,
                                 XBContext xbContext,
                                 XBQualifiedName elemDeclType,
                                 bool ignoreContent) {
        base.encodeNamespaces (encoder);
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr
                ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
}
/// <summary>
/// Telephone address with two required children in order: Typ, a Telfax value of T or F, and
/// Nummer, a nested TelekomNummerTyp.
/// </summary>
public class TelefonAdresseTyp : AbstractAddressType
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TelefonAdresseTyp");
  /// <summary>
  /// Typ must come before Nummer; decodeContent reads index 0 and then index 1.
  /// </summary>
  protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Typ"),
              new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Nummer"),
        };

  /// <summary>
  /// Null means unset; getTyp and the Typ property throw in that case.
  /// </summary>
  protected Telfax typ;
  /// <summary>
  /// Null means unset; decoding fills it with a fresh TelekomNummerTyp.
  /// </summary>
  protected TelekomNummerTyp nummer;

  /// <summary>
  /// Throws instead of returning null; use isSetTyp to probe.
  /// </summary>
  public Telfax getTyp ()
  {
    if (typ == null)
      throw new XBException ("field typ not set");
    return typ;
  }
  public bool isSetTyp()
  {
    return (typ != null);
  }
  public void setTyp (Telfax value)
  {
    typ = value;
  }
  /// <summary>
  /// Assignment does no checking; encodeContent rejects a null value.
  /// </summary>
  public Telfax Typ
  {
    get
    {
      if (typ == null)
        throw new XBException ("field typ not set");
      return typ;
    }
    set
    {
      typ = value;
    }
  }
  /// <summary>
  /// Throws when no number has been set or decoded.
  /// </summary>
  public TelekomNummerTyp getNummer ()
  {
    if (nummer == null)
      throw new XBException ("field nummer not set");
    return nummer;
  }
  public bool isSetNummer()
  {
    return (nummer != null);
  }
  public void setNummer (TelekomNummerTyp value)
  {
    nummer = value;
  }
  public TelekomNummerTyp Nummer
  {
    get
    {
      if (nummer == null)
        throw new XBException ("field nummer not set");
      return nummer;
    }
    set
    {
      nummer = value;
    }
  }

  protected override void validateAttrs (bool [] _attrPresenceFlags )
  {
    base.validateAttrs (_attrPresenceFlags);
  }
  protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
      return true;
    return false;
  }
  protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  /// <summary>
  /// The base stops on the first child; Typ and then Nummer are both required, and a missing or
  /// misplaced one throws.
  /// </summary>
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
    // False makes the base stop on the first child instead of rejecting it.
    bool seenContentElem = base.decodeContent (reader, xbContext, false);
      if (seenContentElem)
        {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          // The first child must be Typ; any other element throws XBUnexpectedElementException.
          if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsUri, localName))
            {
              xbContext.decodeSchemaLocationAttrs (reader);
              String text = reader.ReadString ();
              text = XBSimpleType.whitespaceCollapse (text);
              // Telfax.decode checks the collapsed text and returns the shared instance. For
              // example, "T" gives Telfax.T, so values can be compared by reference.
              typ = Telfax.decode (text, xbContext);
              // Names are refreshed only if an element follows; when none does, the Nummer test
              // fails and XBOccurrencesException is thrown for nummer.
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
              if (seenContentElem)
                  { localName = reader.LocalName; nsUri = reader.NamespaceURI; }
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "typ");

          // Nummer must come directly after Typ.
          if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], nsUri, localName))
            {
              // A fresh nested object receives the decoded number and replaces any previous one.
              nummer = new TelekomNummerTyp ();
              xbContext.decodeSchemaLocationAttrs (reader);
              // The nested decode checks FormatierteNummer itself, including its 1 to 40 length.
              nummer.decode (reader, xbContext, false, false);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "nummer");

          // Elements after Nummer are rejected only in the outermost decode.
          if (decodeAllContent)
            if (seenContentElem)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      else
        {throw new XBOccurrencesException (0);}
      // Returns whether another element follows.
      return seenContentElem;
    }
    catch (XmlException e) {
     throw new XBException (e.ToString (), e);
    }
  }
  /// <summary>
  /// Writes Typ and then Nummer, matching the decode order; both are required.
  /// </summary>
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    // An unset Typ throws before anything is written for this content.
    if (typ == null)
      throw new XBException ("field typ not set");
    // Telfax.encode returns the letter and checks it against the [TF] pattern.
    String tmp = Telfax.encode (typ, xbContext);
    encoder.encodeStartElement ("Typ", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
    
    encoder.encodeChars (tmp);
    encoder.encodeEndElement ();
    if (nummer == null)
      throw new XBException ("field nummer not set");
    // An unset nummer throws only after Typ has already been written.
    encoder.encodeStartElement ("Nummer", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
    // A null declared type means no xsi:type on the nested number.
    nummer.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
  /// <summary>
  /// The same decode sequence as the other address types.
  /// </summary>
  public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
  {
    base.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    bool foundAttr;
    for (foundAttr = reader.MoveToFirstAttribute (); foundAttr;
      foundAttr = reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String nsUri = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0
      || nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
      continue;
   decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
    }
    validateAttrs (null);
    if (isNilled)  {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// Writes xsi:type TelefonAdresseTyp when a declared type is given and differs.
  /// </summary>
  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
     encoder.encodeAttr ("nil",
           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
      {encodeContent (encoder, xbContext);}
  }
}
  /// <summary>
  /// Phone-number type derived directly from XBComplexType, not from AbstractAddressType, so it
  /// carries its own empty-element flag and its own decode and encode skeleton. It has one required
  /// child, FormatierteNummer, of 1 to 40 characters.
  /// </summary>
  public class TelekomNummerTyp : XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TelekomNummerTyp");

    /// <summary>
    /// The single expected child name, compared in decodeContent.
    /// </summary>
    protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "FormatierteNummer")
        };

    /// <summary>
    /// Assigned twice in the static constructor; the second validator is built from the first one.
    /// </summary>
    private static XBPatternValidator formatierteNummer_patval;

    /// <summary>
    /// Set in decode before content decoding; it keeps decodeContent from moving on after a
    /// self-closing element.
    /// </summary>
    protected bool elementEmpty;
    protected String formatierteNummer;

    /// <summary>
    /// Two patterns are registered: digits and phone punctuation, then the Latin/currency character
    /// set. How they combine is up to the XBPatternValidator constructed from the first validator.
    /// </summary>
    static TelekomNummerTyp () {
      formatierteNummer_patval = new XBPatternValidator ();
  formatierteNummer_patval.addPattern (@"[0-9+-/()]*");
  // The new validator is created from the one holding the first pattern, and the static field then
  // points to the new one.
  formatierteNummer_patval = new XBPatternValidator (formatierteNummer_patval);
      formatierteNummer_patval.addPattern (@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
    }

    public string getFormatierteNummer ()
    {
      return formatierteNummer;
    }
    public void setFormatierteNummer (string value)
    {
      formatierteNummer = value;
    }
    public string FormatierteNummer
    {
      get
      {
        return formatierteNummer;
      }
      set
      {
        formatierteNummer = value;
      }
    }

    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {
    }
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// Combines the base positioning step with the single required child, since there is no base
    /// address type to delegate to here.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool seenContentElem;
        // A self-closing element has no children, which leads to XBOccurrencesException(0) below.
        if (elementEmpty)
          {seenContentElem = false;}
        else
          {seenContentElem = XMLStreamHelper.moveToContentElement (reader);}
        if (seenContentElem)
          {
            String localName = null;
            String nsUri = null;
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
            // The first child must be FormatierteNummer.
            if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsUri, localName))
              {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString ();
                // Collapsed before the pattern and length checks, so surrounding spaces do not
                // count.
                text = XBSimpleType.whitespaceCollapse (text);
                formatierteNummer_patval.validate (text);
                formatierteNummer = text;
              // 1 to 40 characters: a 41-character number throws XBLengthVioException(41).
              if (formatierteNummer.Length < 1 || formatierteNummer.Length > 40)
                 throw new XBLengthVioException (formatierteNummer.Length);
                seenContentElem = XMLStreamHelper.moveToContentElement (reader);
              }
            else
              {throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "formatierteNummer");}
            // Elements after FormatierteNummer are rejected only in the outermost decode.
            if (decodeAllContent)
              
              if (seenContentElem)
                {throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);}
          }
        else
          {throw new XBOccurrencesException (0);}
        // Returns whether an element follows, for callers that passed false.
        return seenContentElem;
      }
      catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    }
    /// <summary>
    /// There is no base content, so this writes FormatierteNummer directly after the length and
    /// pattern checks; formatierteNummer must be set.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (formatierteNummer.Length < 1 || formatierteNummer.Length > 40)
        throw new XBLengthVioException (formatierteNummer.Length);
      String tmp = formatierteNummer;
    formatierteNummer_patval.validate (tmp);
      encoder.encodeStartElement ("FormatierteNummer", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
      
      encoder.encodeChars (tmp);
      encoder.encodeEndElement ();
    }
    
    /// <summary>
    /// Namespaces, empty check, attributes, attribute validation, then nil or content, as in the
    /// address types.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
    {
   base.decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool foundAttr;
      for (foundAttr = reader.MoveToFirstAttribute (); foundAttr;
        foundAttr = reader.MoveToNextAttribute ()) {
        String attrValue = reader.Value;
        String nsUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0
            || nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
          continue;

        decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
      }
      validateAttrs (null);
      if (isNilled)  {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes xsi:type TelekomNummerTyp when a declared type is given and differs.
    /// TelefonAdresseTyp passes null, so nothing is written in that case.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces (encoder);
      if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else
        {encodeContent (encoder, xbContext);}
    }
  }
    /// <summary>
    /// Typed postal address with a nested required PostAdresse, a required Strasse (1 to 50
    /// characters), a required Nummer (1 to 20) and an optional Sonstiges (up to 37), in that
    /// order.
    /// </summary>
    public class TypisiertePostAdresseTyp : AbstractAddressType
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TypisiertePostAdresseTyp");
        /// <summary>
        /// Four children in order; index 3, Sonstiges, is the only optional one.
        /// </summary>
        protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "PostAdresse"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Strasse"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Nummer"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Sonstiges"), 
		};

        private static com.objsys.xbinder.runtime.XBPatternValidator strasse_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator nummer_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator sonstiges_patval = new com.objsys.xbinder.runtime.XBPatternValidator();

        /// <summary>
        /// Null means unset; the getter throws, and encodeContent throws as well.
        /// </summary>
        protected PostAdresseTyp postAdresse;
        protected string strasse;
        protected string nummer;
        /// <summary>
        /// Presence flag for the optional Sonstiges; encodeContent writes the element only when it
        /// is true.
        /// </summary>
        protected string sonstiges; protected bool _set_sonstiges = false;

        /// <summary>
        /// All three string validators share the Latin/currency character pattern.
        /// </summary>
        static TypisiertePostAdresseTyp()
        {
            strasse_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            nummer_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            sonstiges_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }

        /**
         * 
         * @return value of field postAdresse
         */
        public PostAdresseTyp getPostAdresse()
        {
            // Throws instead of returning null.
            if (postAdresse == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
            }
            return postAdresse;
        }

        public bool isSetPostAdresse()
        {
            return (postAdresse != null);
        }

        /**
         * 
         * @param value new value for field postAdresse
         */
        public void setPostAdresse(PostAdresseTyp value)
        {
            this.postAdresse = value;
        }
        // Value for field postAdresse
        public PostAdresseTyp PostAdresse
        {
            get
            {
                if (postAdresse == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
                }
                return postAdresse;
            }
            set
            {
                this.postAdresse = value;
            }
        }
        /**
         * 
         * @return value of field strasse
         */
        public string getStrasse()
        {

            return strasse;
        }

        /**
         * 
         * @param value new value for field strasse
         */
        public void setStrasse(string value)
        {

            this.strasse = value;
        }
        // Value for field strasse
        public string Strasse
        {
            get
            {
                return strasse;
            }
            set
            {
                this.strasse = value;
            }
        }
        /**
         * 
         * @return value of field nummer
         */
        public string getNummer()
        {

            return nummer;
        }

        /**
         * 
         * @param value new value for field nummer
         */
        public void setNummer(string value)
        {

            this.nummer = value;
        }
        // Value for field nummer
        public string Nummer
        {
            get
            {
                return nummer;
            }
            set
            {
                this.nummer = value;
            }
        }
        /**
         * 
         * @return value of field sonstiges
         */
        public string getSonstiges()
        {
            // Throws when the flag is clear, regardless of the stored string.
            if (!_set_sonstiges)
            {
                throw new com.objsys.xbinder.runtime.XBException("field sonstiges not set");
            }
            return sonstiges;
        }

        public bool isSetSonstiges()
        {
            return _set_sonstiges;
        }

        /**
         * 
         * @param value new value for field sonstiges
         */
        public void setSonstiges(string value)
        {

            this.sonstiges = value;
            _set_sonstiges = true;
        }

        /// <summary>
        /// Clears presence only; the old text stays in the field but is neither returned nor
        /// encoded.
        /// </summary>
        public void setSonstiges()
        {
            _set_sonstiges = false;
        }
        // Value for field sonstiges
        public string Sonstiges
        {
            get
            {
                if (!_set_sonstiges)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field sonstiges not set");
                }
                return sonstiges;
            }
            set
            {
                this.sonstiges = value;
                _set_sonstiges = true;
            }
        }
        /**
         * Called by decode method of super class to validate the decoded attributes
         */
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);


        }

        /**
         * Called by decode method of super class to decode the attributes
         */
        protected override bool decodeAttr(string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }


            return false;
        }

        /**
         * Called by encode method of the super class to encode the attributes
         */
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);


        }

        /**
         * Called by decode method of the super class to decode the element
         */
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {

            try
            {

                // The base positions the reader on the first child; an empty element throws
                // MIN_OCCURS_ERROR below.
                bool _haveNext = base.decodeContent(reader, xbContext, false);
                if (_haveNext)
                {
                    string _localName = null;
                    string _nsUri = null;
                    _localName = reader.LocalName;
                    _nsUri = reader.NamespaceURI;

                    // PostAdresse must be the first child.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsUri, _localName))
                    {
                        // Freshly created so that its own required-child checks run on this
                        // element's content.
                        postAdresse = new PostAdresseTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The nested decode consumes the PostAdresse element and enforces
                        // Staatscode, Postleitzahl and Ortschaft.
                        postAdresse.decode(reader, xbContext, false, false);


                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "postAdresse"); };
                    }

                    // Strasse must come next; missing or misplaced, it throws.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        strasse_patval.validate(_s);
                        strasse = _s;
                        // 1 to 50 characters after collapsing.
                        if (strasse.Length < 1 || strasse.Length > 50) { throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length); }


                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "strasse"); };
                    }

                    // Nummer here is a plain string, unlike the TelekomNummerTyp nummer of
                    // TelefonAdresseTyp.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        nummer_patval.validate(_s);
                        nummer = _s;
                        // 1 to 20 characters after collapsing.
                        if (nummer.Length < 1 || nummer.Length > 20) { throw new com.objsys.xbinder.runtime.XBLengthVioException(nummer.Length); }


                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "nummer"); };
                    }

                    // Optional: when the next element is not Sonstiges, the block is skipped and
                    // the flag is left as it was.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        // Unlike the other strings in this type, the text is not collapsed, so
                        // spaces are kept and counted. For example, " Top 5 " stays 7 characters
                        // long.
                        _s = reader.ReadString();


                        // The pattern is applied to the raw text, including any line breaks that
                        // are inside it.
                        sonstiges_patval.validate(_s);
                        sonstiges = _s;
                        // Up to 37 characters with no minimum, so an empty Sonstiges is accepted
                        // and marked present.
                        if (sonstiges.Length > 37) { throw new com.objsys.xbinder.runtime.XBLengthVioException(sonstiges.Length); }
                        _set_sonstiges = true;

                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Elements after Sonstiges are rejected only in the outermost decode.
                    if (decodeAllContent)
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    }
                }
                else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR); };
                // Returns whether an element follows, for callers that passed false.
                return _haveNext;
            }
            catch (System.Xml.XmlException ex)
            {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }



        }


        /**
         * Called by encode method of the super class to encode the element
         */
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Writes the four children in decode order; the required ones are checked and written
            // first, and Sonstiges only when its flag is set.
            base.encodeContent(encoder, xbContext);

            // PostAdresse is required, so a null value throws before its start tag is written.
            if (postAdresse == null) { throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set"); }
            encoder.encodeStartElement("PostAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Written with a null declared type, so no xsi:type appears on the nested address.
            postAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();


            // The limits are applied to the stored text as is; strasse and nummer must be
            // assigned.
            if (strasse.Length < 1 || strasse.Length > 50) { throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length); }
            string _s = strasse;
            strasse_patval.validate(_s);
            encoder.encodeStartElement("Strasse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();



            if (nummer.Length < 1 || nummer.Length > 20) { throw new com.objsys.xbinder.runtime.XBLengthVioException(nummer.Length); }
            _s = nummer;
            nummer_patval.validate(_s);
            encoder.encodeStartElement("Nummer", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();


            // An unset Sonstiges is left out rather than written empty.
            if (_set_sonstiges)
            {

                // The same 37-character ceiling as on decoding.
                if (sonstiges.Length > 37) { throw new com.objsys.xbinder.runtime.XBLengthVioException(sonstiges.Length); }
                _s = sonstiges;
                sonstiges_patval.validate(_s);
                encoder.encodeStartElement("Sonstiges", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
                encoder.encodeChars(_s);
                encoder.encodeEndElement();

            }

        }

        /// <summary>
        /// Same decode sequence as the other types; decodeContent here enforces the nested and
        /// required children.
        /// </summary>
        public override void decode(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {

            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for (bool _haveNext = reader.MoveToFirstAttribute(); _haveNext; _haveNext = reader.MoveToNextAttribute())
            {
                string _text = reader.Value;
                string _uri = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;

                if (_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(_name, _uri, _prefix, _text, null, xbContext);
                }
            }


            validateAttrs(null);

            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }



        /// <summary>
        /// Writes xsi:type TypisiertePostAdresseTyp when a declared type is given and differs.
        /// </summary>
        public override void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {

            base.encodeNamespaces(encoder);
            if ((elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)) { encoder.encodeXsiType(XSD_TYPE); }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }
    }
  /// <summary>
  /// Static helper for a simple string type: text of at most 254 characters made of the
  /// Latin/currency character set. encode and decode return the same string after checking it.
  /// </summary>
  public class BasicToken254
  {
    /// <summary>
    /// Created in the static constructor and shared by both methods.
    /// </summary>
    private static XBPatternValidator patternValidator;

    static BasicToken254 () {
      patternValidator = new XBPatternValidator ();
      patternValidator.addPattern (@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
    }

    /// <summary>
    /// The private constructor means the class is used only through its static methods.
    /// </summary>
    private BasicToken254 () { }

    /// <summary>
    /// The length is checked first and the pattern second; the value is returned unchanged. A
    /// 255-character value throws XBLengthVioException(255) before the pattern is tested.
    /// </summary>
    public static string encode (string value, XBContext xbContext)
    {
      // No lower bound: the empty string passes the length check.
      if (value.Length > 254) {
        throw new XBLengthVioException (value.Length);
      }
    patternValidator.validate (value);
      return value;
    }

    /// <summary>
    /// The reverse order of encode: pattern first, then length. The text is neither collapsed nor
    /// trimmed, so spaces count toward 254.
    /// </summary>
    public static string decode (string text, XBContext xbContext)
    {
      // A character outside the set is reported here, before a length violation would be.
      patternValidator.validate (text);
    if(text.Length > 254)
    {
      throw new XBLengthVioException (text.Length);
    }

      return text;
    }
  }
/// <summary>
/// Enumeration with exactly two values, T and F. The constructor is private, so no other instances
/// exist and decode returns one of the two shared objects, which makes reference comparison
/// sufficient.
/// </summary>
public class Telfax
{
  /// <summary>
  /// Built during static initialization, before the static constructor body adds the pattern; the
  /// constructor does not use the validator.
  /// </summary>
  public static readonly Telfax T = new Telfax ("T");
  public static readonly Telfax F = new Telfax ("F");

  private static XBPatternValidator patternValidator;
  private static XBContext xbContext = null;

  /// <summary>
  /// The letter as it appears in XML; assignValue copies it into actualValue, so both hold the same
  /// text.
  /// </summary>
  private string lexicalValue;
  private string actualValue;

  /// <summary>
  /// The single pattern accepts one of the letters T or F.
  /// </summary>
  static Telfax () {
    patternValidator = new XBPatternValidator ();
    patternValidator.addPattern (@"[TF]");
  }

  /// <summary>
  /// The private constructor keeps the set of values fixed at T and F.
  /// </summary>
  private Telfax (string lexicalValue) { this.lexicalValue = lexicalValue; assignValue (); }

  private void assignValue () { if (null == xbContext) xbContext = new XBContext (); this.actualValue = lexicalValue;  }
  /// <summary>
  /// Returns the same letter as toString, taken from actualValue.
  /// </summary>
  public string valueOf () { return actualValue; }

  /// <summary>
  /// Maps text to the shared instance by comparing it with T and then with F. For example, "F"
  /// returns Telfax.F, while "X" throws XBEnumException carrying "X" in quotes.
  /// </summary>
  public static Telfax validate (string value)
  {
    // CompareTo returns 0 only for equal text, so a lower-case "t" does not match T.
    if (T.actualValue.CompareTo (value) == 0)
      return T;

    if (F.actualValue.CompareTo (value) == 0)
      return F;

    // The message is the rejected value wrapped in double quotes.
    throw new XBEnumException ("\"" + value + "\"");
  }
  public string toString () { return lexicalValue; }
  /// <summary>
  /// Both string conversions return the lexical letter, so encode's result matches ToString.
  /// </summary>
  public override string ToString () { return lexicalValue; }
  /// <summary>
  /// Returns the letter after checking it against the pattern; value must not be null.
  /// </summary>
  public static string encode (Telfax value, XBContext xbContext)
  {
    string text = value.toString();
    patternValidator.validate (text);
    return text;
  }

  /// <summary>
  /// The pattern is checked first and then the text is mapped to T or F. For example, "T" passes
  /// both steps and yields the shared T instance.
  /// </summary>
  public static Telfax decode (string text, XBContext xbContext)
  {
    Telfax retval = null;
    // Text outside the pattern is rejected here, before validate is reached.
    patternValidator.validate (text);
    string val = text;
    retval = validate (val);
    return retval;
  }
}
}
