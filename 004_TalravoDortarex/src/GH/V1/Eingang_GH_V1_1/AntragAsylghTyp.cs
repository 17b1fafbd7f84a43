/*
 * Binds one XML application element to a C# object and back, and defines a three-value code type
 * checked against a pattern. AntragAsylghTyp adds eight child elements to those handled by
 * AbstractAntragType. Each element is kept in a field: most have a _set_ flag, eingabengebuehr
 * counts as present when non-null, and aISID has no presence marker. decode walks the attributes
 * and then calls decodeContent, which lets the base class read its own elements first and then
 * matches the remaining children in the fixed order of particleInfo. encode mirrors this by
 * writing attributes and then encodeContent in that same order, so encoded output can be decoded
 * again. AntragVfghTyp_2_Verfahrenshilfe allows only its three shared instances and converts them
 * to and from text through a pattern validator.
 */
using System;
using System.Xml;
using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {
/// <summary>
/// Getters and properties throw XBException for an unset field instead of returning a default, so
/// callers check isSet... first. Fields are filled by the setters or by decodeContent, and
/// encodeContent reads them.
/// </summary>
public class AntragAsylghTyp : AbstractAntragType {

    /// <summary>
    /// encode compares this name with the declared element type and writes an xsi:type attribute
    /// only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","AntragAsylghTyp");

    /// <summary>
    /// Kept as the raw element text with whitespace collapsed. decodeContent does not parse it as a
    /// date and encodeContent writes it back unchanged.
    /// </summary>
    protected        string datumAngefochtenerRechtsakt;
    /// <summary>
    /// Each _set_ flag marks whether its paired value counts. While the flag is false, the getters
    /// throw and encodeContent leaves the element out, whatever the value field holds.
    /// </summary>
    protected        bool   _set_datumAngefochtenerRechtsakt;

    protected        string zustelldatumAngefochtenerRechtsakt;
    protected        bool   _set_zustelldatumAngefochtenerRechtsakt;

    /// <summary>
    /// A bool defaults to false, so only _set_aufschiebendeWirkung can tell an explicit false from
    /// an absent element.
    /// </summary>
    protected        bool aufschiebendeWirkung;
    protected        bool   _set_aufschiebendeWirkung;

    /// <summary>
    /// Converted through BasicToken254 in both directions, the same as anmerkung and aISID.
    /// </summary>
    protected        string sachgebiet;
    protected        bool   _set_sachgebiet;
    /// <summary>
    /// decodeContent substitutes this value when the Eingabengebuehr element is present but its
    /// collapsed text is empty. It is never assigned at construction, so a new instance reports
    /// isSetEingabengebuehr as false.
    /// </summary>
    public static readonly Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM.B;
    /// <summary>
    /// Has no _set_ flag. Null means unset, so assigning null through the setter or property clears
    /// it.
    /// </summary>
    protected        Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM eingabengebuehr;

    protected        string anmerkung;
    protected        bool   _set_anmerkung;

    /// <summary>
    /// Has no presence flag, so its getter never throws and returns null until a value is set.
    /// decodeContent requires the element and encodeContent always writes it.
    /// </summary>
    protected        string aISID;

    /// <summary>
    /// Together with aISID, this lives in the Eingang namespace. The other six elements use the
    /// Typen namespace, both in particleInfo and in encodeContent.
    /// </summary>
    protected        bool rechtsberatung;
    protected        bool   _set_rechtsberatung;

    /// <summary>
    /// decodeContent tests indexes 0 to 7 in sequence, so the order here is the required element
    /// order. Reordering entries changes which documents decode.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","DatumAngefochtenerRechtsakt"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","ZustelldatumAngefochtenerRechtsakt"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","AufschiebendeWirkung"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Sachgebiet"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Eingabengebuehr"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Anmerkung"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","AISID"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","Rechtsberatung"),
    };
    
    
    /// <summary>
    /// Gets the value of the datumAngefochtenerRechtsakt property.
    /// </summary>
    public string getDatumAngefochtenerRechtsakt() {
        // A missing element is reported as an exception rather than a null or empty string.
        if (!_set_datumAngefochtenerRechtsakt) {
            throw new XBException ("field datumAngefochtenerRechtsakt not set");
        }
        return datumAngefochtenerRechtsakt;
    }
    
    /// <summary>
    /// Tests if datumAngefochtenerRechtsakt has been set.
    /// </summary>
    public bool isSetDatumAngefochtenerRechtsakt() {
        return _set_datumAngefochtenerRechtsakt;
    }
    
    /// <summary>
    /// Sets the value of the datumAngefochtenerRechtsakt property.
    /// </summary>
    public void setDatumAngefochtenerRechtsakt(string value) {
        datumAngefochtenerRechtsakt = value;
        _set_datumAngefochtenerRechtsakt = true;
    }
    
    /// <summary>
    /// Clears the value of the datumAngefochtenerRechtsakt property.
    /// </summary>
    public void setDatumAngefochtenerRechtsakt() {
        // Only the flag is reset. The old string stays in the field but cannot be read or encoded
        // until a setter runs again.
        _set_datumAngefochtenerRechtsakt = false;
    }


    /// <summary>
    /// Gets or sets the value of the datumAngefochtenerRechtsakt property.
    /// </summary>
    public string DatumAngefochtenerRechtsakt {
        // Behaves like getDatumAngefochtenerRechtsakt and setDatumAngefochtenerRechtsakt,
        // including the exception when the value is unset.
        get {
            if (!_set_datumAngefochtenerRechtsakt) {
                throw new XBException ("field datumAngefochtenerRechtsakt not set");
            }
            return datumAngefochtenerRechtsakt;
        }
        set {
            datumAngefochtenerRechtsakt = value;
            _set_datumAngefochtenerRechtsakt = true;
        }
    }
    
    /// <summary>
    /// Gets the value of the zustelldatumAngefochtenerRechtsakt property.
    /// </summary>
    public string getZustelldatumAngefochtenerRechtsakt() {
        if (!_set_zustelldatumAngefochtenerRechtsakt) {
            throw new XBException ("field zustelldatumAngefochtenerRechtsakt not set");
        }
        return zustelldatumAngefochtenerRechtsakt;
    }
    
    /// <summary>
    /// Tests if zustelldatumAngefochtenerRechtsakt has been set.
    /// </summary>
    public bool isSetZustelldatumAngefochtenerRechtsakt() {
        return _set_zustelldatumAngefochtenerRechtsakt;
    }
    
    /// <summary>
    /// Sets the value of the zustelldatumAngefochtenerRechtsakt property.
    /// </summary>
    public void setZustelldatumAngefochtenerRechtsakt(string value) {
        zustelldatumAngefochtenerRechtsakt = value;
        _set_zustelldatumAngefochtenerRechtsakt = true;
    }
    
    /// <summary>
    /// Clears the value of the zustelldatumAngefochtenerRechtsakt property.
    /// </summary>
    public void setZustelldatumAngefochtenerRechtsakt() {
        _set_zustelldatumAngefochtenerRechtsakt = false;
    }


    /// <summary>
    /// Gets or sets the value of the zustelldatumAngefochtenerRechtsakt property.
    /// </summary>
    public string ZustelldatumAngefochtenerRechtsakt {
        get {
            if (!_set_zustelldatumAngefochtenerRechtsakt) {
                throw new XBException ("field zustelldatumAngefochtenerRechtsakt not set");
            }
            return zustelldatumAngefochtenerRechtsakt;
        }
        set {
            zustelldatumAngefochtenerRechtsakt = value;
            _set_zustelldatumAngefochtenerRechtsakt = true;
        }
    }
    
    /// <summary>
    /// Gets the value of the aufschiebendeWirkung property.
    /// </summary>
    public bool getAufschiebendeWirkung() {
        // Without this check, an unset field would read as false and look like a real value.
        if (!_set_aufschiebendeWirkung) {
            throw new XBException ("field aufschiebendeWirkung not set");
        }
        return aufschiebendeWirkung;
    }
    
    /// <summary>
    /// Tests if aufschiebendeWirkung has been set.
    /// </summary>
    public bool isSetAufschiebendeWirkung() {
        return _set_aufschiebendeWirkung;
    }
    
    /// <summary>
    /// Sets the value of the aufschiebendeWirkung property.
    /// </summary>
    public void setAufschiebendeWirkung(bool value) {
        aufschiebendeWirkung = value;
        _set_aufschiebendeWirkung = true;
    }
    
    /// <summary>
    /// Clears the value of the aufschiebendeWirkung property.
    /// </summary>
    public void setAufschiebendeWirkung() {
        // Clears presence only. After this, encodeContent omits AufschiebendeWirkung even if the
        // stored bool is true.
        _set_aufschiebendeWirkung = false;
    }


    /// <summary>
    /// Gets or sets the value of the aufschiebendeWirkung property.
    /// </summary>
    public bool AufschiebendeWirkung {
        get {
            if (!_set_aufschiebendeWirkung) {
                throw new XBException ("field aufschiebendeWirkung not set");
            }
            return aufschiebendeWirkung;
        }
        set {
            aufschiebendeWirkung = value;
            _set_aufschiebendeWirkung = true;
        }
    }
    
    /// <summary>
    /// Gets the value of the sachgebiet property.
    /// </summary>
    public string getSachgebiet() {
        if (!_set_sachgebiet) {
            throw new XBException ("field sachgebiet not set");
        }
        return sachgebiet;
    }
    
    /// <summary>
    /// Tests if sachgebiet has been set.
    /// </summary>
    public bool isSetSachgebiet() {
        return _set_sachgebiet;
    }
    
    /// <summary>
    /// Sets the value of the sachgebiet property.
    /// </summary>
    public void setSachgebiet(string value) {
        sachgebiet = value;
        _set_sachgebiet = true;
    }
    
    /// <summary>
    /// Clears the value of the sachgebiet property.
    /// </summary>
    public void setSachgebiet() {
        _set_sachgebiet = false;
    }


    /// <summary>
    /// Gets or sets the value of the sachgebiet property.
    /// </summary>
    public string Sachgebiet {
        get {
            if (!_set_sachgebiet) {
                throw new XBException ("field sachgebiet not set");
            }
            return sachgebiet;
        }
        set {
            sachgebiet = value;
            _set_sachgebiet = true;
        }
    }
    
    /// <summary>
    /// Gets the value of the eingabengebuehr property.
    /// </summary>
    public Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM getEingabengebuehr() {
        // The null test takes the place of a _set_ flag for this field.
        if (eingabengebuehr == null) {
            throw new XBException ("field eingabengebuehr not set");
        }
        return eingabengebuehr;
    }
    
    /// <summary>
    /// Tests if eingabengebuehr has been set.
    /// </summary>
    public bool isSetEingabengebuehr() {
        return eingabengebuehr != null;
    }
    
    /// <summary>
    /// Sets the value of the eingabengebuehr property.
    /// </summary>
    public void setEingabengebuehr(Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM  value) {
        // Passing null here is the only way to clear this field, because it has no parameterless
        // clearing overload.
        eingabengebuehr = value;
    }


    /// <summary>
    /// Gets or sets the value of the eingabengebuehr property.
    /// </summary>
    public Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM Eingabengebuehr {
        get {
            if (eingabengebuehr == null) {
                throw new XBException ("field eingabengebuehr not set");
            }
            return eingabengebuehr;
        }
        set {
            eingabengebuehr = value;
        }
    }
    
    /// <summary>
    /// Gets the value of the anmerkung property.
    /// </summary>
    public string getAnmerkung() {
        if (!_set_anmerkung) {
            throw new XBException ("field anmerkung not set");
        }
        return anmerkung;
    }
    
    /// <summary>
    /// Tests if anmerkung has been set.
    /// </summary>
    public bool isSetAnmerkung() {
        return _set_anmerkung;
    }
    
    /// <summary>
    /// Sets the value of the anmerkung property.
    /// </summary>
    public void setAnmerkung(string value) {
        anmerkung = value;
        _set_anmerkung = true;
    }
    
    /// <summary>
    /// Clears the value of the anmerkung property.
    /// </summary>
    public void setAnmerkung() {
        _set_anmerkung = false;
    }


    /// <summary>
    /// Gets or sets the value of the anmerkung property.
    /// </summary>
    public string Anmerkung {
        get {
            if (!_set_anmerkung) {
                throw new XBException ("field anmerkung not set");
            }
            return anmerkung;
        }
        set {
            anmerkung = value;
            _set_anmerkung = true;
        }
    }
    
    /// <summary>
    /// Gets the value of the aISID property.
    /// </summary>
    public string getAISID() {
        // Returns null when nothing was set or decoded, and does not throw.
        return aISID;
    }
    

    /// <summary>
    /// Sets the value of the aISID property.
    /// </summary>
    public void setAISID(string value) {
        aISID = value;
    }


    /// <summary>
    /// Gets or sets the value of the aISID property.
    /// </summary>
    public string AISID {
        get {
            return aISID;
        }
        set {
            aISID = value;
        }
    }
    
    /// <summary>
    /// Gets the value of the rechtsberatung property.
    /// </summary>
    public bool getRechtsberatung() {
        if (!_set_rechtsberatung) {
            throw new XBException ("field rechtsberatung not set");
        }
        return rechtsberatung;
    }
    
    /// <summary>
    /// Tests if rechtsberatung has been set.
    /// </summary>
    public bool isSetRechtsberatung() {
        return _set_rechtsberatung;
    }
    
    /// <summary>
    /// Sets the value of the rechtsberatung property.
    /// </summary>
    public void setRechtsberatung(bool value) {
        rechtsberatung = value;
        _set_rechtsberatung = true;
    }
    
    /// <summary>
    /// Clears the value of the rechtsberatung property.
    /// </summary>
    public void setRechtsberatung() {
        _set_rechtsberatung = false;
    }


    /// <summary>
    /// Gets or sets the value of the rechtsberatung property.
    /// </summary>
    public bool Rechtsberatung {
        get {
            if (!_set_rechtsberatung) {
                throw new XBException ("field rechtsberatung not set");
            }
            return rechtsberatung;
        }
        set {
            rechtsberatung = value;
            _set_rechtsberatung = true;
        }
    }
    
    /// <summary>
    /// This type adds no attributes, so validation is left entirely to the base class.
    /// </summary>
    protected override void validateAttrs(bool[] _attrPresenceFlags) {
        base.validateAttrs(_attrPresenceFlags);
    }
    
    /// <summary>
    /// Returns true only when the base class recognised the attribute. decode ignores the result,
    /// so unknown attributes are dropped without error.
    /// </summary>
    protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
            return true;
        }
        return false;
    }
    
    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        base.encodeAttrs(encoder, xbContext);
    }
    
    /// <summary>
    /// Reads the child elements. The base class reads its own elements first, then each of the
    /// eight elements is tried in particleInfo order. A match reads the text, collapses whitespace,
    /// converts it, marks it present and advances the reader. A non-matching optional element is
    /// simply passed over. Elements out of order fail: with Sachgebiet before AufschiebendeWirkung,
    /// Sachgebiet is taken at index 3, and AufschiebendeWirkung then fails the AISID test and
    /// raises XBUnexpectedElementException.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            // Passing false stops the base class from rejecting the elements that belong to this
            // type. Its result is treated as "a further child element is current".
            bool contentPresent = base.decodeContent(reader, xbContext, false);
            if (contentPresent) {
                String localName = null, namespaceURI = null;
                // localName and namespaceURI always describe the current element. They are
                // refreshed after each consumed element only when another element follows.
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    // Runs while the reader is still on the start tag, because ReadString moves
                    // the reader past the element content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _datumAngefochtenerRechtsakt;
                    _datumAngefochtenerRechtsakt = reader.ReadString();
                    // Applies XML Schema whitespace collapse: for example, "  a \t b " becomes "a
                    // b". Every element in this method is collapsed before it is converted.
                    _datumAngefochtenerRechtsakt = XBSimpleType.whitespaceCollapse(_datumAngefochtenerRechtsakt);
                    datumAngefochtenerRechtsakt = _datumAngefochtenerRechtsakt;
                    _set_datumAngefochtenerRechtsakt = true;
                    // Advances to the next element. When nothing follows, the later tests are
                    // skipped through contentPresent.
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _zustelldatumAngefochtenerRechtsakt;
                    _zustelldatumAngefochtenerRechtsakt = reader.ReadString();
                    _zustelldatumAngefochtenerRechtsakt = XBSimpleType.whitespaceCollapse(_zustelldatumAngefochtenerRechtsakt);
                    zustelldatumAngefochtenerRechtsakt = _zustelldatumAngefochtenerRechtsakt;
                    _set_zustelldatumAngefochtenerRechtsakt = true;
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _aufschiebendeWirkung;
                    _aufschiebendeWirkung = reader.ReadString();
                    _aufschiebendeWirkung = XBSimpleType.whitespaceCollapse(_aufschiebendeWirkung);
                    // The collapsed text is parsed as a boolean. encodeContent writes it back as
                    // lowercase true or false.
                    aufschiebendeWirkung = XBSimpleType.parseBoolean(_aufschiebendeWirkung);
                    _set_aufschiebendeWirkung = true;
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _sachgebiet;
                    _sachgebiet = reader.ReadString();
                    _sachgebiet = XBSimpleType.whitespaceCollapse(_sachgebiet);
                    // BasicToken254.decode receives the context for the conversion, and its
                    // matching encode is used in encodeContent.
                    sachgebiet = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode (_sachgebiet, xbContext);
                    _set_sachgebiet = true;
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _eingabengebuehr;
                    _eingabengebuehr = reader.ReadString();
                    _eingabengebuehr = XBSimpleType.whitespaceCollapse(_eingabengebuehr);
                    // An element with empty or whitespace-only text, such as <Eingabengebuehr/>,
                    // yields _DEFAULT_eingabengebuehr. Other text goes to
                    // Eingabengebuehr_ELEM.decode. No flag is set because a non-null field already
                    // marks presence.
                    eingabengebuehr = _eingabengebuehr.Length == 0 ? _DEFAULT_eingabengebuehr : Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM.decode (_eingabengebuehr, xbContext);
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _anmerkung;
                    _anmerkung = reader.ReadString();
                    _anmerkung = XBSimpleType.whitespaceCollapse(_anmerkung);
                    anmerkung = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode (_anmerkung, xbContext);
                    _set_anmerkung = true;
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // AISID is the only required element here. When it does not match, the else branch
                // fails: if some other element is current it is reported as unexpected, and if no
                // elements remain an occurrences error names aISID. For example, content ending
                // right after Anmerkung throws XBOccurrencesException(0, "aISID").
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _aISID;
                    _aISID = reader.ReadString();
                    _aISID = XBSimpleType.whitespaceCollapse(_aISID);
                    aISID = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode (_aISID, xbContext);
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (contentPresent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (contentPresent) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0,"aISID");
                    }
                }
                // This is the last optional element. localName is not refreshed afterwards,
                // because nothing further is matched by name.
                if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String _rechtsberatung;
                    _rechtsberatung = reader.ReadString();
                    _rechtsberatung = XBSimpleType.whitespaceCollapse(_rechtsberatung);
                    rechtsberatung = XBSimpleType.parseBoolean(_rechtsberatung);
                    _set_rechtsberatung = true;
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true, so any element left at this point is rejected. With false,
                // the position is returned to the caller unchanged.
                if (decodeAllContent) {
                    if (contentPresent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Reached when the base class reports no further child element, so an element with
                // no such content never decodes.
                throw new XBOccurrencesException (0);
            }
            return contentPresent;
        }
        catch (XmlException exc) {
            // Wraps reader-level XML errors so that callers of this method deal with XBException.
            throw new XBException(exc.ToString(), exc);
        }
    }

    
    /// <summary>
    /// Writes the base content first and then the eight elements in particleInfo order, which keeps
    /// the output decodable by decodeContent. An element is omitted when its flag is false or, for
    /// eingabengebuehr, when the field is null.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        base.encodeContent(encoder, xbContext);
        String _datumAngefochtenerRechtsakt;
        if (_set_datumAngefochtenerRechtsakt) {
            _datumAngefochtenerRechtsakt = datumAngefochtenerRechtsakt;
            encoder.encodeStartElement("DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_datumAngefochtenerRechtsakt);
            encoder.encodeEndElement();
        }
        String _zustelldatumAngefochtenerRechtsakt;
        if (_set_zustelldatumAngefochtenerRechtsakt) {
            _zustelldatumAngefochtenerRechtsakt = zustelldatumAngefochtenerRechtsakt;
            encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_zustelldatumAngefochtenerRechtsakt);
            encoder.encodeEndElement();
        }
        String _aufschiebendeWirkung;
        if (_set_aufschiebendeWirkung) {
            // bool.ToString gives True or False. Lowercasing produces the schema form true or
            // false, and that text needs no escaping.
            _aufschiebendeWirkung = aufschiebendeWirkung.ToString().ToLower();
            encoder.encodeStartElement("AufschiebendeWirkung", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeCharsNoEscaping(_aufschiebendeWirkung);
            encoder.encodeEndElement();
        }
        String _sachgebiet;
        if (_set_sachgebiet) {
            _sachgebiet = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode (sachgebiet, xbContext);
            encoder.encodeStartElement("Sachgebiet", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_sachgebiet);
            encoder.encodeEndElement();
        }
        String _eingabengebuehr;
        // Uses the null check as the presence test, the same as isSetEingabengebuehr.
        if (eingabengebuehr != null) {
            _eingabengebuehr = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM.encode (eingabengebuehr, xbContext);
            encoder.encodeStartElement("Eingabengebuehr", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_eingabengebuehr);
            encoder.encodeEndElement();
        }
        String _anmerkung;
        if (_set_anmerkung) {
            _anmerkung = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode (anmerkung, xbContext);
            encoder.encodeStartElement("Anmerkung", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_anmerkung);
            encoder.encodeEndElement();
        }
        String _aISID;
        // Written with no presence check, so AISID appears in every encoded output, even when
        // aISID was never set.
        _aISID = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode (aISID, xbContext);
        // Uses the Eingang namespace, matching particleInfo[6], so that decodeContent recognises
        // the element on the way back in.
        encoder.encodeStartElement("AISID", Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_aISID);
        encoder.encodeEndElement();
        String _rechtsberatung;
        if (_set_rechtsberatung) {
            // Same lowercase boolean form as AufschiebendeWirkung, in the Eingang namespace this
            // time.
            _rechtsberatung = rechtsberatung.ToString().ToLower();
            encoder.encodeStartElement("Rechtsberatung", Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_PREFIX);
            encoder.encodeCharsNoEscaping(_rechtsberatung);
            encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// Constructs an instance.
    /// </summary>
    public AntragAsylghTyp() {
    }

    /// <summary>method used for schema decoding</summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespace declarations are processed before the attributes. The empty-element state is
        // captured while the reader is still on the element, before MoveToFirstAttribute moves it.
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
             moreAttrs = reader.MoveToNextAttribute()) {
            String value = reader.Value;
            String ns = reader.NamespaceURI;
            String local = reader.LocalName;
            String prefixName = reader.Prefix;
            // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and
            // namespace declarations are skipped. Every other attribute goes to decodeAttr without
            // a presence array.
            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(local, ns, prefixName, value, null, xbContext);
                }
            }
        }
        // Runs once, after all attributes have been offered to decodeAttr.
        validateAttrs(null);
        
        // A nilled element must be empty. Its content is not decoded, so the fields and flags keep
        // whatever they held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {    
            // true makes decodeContent reject any child element left after Rechtsberatung.
            decodeContent(reader, xbContext, true);
        }        
    }


    /// <summary>method used for schema encoding</summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        // When no declared type is given, or it equals XSD_TYPE, no xsi:type is written.
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // Attributes are still written first. xsi:nil="true" then replaces all element content.
        if (ignoreContent) {
            encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance", "xsi","true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }
}

} //end namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1 {

