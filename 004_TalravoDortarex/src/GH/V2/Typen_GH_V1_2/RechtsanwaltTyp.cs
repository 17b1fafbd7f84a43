/*
 * Maps this party type, built on NatuerlichePersonTyp, to and from XML, adding three optional
 * elements after the content the base type reads and writes: a BankverbindungTyp, a
 * Rechtsanwaltcode of exactly seven characters and a boolean Vollmacht. Decoding goes from decode
 * to decodeAttr for ordinary attributes, then validateAttrs, then decodeContent. decodeContent
 * lets the base read its content without rejecting leftovers, then matches the three elements in a
 * fixed order. Encoding goes from encode to encodeAttrs and then encodeContent, which writes the
 * base content first and then each optional element that is present. The bank connection counts as
 * present when non-null; the code and Vollmacht use separate flags.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
/// <summary>
/// The base type's content comes first in the XML; this class only adds the three trailing optional
/// elements.
/// </summary>
public class RechtsanwaltTyp : NatuerlichePersonTyp {
    /// <summary>
    /// This hides the base type's constant of the same name; encode compares the declared element
    /// type with this one.
    /// </summary>
    public static readonly
        XBQualifiedName XSD_TYPE =
        new XBQualifiedName 
        ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
            "RechtsanwaltTyp");
    /// <summary>
    /// These are this class's child element names in schema order. decodeContent tests index 0,
    /// then 1, then 2, so the array order and the order of the checks must stay aligned.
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
    /// Null means absent: the getter throws on null, and encodeContent writes the element only when
    /// a value is held.
    /// </summary>
    protected BankverbindungTyp bankverbindung;
    /// <summary>
    /// The code matters only while _set_rechtsanwaltcode is true, and encoding then requires
    /// exactly seven characters.
    /// </summary>
    protected string rechtsanwaltcode;
    protected bool _set_rechtsanwaltcode = false;
    /// <summary>
    /// Presence is tracked by _set_vollmacht, so a stored false is still written when the flag is
    /// set.
    /// </summary>
    protected bool vollmacht;
    protected bool _set_vollmacht = false;

    /// <summary>
    /// The validator is static and shared by all instances; the static constructor adds its pattern
    /// before any decode or encode in this class uses it.
    /// </summary>
    private static XBPatternValidator rechtsanwaltcode_patval = new XBPatternValidator();

    static RechtsanwaltTyp () {
        rechtsanwaltcode_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    /// <summary>
    /// This throws XBException when no bank connection is held.
    /// </summary>
    public BankverbindungTyp getBankverbindung () {
        if (bankverbindung == null)
            throw new XBException ("field bankverbindung not set");
        return bankverbindung;
    }
    public bool isSetBankverbindung () {
        return (bankverbindung != null);
    }
    /// <summary>
    /// Passing null removes the element from later encodings.
    /// </summary>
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
        // A cleared flag makes this throw even if an old value is still stored.
        if (!_set_rechtsanwaltcode)
            throw new XBException ("field rechtsanwaltcode not set");
        return rechtsanwaltcode;
    }
    public bool isSetRechtsanwaltcode () {
        return _set_rechtsanwaltcode;
    }
    /// <summary>
    /// The text is stored unchecked; its length and characters are tested only in encodeContent.
    /// </summary>
    public void setRechtsanwaltcode (string value) {
        rechtsanwaltcode = value;
        _set_rechtsanwaltcode = true;
    }
    /// <summary>
    /// The parameterless overload clears the presence flag and keeps the old text.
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
        // This throws when Vollmacht was never set or decoded.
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
    /// Clearing the flag means Vollmacht is left out on encoding.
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
        // The base gets the first chance at each attribute. This class has none, so false is
        // returned when the base declines, and decode does not look at the result.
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
            // The base is told not to treat leftover elements as errors, since those elements
            // belong to this class.
            bool _hasMoreElems = base.decodeContent 
                (reader, xbContext, false);
            // If the base content used up all the children, none of the three optional fields is
            // touched and false is returned.
            if (_hasMoreElems) {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        _nsURI,
                        _localName)) {
                    // A new BankverbindungTyp replaces any earlier one before it decodes the
                    // current element.
                    bankverbindung = new BankverbindungTyp();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    bankverbindung.decode (reader, xbContext, false, false);
                    // This moves on to the next element start; the name and namespace are
                    // refreshed only when such an element exists.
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
                    string _text = reader.ReadString ();
                    // Collapsing comes before validation, so the seven-character rule applies to
                    // the collapsed text.
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    rechtsanwaltcode_patval.validate (_text);
                    rechtsanwaltcode = _text;
                    // Example: "1234567" has length 7 and passes, while "123456" throws
                    // XBLengthVioException(6). The field is already assigned when this throws, but
                    // the flag is not set.
                    if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7)
                        throw new XBLengthVioException (rechtsanwaltcode.Length);
                    _set_rechtsanwaltcode = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                // This is the last optional element; after it only the trailing check remains.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    // The value is parsed from the collapsed text, and the flag is set only once
                    // parsing returns.
                    vollmacht = XBSimpleType.parseBoolean (_text);
                    _set_vollmacht = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, as passed by decode, any element after the
                // recognised ones throws XBUnexpectedElementException, including one that appears
                // out of order.
                if (decodeAllContent) {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                }
                /** Content decoding done; QName points to last actual element */
            }
            // False means the reader reached the end of this element's children.
            return _hasMoreElems;
        }
        catch (System.Xml.XmlException _ex) {
            // Reader syntax errors surface as XBException, with the XmlException kept as the inner
            // exception.
            throw new XBException 
                (_ex.ToString (), _ex);
        }
    }
    protected override void encodeContent (XBXmlEncoder encoder,
                                           XBContext xbContext) {
        // Base content is written first, so the output order matches the order decodeContent
        // expects.
        base.encodeContent (encoder, xbContext);
        if (bankverbindung != null) {
            encoder.encodeStartElement
                ("Bankverbindung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            // A null declared type means no xsi:type is written for the nested object; false means
            // its content is written rather than xsi:nil.
            bankverbindung.encode (encoder, xbContext, null,  false);
            encoder.encodeEndElement ();
        }
        if (_set_rechtsanwaltcode) {
            // Validation happens before the start tag is written, so a failing code adds nothing
            // for this element. A null code with the flag set fails here when Length is read.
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
            // This yields "true" or "false", the schema's boolean forms; they contain no markup
            // characters, so writing them without escaping still gives well-formed XML.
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
        // One flag is enough because this class declares no attributes of its own.
        bool[] _attrPresenceFlags = new bool[1];
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool _moreAttrs = reader.MoveToFirstAttribute();
                _moreAttrs; _moreAttrs = reader.MoveToNextAttribute()) {
            string _attrValue = reader.Value;
            string _nsURI = reader.NamespaceURI;
            string _localName = reader.LocalName;
            string _prefix = reader.Prefix;
            // Attributes in the schema-instance and xmlns namespaces are skipped; every other
            // attribute goes through decodeAttr.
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
        // For an element marked nil, only an empty element is accepted and no content is read.
        if (isNilled) {
            // Check end tag
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        // This is the outermost content read, so anything left after Vollmacht is rejected.
        decodeContent (reader, xbContext, true);
    }
    public override void encode (XBXmlEncoder encoder,
                                 XBContext xbContext,
                                 XBQualifiedName elemDeclType,
                                 bool ignoreContent) {
        base.encodeNamespaces (encoder);
        // Example: when this object is written as an element declared with another party type, the
        // names differ and xsi:type names this class so a reader can choose it.
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        // This marks the element nil and writes no child elements.
        if (ignoreContent) {
            encoder.encodeAttr
                ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
} // RechtsanwaltTyp
} // Talravo.Dortarex.GH.V2.Typen_GH_V1_2
