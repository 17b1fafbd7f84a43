/*
 * Maps two XML element types to C# objects and back using the XBinder runtime. Each class keeps
 * one field per child element, plus one per attribute in AnwDORTAREXPayload_ELEM, and exposes it
 * through get/set/isSet methods and a property over the same field. Reading runs decode, then the
 * attribute loop into decodeAttr, then decodeContent, which walks the children in the fixed order
 * held in particleInfo. Writing runs encode, then encodeAttrs, then encodeContent in that same
 * order. decode stores elementEmpty for decodeContent, so decodeContent depends on decode having
 * run first at the same reader position.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14 {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using com.objsys.xbinder.runtime;
    /// <summary>
    /// Holds a Type attribute and three child objects, Personen, Allgemeine_Daten and Meldung,
    /// which must appear in that order. decodeContent rejects a missing or reordered child, and
    /// encodeContent throws if any child field is null.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM : XBComplexType {
        /// <summary>
        /// Decoded from the unqualified Type attribute in decodeAttr. Null means the attribute was
        /// absent or never set, and encodeAttrs then writes no attribute.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art type;
        /// <summary>
        /// Set by decode from the start tag before decodeContent runs. When true, decodeContent
        /// reads nothing and fails with XBOccurrencesException(0), because the first child is
        /// required.
        /// </summary>
        protected bool elementEmpty;
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Personen personen;
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Allgemeine_Daten allgemeine_Daten;
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung meldung;
        /// <summary>
        /// Throws XBException instead of returning null, so callers reading this optional attribute
        /// should check isSetType first.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art getType() {
            if (type == null) {
                throw new XBException("field type not set");
            }
            return type;
        }
        public  bool isSetType() {
            return type != null;
        }
        public void setType(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art value) {
            type = value;
        }
        /// <summary>
        /// Same checked read as getType. The setter accepts null, which removes the attribute from
        /// the next encode.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art Type {
            get {
                if (type == null) {
                    throw new XBException("field type not set");
                }
                return type;
            }
            set {
                type = value;
            }
        }
        /// <summary>
        /// Throws on a new instance until setPersonen or a decode has filled the field.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Personen getPersonen() {
            if (personen == null) {
                throw new XBException("field personen not set");
            }
            return personen;
        }
        /// <summary>
        /// Non-throwing check for use before getPersonen or the Personen property. encodeContent
        /// also needs this to be true.
        /// </summary>
        public  bool isSetPersonen() {
            return personen != null;
        }
        public void setPersonen(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Personen value) {
            personen = value;
        }
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Personen Personen {
            get {
                if (personen == null) {
                    throw new XBException("field personen not set");
                }
                return personen;
            }
            set {
                personen = value;
            }
        }
        /// <summary>
        /// Same throwing pattern as getPersonen. encodeContent requires this field as well.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Allgemeine_Daten getAllgemeine_Daten() {
            if (allgemeine_Daten == null) {
                throw new XBException("field allgemeine_Daten not set");
            }
            return allgemeine_Daten;
        }
        public  bool isSetAllgemeine_Daten() {
            return allgemeine_Daten != null;
        }
        public void setAllgemeine_Daten(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Allgemeine_Daten value) {
            allgemeine_Daten = value;
        }
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Allgemeine_Daten Allgemeine_Daten {
            get {
                if (allgemeine_Daten == null) {
                    throw new XBException("field allgemeine_Daten not set");
                }
                return allgemeine_Daten;
            }
            set {
                allgemeine_Daten = value;
            }
        }
        /// <summary>
        /// Same throwing pattern. Meldung is the last required child in both decoding and encoding.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung getMeldung() {
            if (meldung == null) {
                throw new XBException("field meldung not set");
            }
            return meldung;
        }
        public  bool isSetMeldung() {
            return meldung != null;
        }
        public void setMeldung(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung value) {
            meldung = value;
        }
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung Meldung {
            get {
                if (meldung == null) {
                    throw new XBException("field meldung not set");
                }
                return meldung;
            }
            set {
                meldung = value;
            }
        }
         /// <summary>
         /// Qualified schema type name. encode compares it with the declared element type to decide
         /// whether to write an xsi:type attribute.
         /// </summary>
         public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM");
        /// <summary>
        /// No attribute is required, so there is nothing to check. decode passes null for the
        /// presence flags.
        /// </summary>
        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns true only for an attribute named Type with an empty namespace URI, i.e. an
        /// unqualified attribute. The value is whitespace-collapsed before Art.decode, so " x  y "
        /// reaches it as "x y". decode ignores the return value, so any other attribute is dropped
        /// without error.
        /// </summary>
        protected  virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (name.CompareTo("Type") == 0 && ns.CompareTo("") == 0) {
                text = XBSimpleType.whitespaceCollapse(text);
                type = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art.decode(text, xbContext);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Writes Type only when it is set, as an unprefixed attribute. This runs after encode has
        /// written the namespaces and any xsi:type.
        /// </summary>
        protected  virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            if (type != null) {
                string s = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art.encode(type, xbContext);
                encoder.encodeAttr("Type", "", "", s);
            }
        }
        /// <summary>
        /// Expected child names, in the order decodeContent checks them: index 0 is Personen, 1 is
        /// Allgemeine_Daten and 2 is Meldung. decodeContent uses these indexes directly, so
        /// reordering the array changes which element each step accepts.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("anAnwalt_DORTAREX", "Personen"), new XBQualifiedName("anAnwalt_DORTAREX", "Allgemeine_Daten"), new XBQualifiedName("anAnwalt_DORTAREX", "Meldung")};
        /// <summary>
        /// Reads the children as a strict sequence. more tracks whether the reader is on another
        /// child element, and elemName/elemNS cache that child's name for the next match. The
        /// method returns more, so a caller passing decodeAllContent false can keep reading
        /// siblings from where this stopped.
        /// </summary>
        protected  virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                if (elementEmpty) {
                    more = false;
                } else {
                    // The code treats a false result as "no child element to read", which leads to
                    // the occurrence error at the end.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    // Personen must come first. If the input starts with Allgemeine_Daten, more is
                    // true but the name does not match, so XBUnexpectedElementException reports
                    // Allgemeine_Daten.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                        personen = new AnwDORTAREXPayload_ELEM_Personen();
                        // Called while the reader is still on the child's start tag, before the
                        // child decoder moves past it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child decodes its own attributes and content. Passing false for
                        // isNilled means a normal element is expected.
                        personen.decode(reader, xbContext, false, false);
                        // Refreshes elemName/elemNS only when another element follows. When none
                        // does, the next check fails on more alone.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "personen");
                        }
                    }
                    // Allgemeine_Daten must come next. Example: if Personen is followed by the end
                    // of the parent, more is false, so this check fails and
                    // XBOccurrencesException(0, "allgemeine_Daten") reports the missing child.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
                        allgemeine_Daten = new AnwDORTAREXPayload_ELEM_Allgemeine_Daten();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        allgemeine_Daten.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "allgemeine_Daten");
                        }
                    }
                    // Meldung is the last child. The cached names are not refreshed afterwards
                    // because no later name check uses them.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
                        meldung = new AnwDORTAREXPayload_ELEM_Meldung();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        meldung.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "meldung");
                        }
                    }
                    // decode passes true here. Then any element after Meldung, such as a second
                    // Meldung, raises XBUnexpectedElementException with the reader's current name.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an empty element or one with no child elements, because Personen
                    // is required.
                    throw new XBOccurrencesException(0);
                }
                return more;
            } catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the three children in schema order, each inside its own start and end element in
        /// the package namespace, and passes null as the declared type. A null child throws only
        /// after the children before it have been written.
        /// </summary>
        protected  virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (personen == null) {
                throw new XBException("field personen not set");
            }
            encoder.encodeStartElement("Personen", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            personen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (allgemeine_Daten == null) {
                throw new XBException("field allgemeine_Daten not set");
            }

            encoder.encodeStartElement("Allgemeine_Daten", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            allgemeine_Daten.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (meldung == null) {
                throw new XBException("field meldung not set");
            }

            encoder.encodeStartElement("Meldung", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            meldung.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Entry point for reading an element while its start tag is current. elementEmpty is read
        /// from the start tag before the loop moves the reader onto the attributes. Attributes are
        /// handled before content, and nil handling decides whether content is read at all.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute()) {
                string attrVal = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Skips xsi attributes such as xsi:type or xsi:nil, and namespace declarations.
                // Every other attribute goes to decodeAttr, whose result is not checked.
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrVal, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content. The children then stay unset, and their
            // getters throw.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes namespaces, then xsi:type when elemDeclType is given and differs from XSD_TYPE,
        /// then the attributes, then either xsi:nil="true" or the children. Attributes must come
        /// before encodeContent because in XML they belong to the start tag, ahead of any child
        /// element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // With ignoreContent set, the element is marked nil and no children are written,
                // which matches decode's isNilled path.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
        /// <summary>
        /// Leaves every field null, so the getters throw until the fields are set or decoded.
        /// </summary>
        public AnwDORTAREXPayload_ELEM() {
        }
    }
    /// <summary>
    /// Holds five boolean flags and two strings, read and written as seven child elements in a
    /// fixed order. All seven are required when decoding, and the type has no attributes.
    /// </summary>
    public class KFZ_Angelegenheit_ELEM : XBComplexType {
        protected bool elementEmpty;
        /// <summary>
        /// Boolean fields default to false, so a new instance encodes every flag as false unless a
        /// setter changes it.
        /// </summary>
        protected bool schadenersatz;
        /// <summary>
        /// Backs the element Führerscheinentzug. The field keeps the name f__hrerscheinentzug,
        /// while particleInfo[1] and encodeContent use the element's spelling.
        /// </summary>
        protected bool f__hrerscheinentzug;
        protected bool verwaltungsstrafverfahren;
        protected bool fahrzeug_Vertragsangelegenheiten;
        protected bool gerichtliches_Strafverfahren;
        /// <summary>
        /// The strings are stored as read, without whitespace collapsing, and are null until set or
        /// decoded. Unlike in AnwDORTAREXPayload_ELEM, these getters return null instead of
        /// throwing.
        /// </summary>
        protected string kFZ_Kennzeichen;
        protected string zulassungsbesitzer;
        public bool getSchadenersatz() {
            return schadenersatz;
        }
        public void setSchadenersatz(bool value) {
            schadenersatz = value;
        }
        public bool Schadenersatz {
            get {
                return schadenersatz;
            }
            set {
                schadenersatz = value;
            }
        }
        public bool getF__hrerscheinentzug() {
            return f__hrerscheinentzug;
        }
        public void setF__hrerscheinentzug(bool value) {
            f__hrerscheinentzug = value;
        }
        public bool F__hrerscheinentzug {
            get {
                return f__hrerscheinentzug;
            }
            set {
                f__hrerscheinentzug = value;
            }
        }
        public bool getVerwaltungsstrafverfahren() {
            return verwaltungsstrafverfahren;
        }
        public void setVerwaltungsstrafverfahren(bool value) {
            verwaltungsstrafverfahren = value;
        }
        public bool Verwaltungsstrafverfahren {
            get {
                return verwaltungsstrafverfahren;
            }
            set {
                verwaltungsstrafverfahren = value;
            }
        }
        public bool getFahrzeug_Vertragsangelegenheiten() {
            return fahrzeug_Vertragsangelegenheiten;
        }
        public void setFahrzeug_Vertragsangelegenheiten(bool value) {
            fahrzeug_Vertragsangelegenheiten = value;
        }
        public bool Fahrzeug_Vertragsangelegenheiten {
            get {
                return fahrzeug_Vertragsangelegenheiten;
            }
            set {
                fahrzeug_Vertragsangelegenheiten = value;
            }
        }
        public bool getGerichtliches_Strafverfahren() {
            return gerichtliches_Strafverfahren;
        }
        public void setGerichtliches_Strafverfahren(bool value) {
            gerichtliches_Strafverfahren = value;
        }
        public bool Gerichtliches_Strafverfahren {
            get {
                return gerichtliches_Strafverfahren;
            }
            set {
                gerichtliches_Strafverfahren = value;
            }
        }
        public string getKFZ_Kennzeichen() {
            return kFZ_Kennzeichen;
        }
        public void setKFZ_Kennzeichen(string value) {
            kFZ_Kennzeichen = value;
        }
        public string KFZ_Kennzeichen {
            get {
                return kFZ_Kennzeichen;
            }
            set {
                kFZ_Kennzeichen = value;
            }
        }
        public string getZulassungsbesitzer() {
            return zulassungsbesitzer;
        }
        public void setZulassungsbesitzer(string value) {
            zulassungsbesitzer = value;
        }
        public string Zulassungsbesitzer {
            get {
                return zulassungsbesitzer;
            }
            set {
                zulassungsbesitzer = value;
            }
        }
        /// <summary>
        /// Schema type name with a hyphen, KFZ-Angelegenheit_ELEM. encode compares it with the
        /// declared type to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "KFZ-Angelegenheit_ELEM");
        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// No attributes are defined, so every attribute passed in by decode is declined and
        /// dropped.
        /// </summary>
        protected  virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected  virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// Child names in their required order. decodeContent indexes 0 to 6 directly: entries 0 to
        /// 4 are the boolean flags and 5 to 6 are the strings.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("anAnwalt_DORTAREX", "Schadenersatz"), new XBQualifiedName("anAnwalt_DORTAREX", "Führerscheinentzug"), new XBQualifiedName("anAnwalt_DORTAREX", "Verwaltungsstrafverfahren"), new XBQualifiedName("anAnwalt_DORTAREX", "Fahrzeug-Vertragsangelegenheiten"), new XBQualifiedName("anAnwalt_DORTAREX", "gerichtliches_Strafverfahren"), new XBQualifiedName("anAnwalt_DORTAREX", "KFZ-Kennzeichen"), new XBQualifiedName("anAnwalt_DORTAREX", "Zulassungsbesitzer")};
        /// <summary>
        /// Same strict-sequence walk as in AnwDORTAREXPayload_ELEM, except that each child is a
        /// simple value read from its text rather than a nested object.
        /// </summary>
        protected  virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                if (elementEmpty) {
                    more = false;
                } else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text content. Collapsing it first means
                        // " true " parses the same as "true".
                        string txt = reader.ReadString();
                        txt = XBSimpleType.whitespaceCollapse(txt);
                        schadenersatz = XBSimpleType.parseBoolean(txt);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "schadenersatz");
                        }
                    }
                    // Example: if Führerscheinentzug is missing and Verwaltungsstrafverfahren
                    // follows Schadenersatz, more is true with a non-matching name.
                    // XBUnexpectedElementException then reports Verwaltungsstrafverfahren rather
                    // than the missing flag.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = XBSimpleType.whitespaceCollapse(txt);
                        f__hrerscheinentzug = XBSimpleType.parseBoolean(txt);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "f__hrerscheinentzug");
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = XBSimpleType.whitespaceCollapse(txt);
                        verwaltungsstrafverfahren = XBSimpleType.parseBoolean(txt);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "verwaltungsstrafverfahren");
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = XBSimpleType.whitespaceCollapse(txt);
                        fahrzeug_Vertragsangelegenheiten = XBSimpleType.parseBoolean(txt);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "fahrzeug_Vertragsangelegenheiten");
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = XBSimpleType.whitespaceCollapse(txt);
                        gerichtliches_Strafverfahren = XBSimpleType.parseBoolean(txt);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "gerichtliches_Strafverfahren");
                        }
                    }
                    // First string child. The text is stored as read, so " AB 12 " keeps its
                    // spaces, and an empty element gives an empty string rather than null.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        kFZ_Kennzeichen = txt;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "kFZ_Kennzeichen");
                        }
                    }
                    // Last child. No cached-name refresh follows, because the remaining check
                    // reads the name from the reader directly.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        zulassungsbesitzer = txt;
                        more = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "zulassungsbesitzer");
                        }
                    }
                    // decode passes true here, so any element after Zulassungsbesitzer makes
                    // decoding fail.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // An empty element or one with no children fails here, because the first flag
                    // is required.
                    throw new XBOccurrencesException(0);
                }
                return more;
            } catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes all seven children in order, including flags that are false, because
        /// decodeContent requires every child when reading back.
        /// </summary>
        protected  virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Concatenating a bool gives "True" or "False". ToLower turns these into "true" and
            // "false", the lowercase form of XML Schema booleans.
            string txt = schadenersatz+"";
            txt = txt.ToLower();
            encoder.encodeStartElement("Schadenersatz", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            // Written with the no-escaping call, which is fine only because the text is one of two
            // fixed words.
            encoder.encodeCharsNoEscaping(txt);
            encoder.encodeEndElement();
            txt = f__hrerscheinentzug+"";
            txt = txt.ToLower();
            encoder.encodeStartElement("Führerscheinentzug", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeCharsNoEscaping(txt);
            encoder.encodeEndElement();
            txt = verwaltungsstrafverfahren+"";
            txt = txt.ToLower();
            encoder.encodeStartElement("Verwaltungsstrafverfahren", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeCharsNoEscaping(txt);
            encoder.encodeEndElement();
            txt = fahrzeug_Vertragsangelegenheiten+"";
            txt = txt.ToLower();
            encoder.encodeStartElement("Fahrzeug-Vertragsangelegenheiten", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeCharsNoEscaping(txt);
            encoder.encodeEndElement();
            txt = gerichtliches_Strafverfahren+"";
            txt = txt.ToLower();
            encoder.encodeStartElement("gerichtliches_Strafverfahren", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeCharsNoEscaping(txt);
            encoder.encodeEndElement();
            // kFZ_Kennzeichen and zulassungsbesitzer are written without a null check, unlike the
            // object fields of AnwDORTAREXPayload_ELEM. A decoded instance always has both set, since
            // decodeContent requires every child.
            txt = kFZ_Kennzeichen;
            encoder.encodeStartElement("KFZ-Kennzeichen", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            // Free text uses encodeChars rather than the no-escaping variant used for the fixed
            // boolean words.
            encoder.encodeChars(txt);
            encoder.encodeEndElement();
            txt = zulassungsbesitzer;
            encoder.encodeStartElement("Zulassungsbesitzer", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(txt);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Same reading order as AnwDORTAREXPayload_ELEM.decode. The attribute loop still runs, but
        /// decodeAttr accepts none of the attributes.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute()) {
                string attrVal = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrVal, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty. The flags then keep their current values and the
            // strings stay as they were.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Same encoding order as the other class. encodeAttrs writes nothing here, so the start
        /// tag holds only namespaces, an optional xsi:type and an optional xsi:nil.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
        /// <summary>
        /// The flags start false and the strings start null.
        /// </summary>
        public KFZ_Angelegenheit_ELEM() {
        }
    }
}