/// <summary>
/// Only the three static instances G, R and V ever exist, because the constructor is private.
/// decode returns one of them, so values can be compared by reference.
/// </summary>
public class AntragVfghTyp_2_Verfahrenshilfe {
    private static XBPatternValidator patternValidator;
    private static XBContext xbContext;

    public static readonly AntragVfghTyp_2_Verfahrenshilfe G = new AntragVfghTyp_2_Verfahrenshilfe("G");
    public static readonly AntragVfghTyp_2_Verfahrenshilfe R = new AntragVfghTyp_2_Verfahrenshilfe("R");
    public static readonly AntragVfghTyp_2_Verfahrenshilfe V = new AntragVfghTyp_2_Verfahrenshilfe("V");
    /// <summary>
    /// In C#, the static field initializers for G, R and V run before this body. patternValidator
    /// is therefore not yet set while they are constructed, which is fine because their constructor
    /// does not use it.
    /// </summary>
    static AntragVfghTyp_2_Verfahrenshilfe () {
        xbContext = null;
        patternValidator = new XBPatternValidator();
        // The pattern allows a single character G, R or V.
        patternValidator.addPattern("[GRV]");
    }
    private string lexicalValue;
    /// <summary>
    /// assignValue copies lexicalValue into this field, so both hold the same string for every
    /// instance.
    /// </summary>
    private string actualValue;

