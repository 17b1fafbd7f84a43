/*
 * Maps this party type to and from XML: the name parts inherited from NichtNatuerlichePersonTyp,
 * followed by three optional elements in a fixed order, a BankverbindungTyp, a Rechtsanwaltcode of
 * exactly seven characters and a boolean Vollmacht. decode handles attributes and the nil case,
 * then decodeContent lets the base read the name parts before matching Bankverbindung,
 * Rechtsanwaltcode and Vollmacht against particleInfo in turn. encode writes namespaces, an
 * optional xsi:type and the attributes, then encodeContent writes the base content and each
 * optional element that is present. The bank connection counts as present when its reference is
 * non-null; the other two use their own flags.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
/// <summary>
/// Because the base's name elements come first, decoding fails when the required first name part is
/// missing, even though all three fields of this class are optional.
/// </summary>
public class RechtsanwaltGesellschaftTyp : NichtNatuerlichePersonTyp {
    /// <summary>
    /// This static field hides NichtNatuerlichePersonTyp.XSD_TYPE; encode here compares the
    /// declared element type with this class's name.
    /// </summary>
    public static readonly
        XBQualifiedName XSD_TYPE =
        new XBQualifiedName 
        ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
            "RechtsanwaltGesellschaftTyp");
    /// <summary>
    /// These element names belong to this class only, indexed 0 Bankverbindung, 1 Rechtsanwaltcode,
    /// 2 Vollmacht in schema order. The array hides the base array of the same name, which the
    /// base's decodeContent keeps using for the name parts.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName  
            ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
                "Bankverbindung"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
                    "Rechtsanwaltcode"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
                    "Vollmacht")
        };

    /// <summary>
    /// Null means absent. There is no separate flag, so setBankverbindung(null) removes the element
    /// from later output.
    /// </summary>
    protected BankverbindungTyp bankverbindung;
    protected string rechtsanwaltcode;
    protected bool _set_rechtsanwaltcode = false;
    /// <summary>
    /// The value and its presence flag are separate: false with the flag cleared is not written,
    /// while false with the flag set is written as "false".
    /// </summary>
    protected bool vollmacht;
    protected bool _set_vollmacht = false;

    /// <summary>
    /// Rechtsanwaltcode uses the same character pattern as the name parts; its length is checked
    /// separately and must be exactly seven.
    /// </summary>
    private static XBPatternValidator rechtsanwaltcode_patval = new XBPatternValidator();

    static RechtsanwaltGesellschaftTyp () {
        rechtsanwaltcode_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    /// <summary>
    /// This throws rather than returning null, so callers should test isSetBankverbindung first.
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
        // This throws whenever the flag is cleared, even if an earlier value is still stored.
        if (!_set_rechtsanwaltcode)
            throw new XBException ("field rechtsanwaltcode not set");
        return rechtsanwaltcode;
    }
    public bool isSetRechtsanwaltcode () {
        return _set_rechtsanwaltcode;
    }
    /// <summary>
    /// The value is not checked here; a code with the wrong length or characters fails only when
    /// the object is encoded.
    /// </summary>
    public void setRechtsanwaltcode (string value) {
        rechtsanwaltcode = value;
        _set_rechtsanwaltcode = true;
    }
    /// <summary>
    /// The parameterless overload only clears the flag; the old text stays in the field but is no
    /// longer written.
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
        // This throws when the value is unset instead of returning a default of false.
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
    /// Clearing presence means Vollmacht is left out on encode.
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
    /// <summary>
    /// This class has no attributes of its own: the base result is passed through, and decode
    /// ignores the return value, so an unknown attribute is skipped without error.
    /// </summary>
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
    protected override bool decodeContent (XmlTextReader reader,
                                           XBContext xbContext,
                                           bool decodeAllContent) {
        try {
            // Passing false keeps the base from rejecting the elements after the name parts, since
            // they belong to this class.
            bool _hasMoreElems = base.decodeContent 
                (reader, xbContext, false);
            // When nothing is left after the base content, all three optional fields keep their
            // values and false is returned without error.
            if (_hasMoreElems) {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                // Each check matches only in order. Example: with Vollmacht followed by
                // Rechtsanwaltcode, the second check fails and the third reads Vollmacht. The
                // leftover Rechtsanwaltcode then trips the trailing check when decodeAllContent is
                // true.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        _nsURI,
                        _localName)) {
                    // A fresh object replaces any earlier bank connection for each decode, and the
                    // nested type reads the element's own attributes and content.
                    bankverbindung = new BankverbindungTyp();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    bankverbindung.decode (reader, xbContext, false, false);
                    // The cached name and namespace are refreshed only when another element
                    // follows, so the later checks compare against the current element.
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The text is collapsed before validation, so the length rule counts the
                    // collapsed form.
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    rechtsanwaltcode_patval.validate (_text);
                    rechtsanwaltcode = _text;
                    // The code must be exactly seven characters: "A123456" passes, while six or
                    // eight characters throw XBLengthVioException with that length. The field has
                    // already been assigned at that point, but the flag has not been set.
                    if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                        throw new XBLengthVioException (rechtsanwaltcode.Length);
                    _set_rechtsanwaltcode = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    // parseBoolean turns the collapsed text into the bool, and the flag is set
                    // only after it returns.
                    vollmacht = XBSimpleType.parseBoolean (_text);
                    _set_vollmacht = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // Only a call with true, as made by decode, rejects leftovers; a further subclass
                // would pass false and read on.
                if (decodeAllContent) {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                }
                /** Content decoding done; QName points to last actual element */
            }
            return _hasMoreElems;
        }
        catch (System.Xml.XmlException _ex) {
            // An XmlException from the reader becomes an XBException, with the original kept as
            // the inner exception.
            throw new XBException 
                (_ex.ToString (), _ex);
        }
    }
    protected override void encodeContent (XBXmlEncoder encoder,
                                           XBContext xbContext) {
        // The base writes its name parts first, keeping the order that decodeContent reads them
        // in.
        base.encodeContent (encoder, xbContext);
        if (bankverbindung != null) {
            encoder.encodeStartElement
                ("Bankverbindung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            // Null as the declared type means the nested object writes no xsi:type; false means
            // its content is written rather than a nil marker.
            bankverbindung.encode (encoder, xbContext, null,  false);
            encoder.encodeEndElement ();
        }
        if (_set_rechtsanwaltcode) {
            // This check runs before anything is written for the element. A null code with the
            // flag set fails here when Length is read.
            if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                throw new XBLengthVioException (rechtsanwaltcode.Length);
            string _text = rechtsanwaltcode;
            rechtsanwaltcode_patval.validate (_text);
            encoder.encodeStartElement
                ("Rechtsanwaltcode", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
        if (_set_vollmacht) {
            // bool.ToString gives "True" or "False", and lowering gives the schema forms "true"
            // and "false", which contain no characters that need escaping.
            string _text = vollmacht.ToString().ToLower();
            encoder.encodeStartElement
                ("Vollmacht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
    }
    public override void decode (XmlTextReader reader,
                                 XBContext xbContext,
                                 bool isNilled,
                                 bool hasDefault) {
        // One slot is enough because this class adds no attributes; the array is handed to
        // decodeAttr and validateAttrs.
        bool[] _attrPresenceFlags = new bool[1];
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool _moreAttrs = reader.MoveToFirstAttribute();
                _moreAttrs; _moreAttrs = reader.MoveToNextAttribute()) {
            string _attrValue = reader.Value;
            string _nsURI = reader.NamespaceURI;
            string _localName = reader.LocalName;
            string _prefix = reader.Prefix;
            // Attributes in the schema-instance and xmlns namespaces are not passed to decodeAttr.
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
        // A nilled element must be empty; no content is read and all fields keep their current
        // values.
        if (isNilled) {
            // Check end tag
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        // Passing true makes this the outermost read, so any element after Vollmacht causes
        // XBUnexpectedElementException.
        decodeContent (reader, xbContext, true);
    }
    public override void encode (XBXmlEncoder encoder,
                                 XBContext xbContext,
                                 XBQualifiedName elemDeclType,
                                 bool ignoreContent) {
        base.encodeNamespaces (encoder);
        // xsi:type is written only when a declared type is given and differs from this one, for
        // example when this object fills an element declared with a base party type.
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        // This writes xsi:nil="true" and skips the content, the counterpart of the isNilled path
        // in decode.
        if (ignoreContent) {
            encoder.encodeAttr
                ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
} // RechtsanwaltGesellschaftTyp
} // Talravo.Dortarex.GH.V2.Typen_GH_V1_2
