// Copied from the same-named classes of GH.V2.Typen_GH_V1_2, which the first commit has there but not here, with the V1_1 namespace.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
/// <summary>
/// Base for the address types below (EmailAdresseTyp, InternetAdresseTyp, PostAdresseTyp,
/// TelefonAdresseTyp, TypisiertePostAdresseTyp). It adds no attributes and no child elements of its
/// own. Derived decoders call its decodeContent with decodeAllContent false, which only moves the
/// reader to the first child element and reports whether there is one. Derived encoders call its
/// encodeAttrs and encodeContent, and both write nothing.
/// </summary>
public class AbstractAddressType : XBComplexType 
{
  /// <summary>
  /// Qualified schema type name. encode compares it with the declared element type the caller
  /// passes and writes xsi:type when they differ. Each derived class declares its own XSD_TYPE, and
  /// that class's encode reads its own field.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "AbstractAddressType");

  /// <summary>
  /// Shared state between decode and decodeContent. Each decode, here and in the derived overrides,
  /// sets this flag from the start tag before any content is read. The base decodeContent reads it,
  /// also when a derived decodeContent calls it. Calling decodeContent on an object that was never
  /// decoded therefore sees the default false and tries to move to a child element.
  /// </summary>
  protected bool elementEmpty;
  protected virtual void validateAttrs (bool [] _attrPresenceFlags)
  {
    {
    }
  }
  /// <summary>
  /// Returns false for every attribute. Derived overrides first try the base and then also return
  /// false, so no attribute on an address element is ever claimed. decode ignores the result in any
  /// case.
  /// </summary>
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
  /// Positions the reader for derived content decoders. On an empty element it reports no child and
  /// leaves the reader alone. Otherwise the result of moveToContentElement says whether the reader
  /// now rests on a child element. With decodeAllContent true, any child is an error, because this
  /// type declares none. Derived classes pass false and then match their own particles from where
  /// the reader stopped.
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
      if (decodeAllContent) {
        if (match) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return match;
    }
    catch (XmlException ex) {
      // XML syntax errors raised by the reader are rethrown as XBException, with the message built
      // from the original and the original kept as the inner exception. Callers therefore catch
      // one exception family.
      throw new XBException (ex.ToString (), ex);
    }
  }
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  /// <summary>
  /// Entry point when the reader is on this element's start tag. The steps run in a fixed order:
  /// namespace declarations, the empty flag, attributes, attribute validation, and then content
  /// unless the element is nilled. Each step depends on the reader position the previous one left.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);
    // Read while the reader is still on the element node, before the loop below moves it onto
    // attributes.
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      // Attributes in the schema-instance and xmlns namespaces are skipped here and never reach
      // decodeAttr. These include xsi:type, xsi:nil and namespace declarations. The result of
      // decodeAttr is not checked, so an attribute no class recognizes passes without error.
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        this.decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }
    this.validateAttrs (null);
    // For a nilled element the content must be empty; the assertion throws otherwise. Content
    // decoding is then skipped, so every content field keeps whatever value it held before.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    this.decodeContent (reader, xbContext, true);
  }
  /// <summary>
  /// Writes namespaces, attributes and content into an element that the caller has already started
  /// and will end, as the nested encodes in BankverbindungTyp and TypisiertePostAdresseTyp show.
  /// All attributes must be written before any content. That is why xsi:type, encodeAttrs and
  /// xsi:nil come first.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    this.encodeNamespaces (encoder);
    // xsi:type is written only when the caller names a declared element type and it differs from
    // this type. The nested encoders in this file pass null for that argument, so they never cause
    // it.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    this.encodeAttrs (encoder, xbContext);
    // With ignoreContent set, the element is marked xsi:nil="true" and no content is written after
    // it.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}
    /// <summary>
    /// Bank connection. It has a required unqualified typ attribute holding a KontoTyp and exactly
    /// one InternationaleBankverbindung child. The child is decoded and encoded by its own
    /// InternationaleBankverbindungTyp object.
    /// </summary>
    public class BankverbindungTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","BankverbindungTyp");

        /// <summary>
        /// Expected child element names in schema order. decodeContent matches the reader's current
        /// element against these entries by index, so entry 0 must stay the
        /// InternationaleBankverbindung name.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","InternationaleBankverbindung")
        };

        protected KontoTyp typ;
        protected bool elementEmpty;
        protected InternationaleBankverbindungTyp internationaleBankverbindung;

        /// <summary>
        /// Throws XBException instead of returning null when typ was never set or decoded. Call
        /// isSetTyp first to test without an exception.
        /// </summary>
        public KontoTyp getTyp ()
        {
            if (typ == null) throw new XBException ("field typ not set");
            return (typ);
        }

        public bool isSetTyp ()
        {
            return (typ != null);
        }

        /// <summary>
        /// Accepts null. That makes isSetTyp false, and the next encode then fails in encodeAttrs.
        /// </summary>
        public void setTyp (KontoTyp value)
        {
            typ = value;
        }

        /// <summary>typ</summary>
        public KontoTyp Typ
        {
            get {
                if (typ == null) throw new XBException ("field typ not set");
                return (typ);
            }
            set {
                typ = value;
            }
        }

        public InternationaleBankverbindungTyp getInternationaleBankverbindung ()
        {
            if (internationaleBankverbindung == null)
            {
                throw new XBException ("field internationaleBankverbindung not set");
            }
            return (internationaleBankverbindung);
        }

        public bool isSetInternationaleBankverbindung ()
        {
            return (internationaleBankverbindung != null);
        }

        public void setInternationaleBankverbindung (
                                 InternationaleBankverbindungTyp value)
        {
            internationaleBankverbindung = value;
        }

        /// <summary>InternationaleBankverbindung</summary>
        public InternationaleBankverbindungTyp InternationaleBankverbindung
        {
            get {
                if (internationaleBankverbindung == null) {
                    throw new XBException
                                 ("field internationaleBankverbindung " +
                                    "not set");
                }
                return (internationaleBankverbindung);
            }
            set {
                internationaleBankverbindung = value;
            }
        }

        /// <summary>
        /// Runs after all attributes have been read, and throws XBValidationException when no typ
        /// attribute was decoded. The presence-flag array is not read here; decode passes null for
        /// it.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
            if (typ == null) {
                throw new XBValidationException
                                ("missing attribute typ");
            }
        }

        protected virtual bool decodeAttr (string name,
                                            string ns,
                                            string prefix,
                                            string text,
                                            bool[] _attrPresenceFlags,
                                            XBContext xbContext)
        {
            // Matches only an attribute named typ with no namespace. A typ attribute in any
            // namespace falls through and returns false, so it is neither stored nor reported.
            if (name.CompareTo ("typ") == 0 &&
                ns.CompareTo ("") == 0) {
                text = XBSimpleType.whitespaceCollapse (text);
                // KontoTyp.decode checks the collapsed text against its pattern and then maps it
                // to one of the two shared instances. Any other text throws, and so does
                // validateAttrs afterwards if nothing was assigned.
                typ = KontoTyp.decode (text, xbContext);
                return true;
            }
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
            string text;
            // The attribute is required, so encoding throws when typ is null rather than leaving
            // it out. Because encode calls encodeAttrs before its nil check, even a nilled
            // Bankverbindung needs typ.
            if (typ == null) {
                throw new XBException ("field typ not set");
            }
            text = KontoTyp.encode (typ, xbContext);
            encoder.encodeAttr ("typ", "", "", text);
        }

        /// <exception cref="XBException">Thrown in case of errors.</exception>
        protected virtual bool decodeContent (XmlTextReader reader,
                                               XBContext xbContext,
                                               bool decodeAllContent)
        {
            try {
                bool noElementRead;
                if (elementEmpty) noElementRead = false;
                else noElementRead =
                     XMLStreamHelper.moveToContentElement (reader);
                // An empty element, or one with no child element, skips this block and reaches the
                // final else. That else throws XBOccurrencesException because the
                // InternationaleBankverbindung child is mandatory.
                if (noElementRead) {
                    string localName = null;
                    string namespcURI = null;
                    localName = reader.LocalName;
                    namespcURI = reader.NamespaceURI;
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0],
                             namespcURI,
                             localName)) {
                        // A new nested object is created on every decode, so a value held before
                        // is replaced, not updated. Its own decode then reads the child's
                        // attributes and its IBAN and BIC children.
                        internationaleBankverbindung =
                            new InternationaleBankverbindungTyp();
                        // Schema location attributes on the child element are handed to the
                        // context before the child itself is decoded.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        internationaleBankverbindung.decode
                            (reader, xbContext, false, false);
                        // After the nested decode returns, this reports whether another element
                        // follows. With decodeAllContent true, the check below turns such an
                        // element into an unexpected-element error.
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    else {
                    // A different element in the first position is reported by its namespace and
                    // name. When no element is there at all, the error is a minimum-occurrence
                    // error for the child.
                    if (noElementRead)
                    {   
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException
                                            (0, "internationaleBankverbindung");
                    }
                    if (decodeAllContent) {
                        if (noElementRead) {
                            throw new XBUnexpectedElementException (
                                                reader.NamespaceURI,
                                                reader.LocalName);
                        }
                    }
                }
                else throw new XBOccurrencesException (0);
                // True only when decodeAllContent is false and an element follows that this type
                // did not consume, so a caller can continue with it. decode passes true, so
                // through decode this is always false or an exception.
                return (noElementRead);
            }
            catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        protected virtual void encodeContent
                                (XBXmlEncoder encoder, XBContext xbContext)
        {

            // The child is mandatory, so a missing value throws before anything is written. The
            // start and end element calls around the nested encode frame the child, because the
            // nested encode writes only attributes and inner elements.
            if (internationaleBankverbindung == null) {
                throw new XBException
                            ("field internationaleBankverbindung " +
                               "not set");
            }
            // The element name, namespace and prefix written here must match particleInfo[0] for
            // the output to decode again through decodeContent.
            encoder.encodeStartElement
                                ("InternationaleBankverbindung",
                                  _Typen_GH_V1_1.NS_URI,_Typen_GH_V1_1.NS_PREFIX);
            internationaleBankverbindung.encode
                         (encoder, xbContext, null, /*ignoreContent*/false);
            encoder.encodeEndElement();
        }



        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown in case of errors.</exception>
        public virtual void decode
                            (XmlTextReader reader,
                             XBContext      xbContext,
                             bool           isNilled,
                             bool           hasDefault)
        {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Decode attributes.
            bool attrsAvailable = reader.MoveToFirstAttribute ();
            for ( ;
                  attrsAvailable;
                  attrsAvailable = reader.MoveToNextAttribute ()) {
                string attrValue = reader.Value;
                string attrNSURI = reader.NamespaceURI;
                string attrLocalPart = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNSURI.CompareTo
                                  ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                     attrNSURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr (attrLocalPart, attrNSURI,attrPrefix, attrValue,
                                 null, xbContext);
                }
            }
            // Here a missing typ attribute is reported, after all attributes were read and before
            // any content is touched.
            validateAttrs (null);
            if (isNilled) XMLStreamHelper.assertEmptyElement (reader);
            else 
                decodeContent (reader, xbContext, /*decodeAllContent*/ true);
        }

        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        public virtual void encode
                      (XBXmlEncoder encoder,
                       XBContext     xbContext,
                       XBQualifiedName elemDeclType,
                       bool          ignoreContent)
        {
            encodeNamespaces (encoder);
            // A null declared type, as the nested encoders in this file pass, never produces
            // xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            // Like the other encoders, the typ attribute is already written when nil is chosen, so
            // a nilled element still carries typ.
            if (ignoreContent)
            {
                // encode nillable element here
                encoder.encodeAttr
                             ("nil",
                              "http://www.w3.org/2001/XMLSchema-instance",
                              "xsi",
                              "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
    }
/// <summary>
/// Address with one required Adresse child holding an e-mail address. The text is pattern-checked
/// and limited to 254 characters when decoding and when encoding.
/// </summary>
public class EmailAdresseTyp : AbstractAddressType 
{
  /// <summary>
  /// Declared with new because it hides the base XSD_TYPE. This class's encode reads this field, so
  /// any xsi:type written names EmailAdresseTyp.
  /// </summary>
  public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "EmailAdresseTyp");

  protected static object [] particleInfo = new object [] {
    new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Adresse")
  };
  protected string adresse;
  private static XBPatternValidator adresse_patval;

  static EmailAdresseTyp ()
  {
    adresse_patval = new XBPatternValidator ();
    // The pattern accepts dot-separated runs of letters, digits and the listed symbol characters,
    // then an at sign, then another such run. Inside the character classes, the pairs !#-' and the
    // escaped brace to tilde are ranges, so every character between those endpoints also passes.
    adresse_patval.addPattern ("[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*@[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*");
  }

  /// <summary>
  /// Returns null until a value is set or decoded. There is no isSet method and no throwing getter
  /// for this field, unlike the reference-typed fields of other types here.
  /// </summary>
  public string getAdresse ()
  {
    return this.adresse;
  }
  public void setAdresse (string value)
  {
    this.adresse = value;
  }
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
  protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    // Only the base is consulted, and it returns false, so every attribute on this element comes
    // back as not handled.
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
      return true;
    }
    return false;
  }
  protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      // The base reports whether the reader rests on a child element, and with false passed it
      // never throws for one. An empty element gives false here, and the final else throws because
      // Adresse is required.
      bool match = base.decodeContent (reader, xbContext, false);
      if (match) {
        string elName = null;
        string elNS = null;
        elName = reader.LocalName;
        elNS = reader.NamespaceURI;
        if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elNS, elName)) {
          {
            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString takes the element's text. This text is not passed through
            // whitespaceCollapse, unlike InternetAdresseTyp, so any spaces stay in the value that
            // the pattern and the 254-character limit see.
            string value = reader.ReadString ();
            adresse_patval.validate (value);
            // The field is assigned before the length check. A 255-character address that matches
            // the pattern is therefore stored in adresse and then rejected with
            // XBLengthVioException(255).
            adresse = value;
            if (this.adresse.Length > 254) {
              throw new XBLengthVioException (this.adresse.Length);
            }
            match = XMLStreamHelper.moveToContentElement (reader);
          }
        }
        else {
          if (match) {
            throw new XBUnexpectedElementException (elNS, elName);
          }
          else {
            throw new XBOccurrencesException (0, "adresse");
          }
        }
        if (decodeAllContent) {
          if (match) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        throw new XBOccurrencesException (0);
      }
      return match;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }
  /// <summary>
  /// Checks length before the pattern, the reverse of decode. A null adresse fails at the Length
  /// access with NullReferenceException before anything is written.
  /// </summary>
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    string strVal;
    // Same 254 upper bound as decoding, with no lower bound here; an empty string therefore
    // reaches the pattern check.
    if (this.adresse.Length > 254) {
      throw new XBLengthVioException (this.adresse.Length);
    }
    {
      strVal = this.adresse;
      adresse_patval.validate (strVal);
      encoder.encodeStartElement ("Adresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      encoder.encodeChars (strVal);
      encoder.encodeEndElement ();
    }
  }
  /// <summary>
  /// Repeats the base sequence. The virtual calls reach this class's overrides, and the
  /// elementEmpty value set here is the one the base decodeContent reads.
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
    /// String-backed enumeration with seven fixed instances. The constructor is private, so the
    /// static fields are the only instances that exist. Values returned by validate and decode can
    /// therefore be compared by reference with those fields.
    /// </summary>
    public class Familienstand_ELEM
    {
        public static readonly Familienstand_ELEM  LE
            = new Familienstand_ELEM ("LE");
        public static readonly Familienstand_ELEM  VH
            = new Familienstand_ELEM ("VH");
        public static readonly Familienstand_ELEM  GS
            = new Familienstand_ELEM ("GS");
        public static readonly Familienstand_ELEM  VW
            = new Familienstand_ELEM ("VW");
        public static readonly Familienstand_ELEM  GT
            = new Familienstand_ELEM ("GT");
        public static readonly Familienstand_ELEM  EP
            = new Familienstand_ELEM ("EP");
        public static readonly Familienstand_ELEM  LG
            = new Familienstand_ELEM ("LG");

        /// <summary>
        /// Used by encode and decode. Its alternatives are exactly the seven codes of the static
        /// instances, so text that passes the pattern is also found by validate.
        /// </summary>
        private static XBPatternValidator patternValidator;

        private  static XBContext xbContext = null;

        private string lexicalValue;
        /// <summary>
        /// Set equal to lexicalValue by assignValue. validate compares input against this field,
        /// not against lexicalValue.
        /// </summary>
        private string actualValue;

        static Familienstand_ELEM ()
        {
            patternValidator = new XBPatternValidator ();
            patternValidator.addPattern
             ("LE|VH|GS|VW|GT|EP|LG");
        }

        private Familienstand_ELEM (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        /// <summary>
        /// Runs for each of the seven instances while the static fields are initialized. It creates
        /// the shared static context on the first call and copies the lexical value into
        /// actualValue.
        /// </summary>
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }

            {
                actualValue = lexicalValue;
            }
      }

        /// <summary>
        /// Returns the actual value of the enumerated type.
        /// </summary>
        /// <returns>Enumerated type object, also type String.</returns>
        public String valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Maps a String argument with the actual enumerated type object.
        /// </summary>
        /// <returns>Enumerated type object matching
        ///          the argument <c>value</c>.</returns>
        public static Familienstand_ELEM validate(String value)
        {
            // Compares the input with each instance in declaration order using String.CompareTo
            // and returns the first match. A null input never matches, because CompareTo with null
            // returns a positive value.
            if (LE.actualValue.CompareTo(value) == 0)
            {return LE;}
            else if (VH.actualValue.CompareTo(value) == 0)
            {return VH;}
            else if (GS.actualValue.CompareTo(value) == 0)
            {return GS;}
            else if (VW.actualValue.CompareTo(value) == 0)
            {return VW;}
            else if (GT.actualValue.CompareTo(value) == 0)
            {return GT;}
            else if (EP.actualValue.CompareTo(value) == 0)
            {return EP;}
            else if (LG.actualValue.CompareTo(value) == 0)
            {return LG;}
            // Unknown text ends here. For example, XX gives an XBEnumException whose message is XX
            // in double quotes.
            throw new XBEnumException ("\"" + value + "\"" );
        }   // method: public static Familienstand_ELEM validate (String)

        public string toString()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Equivalent of toString.
        /// </summary>
        /// <returns>String representation of the
        /// enumerated object.</returns>
        public override string ToString()
        {
            return lexicalValue;
        }

      /// <summary>
      /// Coder method for enumerated object Familienstand_ELEM.
      /// PatternValidator object is applied on the result of the coder method.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string encode(Familienstand_ELEM value, XBContext xbContext)
      {
        string text;
        // Uses the lexical value and checks it again against the pattern. A null value throws
        // NullReferenceException at toString before validation.
        text = value.toString();
        patternValidator.validate(text);
        return text;
      }

      /// <summary>
      /// Decoder method for enumerated object Familienstand_ELEM.
      /// PatternValidator object is applied on the text before it is decoded.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static Familienstand_ELEM decode(string text, XBContext xbContext)
      {
        Familienstand_ELEM value = null;
        // The text is pattern-checked before the lookup, so malformed input fails with the
        // validator's exception rather than XBEnumException. Text that passes is mapped by
        // validate to the shared instance.
        patternValidator.validate(text);
        String s;
        s = text;
        {value = validate(s);}
        return value;
      }

    }
    /// <summary>
    /// Holds IBAN and BIC, both required and in that fixed order. Each is whitespace-collapsed,
    /// pattern-checked and length-checked on decode, and length-checked then pattern-checked on
    /// encode.
    /// </summary>
    public class InternationaleBankverbindungTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","InternationaleBankverbindungTyp");

        /// <summary>
        /// Index 0 is matched first and index 1 second in decodeContent, so this order is the
        /// accepted element order.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","IBAN"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","BIC")
        };

        private static XBPatternValidator iBAN_patval;
        private static XBPatternValidator bIC_patval;

        protected bool elementEmpty;
        protected string iBAN;
        protected string bIC;

        static InternationaleBankverbindungTyp ()
        {
            iBAN_patval = new XBPatternValidator();
            // Two letters, two digits, then one to thirty letters or digits. The separate
            // 30-character check in decodeContent and encodeContent applies to the whole value. A
            // 32-character value that fits this pattern is still rejected, while a 20-character
            // one passes both.
            iBAN_patval.addPattern
              ("[a-zA-Z]{2,2}[0-9]{2,2}[a-zA-Z0-9]{1,30}");

            bIC_patval = new XBPatternValidator();
            // Six capital letters, then one capital or a digit from 2 to 9, then one capital other
            // than O or a digit. An optional group of three capitals or digits follows. The result
            // is eight or eleven characters, within the 11-character check.
            bIC_patval.addPattern
              ("[A-Z]{6,6}[A-Z2-9][A-NP-Z0-9]([A-Z0-9]{3,3}){0,1}");
        }

        /// <summary>
        /// Returns null until a value is set or decoded. IBAN and BIC have no isSet method, so
        /// encodeContent is where a missing value shows up.
        /// </summary>
        public string getIBAN ()
        {
            return (iBAN);
        }

        public void setIBAN (string value)
        {
            iBAN = value;
        }

        /// <summary>IBAN</summary>
        public string IBAN
        {
            get {
                return (iBAN);
            }
            set {
                iBAN = value;
            }
        }

        public string getBIC ()
        {
            return (bIC);
        }

        public void setBIC (string value)
        {
            bIC = value;
        }

        /// <summary>BIC</summary>
        public string BIC
        {
            get {
                return (bIC);
            }
            set {
                bIC = value;
            }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr (string name,
                                            string ns,
                                            string prefix,
                                            string text,
                                            bool[] _attrPresenceFlags,
                                            XBContext xbContext)
        {
            return (false);
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
        }

        /// <exception cref="XBException">Thrown in case of errors.</exception>
        protected virtual bool decodeContent (XmlTextReader reader,
                                               XBContext xbContext,
                                               bool decodeAllContent)
        {
            try {
                bool noElementRead;
                if (elementEmpty) noElementRead = false;
                else noElementRead =
                     XMLStreamHelper.moveToContentElement (reader);
                if (noElementRead) {
                    string localName = null;
                    string namespcURI = null;
                    localName = reader.LocalName;
                    namespcURI = reader.NamespaceURI;
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        iBAN_patval.validate(text);
                        iBAN = text;
                        // iBAN is assigned before the length check. When XBLengthVioException is
                        // thrown, the rejected text stays in the field.
                        if (iBAN.Length > 30)
                        {
                            throw new XBLengthVioException (iBAN.Length);
                        }
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                        // The name of the next element is refreshed here so the BIC test below
                        // compares against the element now under the reader, not against the IBAN
                        // element.
                        if (noElementRead) {
                            localName  = reader.LocalName;
                            namespcURI = reader.NamespaceURI;
                        }
                    }
                    else {
                    // Any element other than IBAN in the first position is an error; BIC cannot
                    // come first.
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "iBAN");
                    }
                    // Reached only after IBAN was consumed. A missing BIC after IBAN throws the
                    // occurrence error naming bIC, and any other element there throws an
                    // unexpected-element error.
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        bIC_patval.validate(text);
                        bIC = text;
                        // For example, an eleven-character code such as six letters plus five more
                        // valid characters passes, while twelve characters throw
                        // XBLengthVioException(12).
                        if (bIC.Length > 11)
                        {
                            throw new XBLengthVioException (bIC.Length);
                        }
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    else {
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "bIC");
                    }
                    // Only reachable after both particles matched. A third element is an error
                    // when decoding through decode, which passes true.
                    if (decodeAllContent) {
                        if (noElementRead) {
                            throw new XBUnexpectedElementException (
                                                reader.NamespaceURI,
                                                reader.LocalName);
                        }
                    }
                }
                else throw new XBOccurrencesException (0);
                // True only when decodeAllContent is false and an element remains after BIC.
                return (noElementRead);
            }
            catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        protected virtual void encodeContent
                                (XBXmlEncoder encoder, XBContext xbContext)
        {

            string text;
            // Both fields must be non-null; a null IBAN throws NullReferenceException at this
            // Length check.
            if (iBAN.Length > 30)
            {
                throw new XBLengthVioException (iBAN.Length);
            }
            text = iBAN;
                iBAN_patval.validate(text);
            encoder.encodeStartElement ("IBAN",
                 _Typen_GH_V1_1.NS_URI,_Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            // BIC is checked only after the IBAN element was written. A bad or null BIC therefore
            // throws with IBAN already in the encoder's output.
            if (bIC.Length > 11)
            {
                throw new XBLengthVioException (bIC.Length);
            }
            text = bIC;
                bIC_patval.validate(text);
            encoder.encodeStartElement ("BIC",
                 _Typen_GH_V1_1.NS_URI,_Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
        }



        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown in case of errors.</exception>
        public virtual void decode
                            (XmlTextReader reader,
                             XBContext      xbContext,
                             bool           isNilled,
                             bool           hasDefault)
        {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Decode attributes.
            bool attrsAvailable = reader.MoveToFirstAttribute ();
            for ( ;
                  attrsAvailable;
                  attrsAvailable = reader.MoveToNextAttribute ()) {
                string attrValue = reader.Value;
                string attrNSURI = reader.NamespaceURI;
                string attrLocalPart = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNSURI.CompareTo
                                  ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                     attrNSURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr (attrLocalPart, attrNSURI,attrPrefix, attrValue,
                                 null, xbContext);
                }
            }
            validateAttrs (null);
            if (isNilled) XMLStreamHelper.assertEmptyElement (reader);
            else 
                decodeContent (reader, xbContext, /*decodeAllContent*/ true);
        }

        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        public virtual void encode
                      (XBXmlEncoder encoder,
                       XBContext     xbContext,
                       XBQualifiedName elemDeclType,
                       bool          ignoreContent)
        {
            encodeNamespaces (encoder);
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            if (ignoreContent)
            {
                // encode nillable element here
                encoder.encodeAttr
                             ("nil",
                              "http://www.w3.org/2001/XMLSchema-instance",
                              "xsi",
                              "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
    }
/// <summary>
/// Address with one required Adresse child. Its whitespace-collapsed text must be 1 to 254
/// characters, and no pattern is applied.
/// </summary>
public class InternetAdresseTyp : AbstractAddressType
{
  /// <summary>
  /// Hides the base XSD_TYPE, so this class's encode writes xsi:type naming InternetAdresseTyp when
  /// the declared type differs.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "InternetAdresseTyp");
  protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Adresse"),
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
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
    // The base moves to the first child element, if any. An empty element gives false, and the
    // final else throws because Adresse is required.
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
              // The lower bound matters here. An Adresse element whose text is empty after
              // collapsing has length 0 and throws XBLengthVioException(0), and 255 characters
              // throw with 255.
              if (adresse.Length < 1 || adresse.Length > 254)
                throw  new XBLengthVioException (adresse.Length);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "adresse");

          if (decodeAllContent)
            if (seenContentElem)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      else
        {throw new XBOccurrencesException (0);}
      return seenContentElem;
    }
    catch (XmlException e) {
     throw new XBException (e.ToString (), e);
    }
  }
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    // Encoding applies the same 1 to 254 range as decoding, so an empty string set through the
    // property is rejected on output. A null value throws NullReferenceException here.
    if (adresse.Length < 1 || adresse.Length > 254)
      throw  new XBLengthVioException (adresse.Length);
    String tmp = adresse;
    encoder.encodeStartElement ("Adresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    
    encoder.encodeChars (tmp);
    encoder.encodeEndElement ();
  }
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
      // Skips the same two namespaces as the other decoders, written as a continue instead of a
      // nested if.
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

  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    // There is no early return; the if and else make the nil marker and the content mutually
    // exclusive, as the return does in the other encoders.
    if (ignoreContent) {
     encoder.encodeAttr ("nil",
           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
      {encodeContent (encoder, xbContext);}
  }
}
    /// <summary>
    /// Personal name with a required Vorname and Familienname and an optional Affix, strictly in
    /// that order. Each text is whitespace-collapsed, pattern-checked, stored and then
    /// length-checked. Affix presence is tracked by _set_affix rather than by null.
    /// </summary>
    public class PersonenNameTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","PersonenNameTyp");

        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Vorname"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Familienname"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Affix")
        };

        private static XBPatternValidator vorname_patval;
        private static XBPatternValidator familienname_patval;
        private static XBPatternValidator affix_patval;

        protected bool elementEmpty;
        protected string vorname;
        protected string familienname;
        protected string affix;
        /// <summary>
        /// Records whether Affix is present. encodeContent writes the Affix element only when this
        /// is true, and the Affix getters throw when it is false.
        /// </summary>
        protected bool _set_affix;

        static PersonenNameTyp ()
        {
            vorname_patval = new XBPatternValidator();
            // Zero or more characters from the Basic Latin and Latin-1 Supplement blocks or the
            // currency-symbol category. The same pattern serves all three fields here and several
            // types below. It allows the empty string, so any minimum length comes only from the
            // separate length checks.
            vorname_patval.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            familienname_patval = new XBPatternValidator();
            familienname_patval.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            affix_patval = new XBPatternValidator();
            affix_patval.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        public string getVorname ()
        {
            return (vorname);
        }

        public void setVorname (string value)
        {
            vorname = value;
        }

        /// <summary>Vorname</summary>
        public string Vorname
        {
            get {
                return (vorname);
            }
            set {
                vorname = value;
            }
        }

        public string getFamilienname ()
        {
            return (familienname);
        }

        public void setFamilienname (string value)
        {
            familienname = value;
        }

        /// <summary>Familienname</summary>
        public string Familienname
        {
            get {
                return (familienname);
            }
            set {
                familienname = value;
            }
        }

        public string getAffix ()
        {
            // Presence is decided by the flag, not by the stored text, so an Affix explicitly set
            // to null is returned as null rather than throwing.
            if (!_set_affix) {
                throw new XBException ("field affix not set");
            }
            return (affix);
        }

        public bool isSetAffix ()
        {
            return (_set_affix);
        }

        public void setAffix (string value)
        {
            // Any value, including null, marks Affix as present. A null value then fails at the
            // Length check in encodeContent.
            affix = value;
            _set_affix = true;
        }

        public void setAffix ()
        {
            // Clears the presence flag but keeps the stored text. The next setAffix with a value,
            // or a decode, replaces the text, and until then encodeContent omits the element.
            _set_affix = false;
        }

        /// <summary>Affix</summary>
        public string Affix
        {
            get {
                if (!_set_affix) {
                    throw new XBException ("field affix not set");
                }
                return (affix);
            }
            set {
                affix = value;
                _set_affix = true;
            }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr (string name,
                                            string ns,
                                            string prefix,
                                            string text,
                                            bool[] _attrPresenceFlags,
                                            XBContext xbContext)
        {
            return (false);
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
        }

        /// <exception cref="XBException">Thrown in case of errors.</exception>
        protected virtual bool decodeContent (XmlTextReader reader,
                                               XBContext xbContext,
                                               bool decodeAllContent)
        {
            try {
                bool noElementRead;
                if (elementEmpty) noElementRead = false;
                else noElementRead =
                     XMLStreamHelper.moveToContentElement (reader);
                // False for an empty element or when no child element follows. The final else then
                // throws because Vorname is required.
                if (noElementRead) {
                    string localName = null;
                    string namespcURI = null;
                    localName = reader.LocalName;
                    namespcURI = reader.NamespaceURI;
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        vorname_patval.validate(text);
                        vorname = text;
                        // Vorname must be 1 to 50 characters after collapsing. For example, a
                        // 51-character name is stored in vorname and then rejected with
                        // XBLengthVioException(51).
                        if (vorname.Length < 1 || vorname.Length > 50)
                        {
                            throw new XBLengthVioException (vorname.Length);
                        }
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                        // The next element's name is refreshed so the Familienname test below sees
                        // the element now under the reader.
                        if (noElementRead) {
                            localName  = reader.LocalName;
                            namespcURI = reader.NamespaceURI;
                        }
                    }
                    else {
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "vorname");
                    }
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        familienname_patval.validate(text);
                        familienname = text;
                        if (familienname.Length < 1 || familienname.Length > 50)
                        {
                            throw new XBLengthVioException (familienname.Length);
                        }
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                        if (noElementRead) {
                            localName  = reader.LocalName;
                            namespcURI = reader.NamespaceURI;
                        }
                    }
                    else {
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "familienname");
                    }
                    // Affix is optional, so there is no else branch. When the next element is not
                    // Affix, the decodeAllContent check below still rejects it, so an unknown
                    // third element fails there.
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[2],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        affix_patval.validate(text);
                        affix = text;
                        // Affix has only an upper bound. An empty Affix element decodes to an
                        // empty string and still sets the presence flag.
                        if (affix.Length > 50)
                        {
                            throw new XBLengthVioException (affix.Length);
                        }
                        // The flag is set only after the pattern and length checks pass. A failing
                        // Affix therefore leaves its text in affix while the flag keeps its
                        // earlier value.
                        _set_affix = true;
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    // Reached after the two required names and the optional Affix. Any element
                    // still under the reader is unexpected when the whole content must be
                    // consumed.
                    if (decodeAllContent) {
                        if (noElementRead) {
                            throw new XBUnexpectedElementException (
                                                reader.NamespaceURI,
                                                reader.LocalName);
                        }
                    }
                }
                else throw new XBOccurrencesException (0);
                return (noElementRead);
            }
            catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        protected virtual void encodeContent
                                (XBXmlEncoder encoder, XBContext xbContext)
        {

            string text;
            // Fields are written in schema order as each is checked. A null vorname throws
            // NullReferenceException here before anything is written.
            if (vorname.Length < 1 || vorname.Length > 50)
            {
                throw new XBLengthVioException (vorname.Length);
            }
            text = vorname;
            vorname_patval.validate(text);
            encoder.encodeStartElement ("Vorname",
                 _Typen_GH_V1_1.NS_URI,_Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            // A failure in Familienname throws after the Vorname element has already been written
            // to the encoder.
            if (familienname.Length < 1 || familienname.Length > 50)
            {
                throw new XBLengthVioException (familienname.Length);
            }
            text = familienname;
            familienname_patval.validate(text);
            encoder.encodeStartElement ("Familienname",
                 _Typen_GH_V1_1.NS_URI,_Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            // Affix is written only when flagged present. An empty string that is flagged becomes
            // an empty Affix element, which decodes back as present and empty.
            if (_set_affix) {
                if (affix.Length > 50)
                {
                    throw new XBLengthVioException (affix.Length);
                }
                text = affix;
                affix_patval.validate(text);
                encoder.encodeStartElement ("Affix",
                     _Typen_GH_V1_1.NS_URI,_Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars (text);
                encoder.encodeEndElement();
            }
        }



        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown in case of errors.</exception>
        public virtual void decode
                            (XmlTextReader reader,
                             XBContext      xbContext,
                             bool           isNilled,
                             bool           hasDefault)
        {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Decode attributes.
            bool attrsAvailable = reader.MoveToFirstAttribute ();
            for ( ;
                  attrsAvailable;
                  attrsAvailable = reader.MoveToNextAttribute ()) {
                string attrValue = reader.Value;
                string attrNSURI = reader.NamespaceURI;
                string attrLocalPart = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNSURI.CompareTo
                                  ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                     attrNSURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr (attrLocalPart, attrNSURI,attrPrefix, attrValue,
                                 null, xbContext);
                }
            }
            validateAttrs (null);
            if (isNilled) XMLStreamHelper.assertEmptyElement (reader);
            else 
                decodeContent (reader, xbContext, /*decodeAllContent*/ true);
        }

        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        public virtual void encode
                      (XBXmlEncoder encoder,
                       XBContext     xbContext,
                       XBQualifiedName elemDeclType,
                       bool          ignoreContent)
        {
            encodeNamespaces (encoder);
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            if (ignoreContent)
            {
                // encode nillable element here
                encoder.encodeAttr
                             ("nil",
                              "http://www.w3.org/2001/XMLSchema-instance",
                              "xsi",
                              "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
    }
    /// <summary>
    /// Postal address with a required Staatscode, Postleitzahl and Ortschaft in that order.
    /// Staatscode is an ISOStaat value with a default used for empty text. The two strings are
    /// collapsed, pattern-checked and length-checked.
    /// </summary>
    public class PostAdresseTyp : AbstractAddressType
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "PostAdresseTyp");
        protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Staatscode"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Postleitzahl"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Ortschaft"), 
		};

        /// <summary>
        /// Used by decodeContent when the Staatscode element's collapsed text is empty. It is not
        /// used when the element is missing, which is still an occurrence error, and encode never
        /// falls back to it.
        /// </summary>
        public static readonly ISOStaat _DEFAULT_staatscode = ISOStaat.AUT;
        /// <summary>
        /// Created at static initialization. The static constructor only adds the patterns to these
        /// objects.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator postleitzahl_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator ortschaft_patval = new com.objsys.xbinder.runtime.XBPatternValidator();

        protected ISOStaat staatscode;
        protected string postleitzahl;
        protected string ortschaft;

        static PostAdresseTyp()
        {
            postleitzahl_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            ortschaft_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }

        /**
         * 
         * @return value of field staatscode
         */
        public ISOStaat getStaatscode()
        {
            // Throws rather than returning null. This includes a newly created object, because the
            // default is assigned only while decoding.
            if (staatscode == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field staatscode not set");
            }
            return staatscode;
        }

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

            // Returns null until a value is set or decoded. encodeContent then fails at the Length
            // check with NullReferenceException.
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

                // The base positions the reader on the first child element. An empty PostAdresse
                // element makes this false, and the final else throws because Staatscode is
                // required.
                bool _haveNext = base.decodeContent(reader, xbContext, false);
                if (_haveNext)
                {
                    string _localName = null;
                    string _nsUri = null;
                    _localName = reader.LocalName;
                    _nsUri = reader.NamespaceURI;

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        // Empty Staatscode text selects ISOStaat.AUT through the default field.
                        // Any other text goes to ISOStaat.decode, which decides what it accepts.
                        if (_s.Length == 0) { staatscode = _DEFAULT_staatscode; }
                        else staatscode = ISOStaat.decode(_s, xbContext);
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A wrong element in the first position is reported by its name; no
                        // element at all is the minimum-occurrence error for staatscode.
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "staatscode"); };
                    }

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        postleitzahl_patval.validate(_s);
                        postleitzahl = _s;
                        // Postleitzahl must be 1 to 10 characters after collapsing. For example,
                        // five digits pass, and an 11-character value is stored and then rejected
                        // with XBLengthVioException(11).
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

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        ortschaft_patval.validate(_s);
                        ortschaft = _s;
                        // Ortschaft allows 1 to 30 characters. As with Postleitzahl, the field is
                        // assigned before the check, so a rejected value stays stored.
                        if (ortschaft.Length < 1 || ortschaft.Length > 30) { throw new com.objsys.xbinder.runtime.XBLengthVioException(ortschaft.Length); }


                        // No name refresh follows this call because no further particle is
                        // matched. The decodeAllContent check below reads the name straight from
                        // the reader.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "ortschaft"); };
                    }
                    // When this object is decoded as a nested PostAdresse inside
                    // TypisiertePostAdresseTyp, decode passes true. Any element after Ortschaft
                    // inside the nested element therefore fails here.
                    if (decodeAllContent)
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    }
                }
                else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR); };
                // True only when decodeAllContent is false and an element remains after Ortschaft.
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
            base.encodeContent(encoder, xbContext);

            // Staatscode must be set even though decoding can supply a default. encode never
            // substitutes ISOStaat.AUT for null.
            if (staatscode == null) { throw new com.objsys.xbinder.runtime.XBException("field staatscode not set"); }
            string _s = ISOStaat.encode(staatscode, xbContext);

            encoder.encodeStartElement("Staatscode", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();


            // Length is checked before the pattern, the reverse of decode. A null postleitzahl
            // fails here with NullReferenceException after Staatscode was already written.
            if (postleitzahl.Length < 1 || postleitzahl.Length > 10) { throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length); }
            _s = postleitzahl;
            postleitzahl_patval.validate(_s);
            encoder.encodeStartElement("Postleitzahl", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();



            if (ortschaft.Length < 1 || ortschaft.Length > 30) { throw new com.objsys.xbinder.runtime.XBLengthVioException(ortschaft.Length); }
            _s = ortschaft;
            ortschaft_patval.validate(_s);
            encoder.encodeStartElement("Ortschaft", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();





        }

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



        public override void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {

            base.encodeNamespaces(encoder);
            // Same xsi:type rule as the other encoders. When nested inside
            // TypisiertePostAdresseTyp, null is passed and no xsi:type is written.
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
/// Phone or fax address. It has a required Typ element holding a Telfax value, directly followed by
/// a required Nummer element decoded through TelekomNummerTyp.
/// </summary>
public class TelefonAdresseTyp : AbstractAddressType
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "TelefonAdresseTyp");
  protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Typ"),
              new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Nummer"),
        };

  /// <summary>
  /// Both fields are reference types, so null means not set; the getters throw for null and the
  /// isSet methods test for it.
  /// </summary>
  protected Telfax typ;
  protected TelekomNummerTyp nummer;

  public Telfax getTyp ()
  {
    // Throws XBException instead of returning null; use isSetTyp to test without an exception.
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
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
    // The base moves to the first child. An empty element gives false, and the final else throws
    // because Typ is required.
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
              // Telfax.decode first applies its pattern and then returns one of the two shared
              // instances. Text outside T and F fails in one of those two steps.
              typ = Telfax.decode (text, xbContext);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
              if (seenContentElem)
                  { localName = reader.LocalName; nsUri = reader.NamespaceURI; }
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "typ");

          // Nummer must follow Typ directly. A missing Nummer throws the occurrence error naming
          // nummer, and another element there throws an unexpected-element error.
          if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], nsUri, localName))
            {
              // A new nested object is created on each decode. Its own decode reads the
              // FormatierteNummer child and rejects anything after it.
              nummer = new TelekomNummerTyp ();
              xbContext.decodeSchemaLocationAttrs (reader);
              nummer.decode (reader, xbContext, false, false);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "nummer");

          // Reached after both required particles. Any further element under the reader is
          // unexpected when the whole content must be consumed.
          if (decodeAllContent)
            if (seenContentElem)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      else
        {throw new XBOccurrencesException (0);}
      return seenContentElem;
    }
    catch (XmlException e) {
     throw new XBException (e.ToString (), e);
    }
  }
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    // Typ is checked and written before Nummer is checked.
    if (typ == null)
      throw new XBException ("field typ not set");
    String tmp = Telfax.encode (typ, xbContext);
    encoder.encodeStartElement ("Typ", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    
    encoder.encodeChars (tmp);
    encoder.encodeEndElement ();
    // A missing nummer throws here, after the Typ element was already written to the encoder.
    if (nummer == null)
      throw new XBException ("field nummer not set");
    encoder.encodeStartElement ("Nummer", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    nummer.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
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
  /// Holds one required FormatierteNummer text, collapsed, pattern-checked and limited to 1 to 40
  /// characters. TelefonAdresseTyp nests it as its Nummer element and frames it with the start and
  /// end element calls.
  /// </summary>
  public class TelekomNummerTyp : XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "TelekomNummerTyp");

    protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "FormatierteNummer")
        };

    private static XBPatternValidator formatierteNummer_patval;

    protected bool elementEmpty;
    protected String formatierteNummer;

    static TelekomNummerTyp () {
      formatierteNummer_patval = new XBPatternValidator ();
  // Digits, plus, parentheses and a range from the plus sign to the slash, which also includes the
  // comma, hyphen and period, any number of times.
  formatierteNummer_patval.addPattern (@"[0-9+-/()]*");
  // A second validator is constructed with the first as its argument and receives the Latin-block
  // pattern. It then replaces the first in the static field, so validate is called only on this
  // second object.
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
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool seenContentElem;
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
            if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsUri, localName))
              {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString ();
                text = XBSimpleType.whitespaceCollapse (text);
                formatierteNummer_patval.validate (text);
                formatierteNummer = text;
              // For example, a value of 41 characters is stored and then rejected with
              // XBLengthVioException(41), and an empty value is rejected with 0.
              if (formatierteNummer.Length < 1 || formatierteNummer.Length > 40)
                 throw new XBLengthVioException (formatierteNummer.Length);
                seenContentElem = XMLStreamHelper.moveToContentElement (reader);
              }
            else
              {throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "formatierteNummer");}
            // With decodeAllContent true, any element after FormatierteNummer is unexpected.
            if (decodeAllContent)
              
              if (seenContentElem)
                {throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);}
          }
        else
          {throw new XBOccurrencesException (0);}
        return seenContentElem;
      }
      catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    }
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // A null formatierteNummer throws NullReferenceException here. Otherwise the same 1 to 40
      // bounds as decoding apply before the pattern.
      if (formatierteNummer.Length < 1 || formatierteNummer.Length > 40)
        throw new XBLengthVioException (formatierteNummer.Length);
      String tmp = formatierteNummer;
    formatierteNummer_patval.validate (tmp);
      encoder.encodeStartElement ("FormatierteNummer", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
      
      encoder.encodeChars (tmp);
      encoder.encodeEndElement ();
    }
    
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
    /// Typed postal address. It has a nested PostAdresse element followed by Strasse and Nummer and
    /// an optional Sonstiges text. The nested element is decoded and encoded by PostAdresseTyp, so
    /// its Staatscode default and length rules apply inside this one.
    /// </summary>
    public class TypisiertePostAdresseTyp : AbstractAddressType
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "TypisiertePostAdresseTyp");
        protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "PostAdresse"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Strasse"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Nummer"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Sonstiges"), 
		};

        private static com.objsys.xbinder.runtime.XBPatternValidator strasse_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator nummer_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator sonstiges_patval = new com.objsys.xbinder.runtime.XBPatternValidator();

        /// <summary>
        /// Null until set or decoded. The getters throw for null, and encodeContent throws before
        /// writing anything.
        /// </summary>
        protected PostAdresseTyp postAdresse;
        protected string strasse;
        protected string nummer;
        /// <summary>
        /// Starts false and tracks whether the optional Sonstiges element is present, the same way
        /// _set_affix does in PersonenNameTyp.
        /// </summary>
        protected string sonstiges; protected bool _set_sonstiges = false;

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

        public void setSonstiges()
        {
            // Clears only the flag. The old text stays in sonstiges, but the getters throw and
            // encodeContent omits the element until a new value is set.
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

                // The base moves to the first child. An empty element gives false, and the final
                // else throws because PostAdresse is required.
                bool _haveNext = base.decodeContent(reader, xbContext, false);
                if (_haveNext)
                {
                    string _localName = null;
                    string _nsUri = null;
                    _localName = reader.LocalName;
                    _nsUri = reader.NamespaceURI;

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsUri, _localName))
                    {
                        // A new PostAdresseTyp is created on each decode and receives the schema
                        // location attributes before decoding.
                        postAdresse = new PostAdresseTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // isNilled is passed as false, so the nested content is always decoded,
                        // and decodeAllContent inside it is true.
                        postAdresse.decode(reader, xbContext, false, false);


                        // After the nested element is finished, this reports whether a further
                        // element, expected to be Strasse, follows.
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

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        strasse_patval.validate(_s);
                        strasse = _s;
                        // Strasse must be 1 to 50 characters after collapsing, and the field is
                        // assigned before the check. A 51-character street is stored and then
                        // rejected with XBLengthVioException(51).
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

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        nummer_patval.validate(_s);
                        nummer = _s;
                        // Nummer must be 1 to 20 characters after collapsing; for example, 21
                        // characters throw XBLengthVioException(21).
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

                    // Sonstiges is optional, so there is no else branch. A different element here
                    // falls through to the decodeAllContent check, which rejects it.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();


                        // Unlike the other fields, this text is not whitespace-collapsed, so
                        // leading and trailing spaces are kept. They are part of what the pattern
                        // and the 37-character limit see.
                        sonstiges_patval.validate(_s);
                        sonstiges = _s;
                        if (sonstiges.Length > 37) { throw new com.objsys.xbinder.runtime.XBLengthVioException(sonstiges.Length); }
                        // The flag is set only after both checks pass. An empty Sonstiges element
                        // is accepted, since there is no lower bound, and marks the field present.
                        _set_sonstiges = true;

                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Reached after the required particles and the optional Sonstiges. Any
                    // remaining element is unexpected when the whole content must be consumed.
                    if (decodeAllContent)
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    }
                }
                else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR); };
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
            base.encodeContent(encoder, xbContext);

            // The nested address is required, so a null postAdresse throws before anything is
            // written.
            if (postAdresse == null) { throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set"); }
            encoder.encodeStartElement("PostAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            // A null declared type is passed, so no xsi:type is written for the nested element; it
            // is framed by the start and end element calls around it.
            postAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();


            // Strasse is checked after PostAdresse was written. A null or out-of-range street
            // throws with the nested address already in the output.
            if (strasse.Length < 1 || strasse.Length > 50) { throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length); }
            string _s = strasse;
            strasse_patval.validate(_s);
            encoder.encodeStartElement("Strasse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();



            if (nummer.Length < 1 || nummer.Length > 20) { throw new com.objsys.xbinder.runtime.XBLengthVioException(nummer.Length); }
            _s = nummer;
            nummer_patval.validate(_s);
            encoder.encodeStartElement("Nummer", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();


            // Sonstiges is written only when flagged present. An empty string that is flagged
            // produces an empty Sonstiges element.
            if (_set_sonstiges)
            {

                if (sonstiges.Length > 37) { throw new com.objsys.xbinder.runtime.XBLengthVioException(sonstiges.Length); }
                _s = sonstiges;
                sonstiges_patval.validate(_s);
                encoder.encodeStartElement("Sonstiges", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(_s);
                encoder.encodeEndElement();

            }

        }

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
  /// Static helper for a simple string type: the Latin-block pattern plus a 254-character upper
  /// bound, with no lower bound. It has no instances, and encode and decode return the text
  /// unchanged when it passes.
  /// </summary>
  public class BasicToken254
  {
    private static XBPatternValidator patternValidator;

    static BasicToken254 () {
      patternValidator = new XBPatternValidator ();
      patternValidator.addPattern (@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
    }

    private BasicToken254 () { }

    public static string encode (string value, XBContext xbContext)
    {
      // encode checks length first and decode checks the pattern first. For text that fails both,
      // the exception type therefore depends on the direction.
      if (value.Length > 254) {
        throw new XBLengthVioException (value.Length);
      }
    patternValidator.validate (value);
      return value;
    }

    public static string decode (string text, XBContext xbContext)
    {
      patternValidator.validate (text);
    // For example, 255 Latin characters pass the pattern and then throw XBLengthVioException(255),
    // while an empty string passes both checks.
    if(text.Length > 254)
    {
      throw new XBLengthVioException (text.Length);
    }

      return text;
    }
  }
    /// <summary>
    /// Same rules as BasicToken254 with a 50-character bound. A 50-character Latin string passes,
    /// and a 51-character one throws XBLengthVioException(51).
    /// </summary>
    public class BasicToken50
    {
        private static XBPatternValidator patternValidator;
        static BasicToken50 ()
        {
            patternValidator = new XBPatternValidator ();
            patternValidator.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        private BasicToken50 ()
        {
        }

      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string encode(string value, XBContext xbContext)
      {
          string text = value;
          // Length is checked before the pattern when encoding. A null value throws
          // NullReferenceException at this Length access.
          if (text.Length > 50) {
                throw new XBLengthVioException (text.Length);}
          patternValidator.validate(text);
          return text;
      }

      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string decode(string text, XBContext xbContext)
      {
          patternValidator.validate(text);
          if (text.Length > 50) {
                throw new XBLengthVioException (text.Length);}
          return text;
    }

    }
    /// <summary>
    /// Two-valued enumeration used for the typ attribute of BankverbindungTyp. Like the other
    /// enumerations here, only its static instances exist, so decoded values can be compared by
    /// reference.
    /// </summary>
    public class KontoTyp
    {
        public static readonly KontoTyp  Einziehungskonto
            = new KontoTyp ("Einziehungskonto");
        public static readonly KontoTyp  Einzahlungskonto
            = new KontoTyp ("Einzahlungskonto");

        private static XBPatternValidator patternValidator;

        private  static XBContext xbContext = null;

        private string lexicalValue;
        private string actualValue;

        static KontoTyp ()
        {
            patternValidator = new XBPatternValidator ();
            // One or more characters, none of which is a tab, line feed, carriage return or space.
            // Empty text fails here, and the lookup in validate then narrows what passes to the
            // two names.
            patternValidator.addPattern
             ("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        private KontoTyp (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }

            {
                // Both instances keep their lexical name as actualValue, which is what validate
                // compares against.
                actualValue = lexicalValue;
            }
      }

        /// <summary>
        /// Returns the actual value of the enumerated type.
        /// </summary>
        /// <returns>Enumerated type object, also type String.</returns>
        public String valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Maps a String argument with the actual enumerated type object.
        /// </summary>
        /// <returns>Enumerated type object matching
        ///          the argument <c>value</c>.</returns>
        public static KontoTyp validate(String value)
        {
            // Case-sensitive comparison against the two names. A lowercase form passes the pattern
            // but matches neither and reaches the XBEnumException below.
            if (Einziehungskonto.actualValue.CompareTo(value) == 0)
            {return Einziehungskonto;}
            else if (Einzahlungskonto.actualValue.CompareTo(value) == 0)
            {return Einzahlungskonto;}
        // Reached for null as well, since CompareTo with null never returns zero; the message then
        // contains only the two quote characters.
        throw new XBEnumException ("\"" + value + "\"" );
        }   // method: public static KontoTyp validate (String)

        public string toString()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Equivalent of toString.
        /// </summary>
        /// <returns>String representation of the
        /// enumerated object.</returns>
        public override string ToString()
        {
            return lexicalValue;
        }

      /// <summary>
      /// Coder method for enumerated object KontoTyp.
      /// PatternValidator object is applied on the result of the coder method.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string encode(KontoTyp value, XBContext xbContext)
      {
        string text;
        // Writes the lexical name and checks it against the pattern; a null value throws
        // NullReferenceException at toString.
        text = value.toString();
        patternValidator.validate(text);
        return text;
      }

      /// <summary>
      /// Decoder method for enumerated object KontoTyp.
      /// PatternValidator object is applied on the text before it is decoded.
      /// </summary>
      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static KontoTyp decode(string text, XBContext xbContext)
      {
        KontoTyp value = null;
        // Rejects text with whitespace or no characters before the lookup. Other unknown text
        // passes here and fails in validate.
        patternValidator.validate(text);
        String s;
        s = text;
        {value = validate(s);}
        return value;
      }

    }
/// <summary>
/// Two-valued enumeration with the codes T and F, used for the Typ element of TelefonAdresseTyp.
/// </summary>
public class Telfax
{
  public static readonly Telfax T = new Telfax ("T");
  public static readonly Telfax F = new Telfax ("F");

  private static XBPatternValidator patternValidator;
  private static XBContext xbContext = null;

  private string lexicalValue;
  private string actualValue;

  static Telfax () {
    patternValidator = new XBPatternValidator ();
    // Exactly one of the letters T or F.
    patternValidator.addPattern (@"[TF]");
  }

  private Telfax (string lexicalValue) { this.lexicalValue = lexicalValue; assignValue (); }

  /// <summary>
  /// Runs for both instances during static initialization. It creates the shared context once and
  /// copies the lexical value into actualValue for validate.
  /// </summary>
  private void assignValue () { if (null == xbContext) xbContext = new XBContext (); this.actualValue = lexicalValue;  }
  public string valueOf () { return actualValue; }

  public static Telfax validate (string value)
  {
    // The two instances are tried in turn; the first whose actualValue equals the input is
    // returned, so decoded values are the shared static objects.
    if (T.actualValue.CompareTo (value) == 0)
      return T;

    if (F.actualValue.CompareTo (value) == 0)
      return F;

    // Unknown text, including null, ends here with the value in double quotes as the message.
    throw new XBEnumException ("\"" + value + "\"");
  }
  public string toString () { return lexicalValue; }
  public override string ToString () { return lexicalValue; }
  public static string encode (Telfax value, XBContext xbContext)
  {
    string text = value.toString();
    patternValidator.validate (text);
    return text;
  }

  public static Telfax decode (string text, XBContext xbContext)
  {
    Telfax retval = null;
    // The pattern check comes first, so text other than a single T or F usually fails in the
    // validator before validate is reached.
    patternValidator.validate (text);
    string val = text;
    retval = validate (val);
    return retval;
  }
}
}