    private AntragVfghTyp_2_Verfahrenshilfe(string lexicalValue) {
        this.lexicalValue = lexicalValue;
        assignValue();
    }
    
    private void assignValue() {
        if (xbContext == null) {
            xbContext = new XBContext();
        }
        // No conversion takes place, so valueOf and ToString return the same text.
        actualValue = lexicalValue;
    }
    
    public string valueOf() {
        return actualValue;
    }
    
    /// <summary>
    /// Does enumeration validation on a string value.
    /// if the value is not valid, then an exception is thrown.
    /// </summary>
    /// <param name="value">the string to validate as an enumeration</param>
    /// <returns>the AntragVfghTyp_2_Verfahrenshilfe instance that 
    ///            corresponds to the passed in value</returns>
    /// <exception cref="com.objsys.xbinder.runtime.XBException">
    ///            if the passed in value is not a valid enumeration literal
    /// </exception>
    public static AntragVfghTyp_2_Verfahrenshilfe validate (string value) {
        // Each instance's string is compared with the input in turn. "R" returns R, while anything
        // else, for example "X", throws XBEnumException with the value quoted. A null input also
        // falls through to the exception, since a string compared with null is never equal.
        if (G.actualValue.CompareTo (value) == 0) return G;
        if (R.actualValue.CompareTo (value) == 0) return R;
        if (V.actualValue.CompareTo (value) == 0) return V;
        
        throw new XBEnumException("\"" + value + "\"");
    }
    
