/*
 * Maps a party that is not a natural person to and from XML, holding a required first name part
 * and an optional second name part after the content of AbstractParteiType. Decoding runs decode,
 * which passes ordinary attributes to decodeAttr, then calls validateAttrs, then decodeContent.
 * Encoding runs encode, which writes namespaces, an optional xsi:type and the attributes, then
 * encodeContent. Both name parts are checked against a character pattern and a length range when
 * read and again when written, so text rejected on the way in is also rejected on the way out.
 * Subclasses call decodeContent with decodeAllContent false so they can read their own elements
 * after these two.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
/// <summary>
/// The content of AbstractParteiType is read and written before the two name elements declared
/// here.
/// </summary>
public class NichtNatuerlichePersonTyp : AbstractParteiType {
    /// <summary>
    /// encode compares this name with the declared element type to decide whether an xsi:type
    /// attribute must be written.
    /// </summary>
    public static readonly
        XBQualifiedName XSD_TYPE =
        new XBQualifiedName 
        ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
            "NichtNatuerlichePersonTyp");
    /// <summary>
    /// These are the qualified names of this class's own child elements, in schema order:
    /// decodeContent matches index 0 to ErsterNamensteil and index 1 to ZweiterNamensteil, so
    /// reordering the array changes which element fills which field. Derived types declare their
    /// own static array with the same name, and each class's methods read the array of their own
    /// class.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName  
            ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
                "ErsterNamensteil"),
            new XBQualifiedName  
                ("ns://brz.gv.at/dortarex/Typen_GH/V1_2",
                    "ZweiterNamensteil")
        };

    /// <summary>
    /// This part is required in the XML: decodeContent throws if it is absent, and encodeContent
    /// reads its Length, so it must hold a non-null value before encoding.
    /// </summary>
    protected string ersterNamensteil;
    protected string zweiterNamensteil;
    /// <summary>
    /// This is the presence flag for the optional second part. encodeContent writes the element
    /// only while the flag is true, and the getters throw while it is false.
    /// </summary>
    protected bool _set_zweiterNamensteil = false;

    /// <summary>
    /// These validators are shared by all instances, filled once by the static constructor, and
    /// used by both decodeContent and encodeContent.
    /// </summary>
    private static XBPatternValidator ersterNamensteil_patval = new XBPatternValidator();
    private static XBPatternValidator zweiterNamensteil_patval = new XBPatternValidator();

    static NichtNatuerlichePersonTyp () {
        // The pattern accepts any number of characters from the Basic Latin or Latin-1 Supplement
        // blocks or the currency-symbol category, so an empty string passes here and the minimum
        // length is checked separately.
        ersterNamensteil_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        zweiterNamensteil_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    public string getErsterNamensteil () {
        return ersterNamensteil;
    }
    /// <summary>
    /// The value is stored unchecked; its pattern and length are tested only when the object is
    /// encoded.
    /// </summary>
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
        // This throws instead of returning null when the part was never decoded or set, so callers
        // should test isSetZweiterNamensteil first.
        if (!_set_zweiterNamensteil)
            throw new XBException ("field zweiterNamensteil not set");
        return zweiterNamensteil;
    }
    public bool isSetZweiterNamensteil () {
        return _set_zweiterNamensteil;
    }
    /// <summary>
    /// Any value, null included, marks the part as present.
    /// </summary>
    public void setZweiterNamensteil (string value) {
        zweiterNamensteil = value;
        _set_zweiterNamensteil = true;
    }
    /// <summary>
    /// The parameterless overload clears the presence flag and leaves the stored text alone, so the
    /// element is left out of the next encoding.
    /// </summary>
    public void setZweiterNamensteil () {
        _set_zweiterNamensteil = false;
    }
    //## Begin publicMembers.NichtNatuerlichePersonTyp preserve=yes
    public string ZweiterNamensteil {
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
    /// <summary>
    /// This class adds no attributes: anything the base does not claim returns false, and decode
    /// ignores that result, so unknown attributes are skipped without error.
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
            // The base reads its own content first and is told not to reject leftover elements;
            // its result says whether the reader now sits on a further element.
            bool _hasMoreElems = base.decodeContent 
                (reader, xbContext, false);
            if (_hasMoreElems) {
                string _localName = null;
                string _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                // ErsterNamensteil must be the first element after the base content; any other
                // element here throws XBUnexpectedElementException.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    // Validation and the length check see the collapsed text, so the 50-character
                    // limit applies to that form and not to the raw text.
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    ersterNamensteil_patval.validate (_text);
                    ersterNamensteil = _text;
                    // Example: collapsed text of 51 characters throws XBLengthVioException(51).
                    // The field already holds that text when the exception leaves, because the
                    // assignment comes first.
                    if (ersterNamensteil.Length < 1 || ersterNamensteil.Length > 50)
                        throw new XBLengthVioException (ersterNamensteil.Length);
                    // This moves to the next element start so its name can be compared for the
                    // optional second part; the cached name and namespace are refreshed only when
                    // another element exists.
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (_hasMoreElems) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (_nsURI, _localName);
                    else
                        throw new XBOccurrencesException 
                            (0, "ersterNamensteil");
                }
                // The second part is optional: if the next element is not ZweiterNamensteil, the
                // flag stays as it was and control falls through to the trailing check.
                if (_hasMoreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        _nsURI,
                        _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _text = reader.ReadString ();
                    _text = 
                        XBSimpleType.whitespaceCollapse ( _text );
                    zweiterNamensteil_patval.validate (_text);
                    zweiterNamensteil = _text;
                    // There is no lower bound here, so an empty second part is accepted, unlike
                    // the first.
                    if (zweiterNamensteil.Length > 50)
                        throw new XBLengthVioException (zweiterNamensteil.Length);
                    _set_zweiterNamensteil = true;
                    _hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true and rejects any element left after this type's content; a
                // subclass passes false and reads on.
                if (decodeAllContent) {
                    if (_hasMoreElems)
                        throw new XBUnexpectedElementException 
                            (reader.NamespaceURI, reader.LocalName);
                }
                /** Content decoding done; QName points to last actual element */
            }
            else {
                // This is reached when the base content used up every child, which means the
                // required first name part is missing.
                throw new XBOccurrencesException (0);
            }
            // The result tells a subclass caller whether elements remain for it to read.
            return _hasMoreElems;
        }
        catch (System.Xml.XmlException _ex) {
            // XML syntax errors from the reader are rethrown as XBException, with the original
            // kept as the inner exception.
            throw new XBException 
                (_ex.ToString (), _ex);
        }
    }
    protected override void encodeContent (XBXmlEncoder encoder,
                                           XBContext xbContext) {
        // Base content is written first, so the element order matches what decodeContent expects.
        base.encodeContent (encoder, xbContext);
        {
            // The decoding limits are enforced before anything for this element is written, so a
            // failing value leaves no partial start tag.
            if (ersterNamensteil.Length < 1 || ersterNamensteil.Length > 50)
                throw new XBLengthVioException (ersterNamensteil.Length);
            string _text = ersterNamensteil;
            ersterNamensteil_patval.validate (_text);
            encoder.encodeStartElement
                ("ErsterNamensteil", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
        if (_set_zweiterNamensteil) {
            if (zweiterNamensteil.Length > 50)
                throw new XBLengthVioException (zweiterNamensteil.Length);
            string _text = zweiterNamensteil;
            zweiterNamensteil_patval.validate (_text);
            encoder.encodeStartElement
                ("ZweiterNamensteil", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (_text);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// hasDefault is not used here. isNilled true means only an empty element is accepted.
    /// </summary>
    public override void decode (XmlTextReader reader,
                                 XBContext xbContext,
                                 bool isNilled,
                                 bool hasDefault) {
        // One slot is enough because this class declares no attributes; the array is handed to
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
        if (isNilled) {
            // Check end tag
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        // Passing true makes this the outermost content read, so trailing elements are rejected.
        decodeContent (reader, xbContext, true);
    }
    public override void encode (XBXmlEncoder encoder,
                                 XBContext xbContext,
                                 XBQualifiedName elemDeclType,
                                 bool ignoreContent) {
        base.encodeNamespaces (encoder);
        // Example: when this object is written for an element declared with a more general party
        // type, the names differ and xsi:type is written so a reader can choose this class. With a
        // null declared type, no xsi:type is written.
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        // This writes xsi:nil="true" and no child elements, the counterpart of the isNilled path
        // in decode.
        if (ignoreContent) {
            encoder.encodeAttr
                ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
} // NichtNatuerlichePersonTyp
} // Talravo.Dortarex.GH.V2.Typen_GH_V1_2