    public string toString() {
        return lexicalValue;
    }
    
    /// <summary>
    /// Returns the same text as toString, so string formatting and encode produce identical output.
    /// </summary>
    public override string ToString () {
        return lexicalValue;
    }
    
    /// <summary>
    /// Encodes an AntragVfghTyp_2_Verfahrenshilfe instance into its XML representation.
    /// </summary>
    /// <param name="value">the AntragVfghTyp_2_Verfahrenshilfe instance to encode.</param>
    /// <param name="xbContext">the XBContext instance to be used in conjunction with
    ///        this encoding act.
    /// </param>
    /// <returns>XML form of passed in AntragVfghTyp_2_Verfahrenshilfe</returns>
    /// <exception cref="com.objsys.xbinder.runtime.XBException">
    ///        if there is a problem turning the AntragVfghTyp_2_Verfahrenshilfe into an XML
    ///        representation (e.g., the value is invalid)
    /// </exception>
    public static string encode (AntragVfghTyp_2_Verfahrenshilfe value, XBContext xbContext) {

        // The text is checked against the pattern before it is returned. For the three shared
        // instances, this check passes.
        string s = value.toString();
        patternValidator.validate (s);
        return s;
    }
    
    /// <summary>
    /// Decodes an XML value into its equivalent AntragVfghTyp_2_Verfahrenshilfe representation.
    /// </summary>
    /// <param name="text">the XML text to be decoded.</param>
    /// <param name="xbContext">the XBContext instance to be used in conjunction with
    ///        this decoding act.
    /// </param>
    /// <returns>the decoded AntragVfghTyp_2_Verfahrenshilfe instance</returns>
    /// <exception cref="com.objsys.xbinder.runtime.XBException">
    ///        if the XML value cannot be decoded
    /// </exception>
    public static AntragVfghTyp_2_Verfahrenshilfe decode (string text, XBContext xbContext) {
        AntragVfghTyp_2_Verfahrenshilfe decodedValue = null;
        
               // The pattern check runs before the lookup, so text outside [GRV] is rejected by
               // the validator. Text that passes is then mapped to its shared instance by
               // validate.
               patternValidator.validate (text);
               string valueToValidate = text;
               decodedValue = validate (valueToValidate);
        
        return decodedValue;
    }
}

} //end namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1
