/*
 * Holds the data of a natural person as an XML-bound type derived from AbstractParteiType and
 * converts it to and from XML. Each field records whether it is present, either by being non-null
 * (object values) or by a separate _set_ flag (string values), and getters and properties throw
 * XBException for an absent value rather than returning a default. decode reads the attributes and
 * then calls decodeContent, which lets the base class read its own content first and then matches
 * the child elements in the fixed order listed in particleInfo. encode writes namespaces, an
 * optional xsi:type and the attributes, then encodeContent emits the base content followed by the
 * same elements in the same order, leaving out absent optional ones. Two static pattern
 * validators, set up in the static constructor, check Beruf and Sozialversicherungsnummer on both
 * the decode and the encode path.
 */
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
    /// <summary>
    /// Every decode and encode step calls the base class first, so the inherited party content
    /// always comes before the person-specific elements in the XML.
    /// </summary>
    public class NatuerlichePersonTyp : AbstractParteiType {
        
        /// <summary>
        /// Qualified schema type name of this class; encode compares it against the declared
        /// element type to decide whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "NatuerlichePersonTyp");
        
        /// <summary>
        /// Names of the child elements in the order the sequence must appear; decodeContent refers
        /// to them by position (0 is PersonenName, 8 is AliasName, 10 is
        /// Sozialversicherungsnummer), so reordering this array changes which element each decode
        /// step accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PersonenName"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Anrede"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Geschlecht"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Geburtsdatum"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Geburtsort"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Staatsangehoerigkeit"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Beruf"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Familienstand"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AliasName"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Herkunftsland"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Sozialversicherungsnummer")
        };
        
        /// <summary>
        /// Static validators are shared by all instances; their patterns are added once in the
        /// static constructor, before any decode or encode can use them.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator beruf_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        private static com.objsys.xbinder.runtime.XBPatternValidator sozialversicherungsnummer_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        /// <summary>
        /// The one required element: null means unset, and encodeContent throws if it is still
        /// null, while decodeContent throws if the first person element is anything else.
        /// </summary>
        protected PersonenNameTyp personenName = default(PersonenNameTyp);
        
        /// <summary>
        /// String fields pair a value with a _set_ flag, because presence is decided by the flag,
        /// not by null; clearing the flag leaves the old value in the field, but it is no longer
        /// readable or encoded.
        /// </summary>
        protected string anrede = default(string);
        
        protected bool _set_anrede;
        
        /// <summary>
        /// Object-valued fields such as this one have no flag; null alone means absent.
        /// </summary>
        protected Geschlecht_ELEM geschlecht = default(Geschlecht_ELEM);
        
        /// <summary>
        /// Kept as the collapsed text from the XML with no date parsing or check in this class, so
        /// any string set here is written out unchanged.
        /// </summary>
        protected string geburtsdatum = default(string);
        
        protected bool _set_geburtsdatum;
        
        protected string geburtsort = default(string);
        
        protected bool _set_geburtsort;
        
        protected StaatsangehoerigkeitTyp staatsangehoerigkeit = default(StaatsangehoerigkeitTyp);
        
        /// <summary>
        /// Subject to two checks in both directions: the pattern in beruf_patval and a maximum
        /// length of 37 characters.
        /// </summary>
        protected string beruf = default(string);
        
        protected bool _set_beruf;
        
        protected Familienstand_ELEM familienstand = default(Familienstand_ELEM);

        /// <summary>
        /// Null and an empty list differ for isSetAliasName, but both produce no AliasName elements
        /// when encoding.
        /// </summary>
        protected System.Collections.Generic.IList<string> aliasName = default(System.Collections.Generic.IList<string>);

        protected string herkunftsland = default(string);
        
        protected bool _set_herkunftsland;
        
        /// <summary>
        /// Checked against sozialversicherungsnummer_patval on decode and on encode, not when set
        /// through the setter or property.
        /// </summary>
        protected string sozialversicherungsnummer = default(string);
        
        protected bool _set_sozialversicherungsnummer;
        
        /// <summary>
        /// Runs once, before the first use of the class, so both validators already have their
        /// patterns when any decode or encode step calls validate.
        /// </summary>
        static NatuerlichePersonTyp() {
            // Permits any number of characters from the Basic Latin and Latin-1 Supplement blocks
            // plus currency symbols; the empty string is matched as well because of the star.
            beruf_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            // Ten decimal digits, so "1234567890" passes while "12345 67890" (with the space left
            // by whitespace collapse) does not.
            sozialversicherungsnummer_patval.addPattern("[0-9]{10}");
        }
        
        /// <summary>
        /// Throws instead of returning null, so callers reading an optional value should check
        /// isSetPersonenName first.
        /// </summary>
        public PersonenNameTyp getPersonenName() {
            if ((personenName == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            }
            return this.personenName;
        }
        
        public bool isSetPersonenName() {
            return (this.personenName != null);
        }
        
        /// <summary>
        /// Passing null unsets the element, which makes a later encode throw because PersonenName
        /// is required.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value) {
            this.personenName = value;
        }
        
        /// <summary>
        /// Same behaviour as getPersonenName and setPersonenName, including the exception on read
        /// when the field is null.
        /// </summary>
        public PersonenNameTyp PersonenName {
            get {
                if ((personenName == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
                }
                return this.personenName;
            }
            set {
                this.personenName = value;
            }
        }
        
        /// <summary>
        /// Depends only on the flag: after setAnrede() the field may still hold text, but this
        /// still throws.
        /// </summary>
        public string getAnrede() {
            if ((this._set_anrede == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field anrede not set");
            }
            return this.anrede;
        }
        
        public bool isSetAnrede() {
            return this._set_anrede;
        }
        
        /// <summary>
        /// Marks the element present whatever the value, so even null counts as set and
        /// encodeContent will try to write it.
        /// </summary>
        public void setAnrede(string value) {
            this.anrede = value;
            this._set_anrede = true;
        }
        
        /// <summary>
        /// The parameterless overload is the unset operation for this element: it clears only the
        /// flag and leaves the previous value in place.
        /// </summary>
        public void setAnrede() {
            this._set_anrede = false;
        }

        /// <summary>
        /// Mirrors getAnrede and setAnrede(string); there is no way to unset through the property.
        /// </summary>
        public string Anrede {
            get {
                if ((this._set_anrede == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field anrede not set");
                }
                return this.anrede;
            }
            set {
                this.anrede = value;
                this._set_anrede = true;
            }
        }
        
        /// <summary>
        /// Presence is tested by null, so a value set to null reads as absent and throws here.
        /// </summary>
        public Geschlecht_ELEM getGeschlecht() {
            if ((geschlecht == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field geschlecht not set");
            }
            return this.geschlecht;
        }
        
        public bool isSetGeschlecht() {
            return (this.geschlecht != null);
        }
        
        /// <summary>
        /// Setting null removes Geschlecht from the encoded output.
        /// </summary>
        public void setGeschlecht(Geschlecht_ELEM value) {
            this.geschlecht = value;
        }
        
        public Geschlecht_ELEM Geschlecht {
            get {
                if ((geschlecht == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field geschlecht not set");
                }
                return this.geschlecht;
            }
            set {
                this.geschlecht = value;
            }
        }
        
        /// <summary>
        /// Throws when the flag is clear, even if a value from an earlier set is still stored.
        /// </summary>
        public string getGeburtsdatum() {
            if ((this._set_geburtsdatum == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field geburtsdatum not set");
            }
            return this.geburtsdatum;
        }
        
        public bool isSetGeburtsdatum() {
            return this._set_geburtsdatum;
        }
        
        /// <summary>
        /// Sets the flag without any format check; the text goes to the XML as is.
        /// </summary>
        public void setGeburtsdatum(string value) {
            this.geburtsdatum = value;
            this._set_geburtsdatum = true;
        }
        
        /// <summary>
        /// Unsets Geburtsdatum by clearing the flag; encodeContent then skips the element.
        /// </summary>
        public void setGeburtsdatum() {
            this._set_geburtsdatum = false;
        }

        public string Geburtsdatum {
            get {
                if ((this._set_geburtsdatum == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field geburtsdatum not set");
                }
                return this.geburtsdatum;
            }
            set {
                this.geburtsdatum = value;
                this._set_geburtsdatum = true;
            }
        }
        
        /// <summary>
        /// Like the other flag-based getters, throws XBException if the value was never set or has
        /// been unset.
        /// </summary>
        public string getGeburtsort() {
            if ((this._set_geburtsort == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field geburtsort not set");
            }
            return this.geburtsort;
        }
        
        public bool isSetGeburtsort() {
            return this._set_geburtsort;
        }
        
        /// <summary>
        /// Stores the value and marks it present; the unset counterpart is the parameterless
        /// overload below.
        /// </summary>
        public void setGeburtsort(string value) {
            this.geburtsort = value;
            this._set_geburtsort = true;
        }
        
        public void setGeburtsort() {
            this._set_geburtsort = false;
        }

        public string Geburtsort {
            get {
                if ((this._set_geburtsort == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field geburtsort not set");
                }
                return this.geburtsort;
            }
            set {
                this.geburtsort = value;
                this._set_geburtsort = true;
            }
        }
        
        /// <summary>
        /// Null-based presence, like PersonenName, but optional: a null value is simply omitted on
        /// encode.
        /// </summary>
        public StaatsangehoerigkeitTyp getStaatsangehoerigkeit() {
            if ((staatsangehoerigkeit == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field staatsangehoerigkeit not set");
            }
            return this.staatsangehoerigkeit;
        }
        
        public bool isSetStaatsangehoerigkeit() {
            return (this.staatsangehoerigkeit != null);
        }
        
        public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value) {
            this.staatsangehoerigkeit = value;
        }
        
        public StaatsangehoerigkeitTyp Staatsangehoerigkeit {
            get {
                if ((staatsangehoerigkeit == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field staatsangehoerigkeit not set");
                }
                return this.staatsangehoerigkeit;
            }
            set {
                this.staatsangehoerigkeit = value;
            }
        }
        
        /// <summary>
        /// Returns the stored text as set or decoded; decoded values have already passed the
        /// pattern and length checks.
        /// </summary>
        public string getBeruf() {
            if ((this._set_beruf == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field beruf not set");
            }
            return this.beruf;
        }
        
        public bool isSetBeruf() {
            return this._set_beruf;
        }
        
        /// <summary>
        /// No checks happen here; a value that breaks the length or pattern rule is only rejected
        /// when encodeContent runs.
        /// </summary>
        public void setBeruf(string value) {
            this.beruf = value;
            this._set_beruf = true;
        }
        
        /// <summary>
        /// Clears only the flag, so encodeContent no longer writes Beruf and its checks are no
        /// longer applied.
        /// </summary>
        public void setBeruf() {
            this._set_beruf = false;
        }

        public string Beruf {
            get {
                if ((this._set_beruf == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field beruf not set");
                }
                return this.beruf;
            }
            set {
                this.beruf = value;
                this._set_beruf = true;
            }
        }
        
        /// <summary>
        /// Throws when the enum-like value is null; use isSetFamilienstand to test first.
        /// </summary>
        public Familienstand_ELEM getFamilienstand() {
            if ((familienstand == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field familienstand not set");
            }
            return this.familienstand;
        }
        
        public bool isSetFamilienstand() {
            return (this.familienstand != null);
        }
        
        /// <summary>
        /// Null unsets Familienstand for encoding.
        /// </summary>
        public void setFamilienstand(Familienstand_ELEM value) {
            this.familienstand = value;
        }
        
        public Familienstand_ELEM Familienstand {
            get {
                if ((familienstand == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field familienstand not set");
                }
                return this.familienstand;
            }
            set {
                this.familienstand = value;
            }
        }
        
        /// <summary>
        /// Creates an empty list on first access, so merely calling this getter makes
        /// isSetAliasName return true afterwards.
        /// </summary>
        public System.Collections.Generic.IList<string> getAliasName() {
            if ((aliasName == null)) {
                aliasName = new System.Collections.Generic.List<string>();
            }
            return this.aliasName;
        }
        
        /// <summary>
        /// True once a list exists, even if it is empty, for example after any decode or any call
        /// to the getter or property.
        /// </summary>
        public bool isSetAliasName() {
            return (this.aliasName != null);
        }
        
        /// <summary>
        /// Unlike the string fields, the unset operation here has its own name and drops the list
        /// reference itself.
        /// </summary>
        public void unsetAliasName() {
            this.aliasName = null;
        }

        /// <summary>
        /// Read-only property with the same lazy creation as getAliasName; entries are added or
        /// removed through the returned list.
        /// </summary>
        public System.Collections.Generic.IList<string> AliasName {
            get {
                if ((aliasName == null)) {
                    aliasName = new System.Collections.Generic.List<string>();
                }
                return this.aliasName;
            }
        }
        
        /// <summary>
        /// Flag-based getter; throws if Herkunftsland is absent.
        /// </summary>
        public string getHerkunftsland() {
            if ((this._set_herkunftsland == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field herkunftsland not set");
            }
            return this.herkunftsland;
        }
        
        public bool isSetHerkunftsland() {
            return this._set_herkunftsland;
        }
        
        /// <summary>
        /// Marks Herkunftsland present; BasicToken254.encode is applied to it only when encoding.
        /// </summary>
        public void setHerkunftsland(string value) {
            this.herkunftsland = value;
            this._set_herkunftsland = true;
        }
        
        /// <summary>
        /// Clears only the flag; the stored text remains but is ignored.
        /// </summary>
        public void setHerkunftsland() {
            this._set_herkunftsland = false;
        }

        public string Herkunftsland {
            get {
                if ((this._set_herkunftsland == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field herkunftsland not set");
                }
                return this.herkunftsland;
            }
            set {
                this.herkunftsland = value;
                this._set_herkunftsland = true;
            }
        }
        
        /// <summary>
        /// Returns the stored text; a value read from XML has already passed the ten-digit pattern.
        /// </summary>
        public string getSozialversicherungsnummer() {
            if ((this._set_sozialversicherungsnummer == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field sozialversicherungsnummer not set");
            }
            return this.sozialversicherungsnummer;
        }
        
        public bool isSetSozialversicherungsnummer() {
            return this._set_sozialversicherungsnummer;
        }
        
        /// <summary>
        /// The pattern is not checked here, so an invalid number is only rejected when
        /// encodeContent validates it.
        /// </summary>
        public void setSozialversicherungsnummer(string value) {
            this.sozialversicherungsnummer = value;
            this._set_sozialversicherungsnummer = true;
        }
        
        /// <summary>
        /// Unsets the element by clearing the flag, which also skips its pattern check on encode.
        /// </summary>
        public void setSozialversicherungsnummer() {
            this._set_sozialversicherungsnummer = false;
        }

        public string Sozialversicherungsnummer {
            get {
                if ((this._set_sozialversicherungsnummer == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field sozialversicherungsnummer not set");
                }
                return this.sozialversicherungsnummer;
            }
            set {
                this.sozialversicherungsnummer = value;
                this._set_sozialversicherungsnummer = true;
            }
        }
        
        /// <summary>
        /// No attributes of its own, so only the base class's attribute rules are checked.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Reports true only when the base class recognised the attribute; any other attribute is
        /// left to the caller, which ignores the result.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Only base-class attributes are written, keeping them ahead of any child content.
        /// </summary>
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Returns whether another element follows after this type's content; with decodeAllContent
        /// true, any leftover element is treated as an error instead of being left for the caller.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // Passing false lets the base stop at the first element it does not own, leaving
                // the reader on that element for the checks below.
                bool hasNextElement = base.decodeContent(reader, xbContext, false);
                // False means no element at all follows the base content, which fails because
                // PersonenName is required.
                if (hasNextElement) {
                    string localName = null;
                    string nameSpaceURI = null;
                    // The current element's name is cached and refreshed after each consumed
                    // element, so each later check compares against the element the reader is now
                    // on.
                    localName = reader.LocalName;
                    nameSpaceURI = reader.NamespaceURI;
                    // PersonenName must be the first person element; any other element here is
                    // rejected as unexpected.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nameSpaceURI, localName)) {
                        // A fresh object replaces any earlier value before decoding, so a failed
                        // decode leaves a partly filled PersonenNameTyp in the field.
                        personenName = new PersonenNameTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Decoded as a non-nilled element without a default value; the child reads
                        // its own subtree.
                        personenName.decode(reader, xbContext, false, false);
                        // Advances past the consumed element; its result decides whether any later
                        // optional element can still match.
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Reached with an element present that is not PersonenName, so that
                        // element is reported by name.
                        if (hasNextElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nameSpaceURI, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "personenName");
                    }
                    // Optional elements are tested in the fixed sequence order; a missing one is
                    // skipped and the same current element is tried against the next name.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Anrede"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        // BasicToken50.decode turns the collapsed text into the stored value; its
                        // failure propagates out of decodeContent.
                        anrede = BasicToken50.decode(text, xbContext);
                        this._set_anrede = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    // Geschlecht has no flag; the decoded non-null object marks it present.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Geschlecht"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        geschlecht = Geschlecht_ELEM.decode(text, xbContext);
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    // Only whitespace collapse is applied to the birth date; no format is
                    // enforced.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Geburtsdatum"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        geburtsdatum = text;
                        this._set_geburtsdatum = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Geburtsort"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        geburtsort = BasicToken50.decode(text, xbContext);
                        this._set_geburtsort = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[5])), nameSpaceURI, localName)) {
                        staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        staatsangehoerigkeit.decode(reader, xbContext, false, false);
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    // Beruf is the only element here with both a pattern and a length check during
                    // decode.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[6])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Beruf"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        ((com.objsys.xbinder.runtime.XBPatternValidator)(beruf_patval)).validate(text);
                        beruf = text;
                        // The limit counts characters after collapse; for example, 40 characters
                        // throw with 40 reported, while 37 pass.
                        if ((beruf.Length > 37)) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(beruf.Length);
                        }
                        this._set_beruf = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[7])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Familienstand"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        // The decoded value is stored directly; a null result would leave
                        // Familienstand counting as absent.
                        familienstand = Familienstand_ELEM.decode(text, xbContext);
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    int i = default(int);
                    // A new list replaces any previous one on every decode, so after decoding
                    // isSetAliasName is true even when no AliasName elements were present.
                    aliasName = new System.Collections.Generic.List<string>();
                    if (hasNextElement) {
                        // Consumes consecutive AliasName elements; for three in a row, three items
                        // are added in document order and the loop ends at the first element with
                        // another name.
                        while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[8])), nameSpaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string text;
                            string item;
                            // read chars of element "AliasName"
                            text = reader.ReadString();
                            // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                            text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                            // Each item is collapsed and passed through BasicToken254.decode
                            // before it is added.
                            item = BasicToken254.decode(text, xbContext);
                            aliasName.Add(item);
                            i = (i + 1);
                            hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            // Leaves the loop when the parent element ends, so the remaining
                            // optional checks see no further element.
                            if (!(hasNextElement)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    // Herkunftsland is only recognised after any AliasName elements, matching its
                    // position in particleInfo.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[9])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Herkunftsland"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        herkunftsland = BasicToken254.decode(text, xbContext);
                        this._set_herkunftsland = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasNextElement) {
                            localName = reader.LocalName;
                            nameSpaceURI = reader.NamespaceURI;
                        }
                    }
                    // The last element of the sequence; after it the cached names are not
                    // refreshed, because only the check at the end still looks at the reader.
                    if (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[10])), nameSpaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        // read chars of element "Sozialversicherungsnummer"
                        text = reader.ReadString();
                        // value pattern is <all default facets> apply whiteSpace policy COLLAPSE
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        ((com.objsys.xbinder.runtime.XBPatternValidator)(sozialversicherungsnummer_patval)).validate(text);
                        sozialversicherungsnummer = text;
                        this._set_sozialversicherungsnummer = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With strict decoding, anything left means an element was out of order or
                    // unknown; for PersonenName, Beruf, Anrede, the Anrede after Beruf matches no
                    // later check and is reported here.
                    if (decodeAllContent) {
                        if (hasNextElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No element after the base content means PersonenName is missing entirely.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // Tells a caller that decoded non-strictly whether the reader stopped on an
                // element it did not consume.
                return hasNextElement;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes elements in the same order decodeContent expects, so encoded output can be
        /// decoded back by this class.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Base content is written first, matching decodeContent, which reads the base part
            // before the person elements.
            base.encodeContent(encoder, xbContext);
            // The only element that makes encoding fail when absent; all others are left out when
            // unset.
            if ((personenName == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            }
            encoder.encodeStartElement("PersonenName", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            // No declared type is passed, so the nested encode writes no xsi:type for
            // PersonenName.
            personenName.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // String elements are written when their flag is set, object elements when non-null.
            if (_set_anrede) {
                string val_encoded;
                // convert native type to string
                val_encoded = BasicToken50.encode(anrede, xbContext);
                encoder.encodeStartElement("Anrede", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            if ((geschlecht != null)) {
                string val_encoded;
                // convert native type to string
                val_encoded = Geschlecht_ELEM.encode(geschlecht, xbContext);
                encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            // Written exactly as stored, with no conversion.
            if (_set_geburtsdatum) {
                string val_encoded;
                // convert native type to string
                val_encoded = geburtsdatum;
                encoder.encodeStartElement("Geburtsdatum", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            if (_set_geburtsort) {
                string val_encoded;
                // convert native type to string
                val_encoded = BasicToken50.encode(geburtsort, xbContext);
                encoder.encodeStartElement("Geburtsort", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            if ((staatsangehoerigkeit != null)) {
                encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                staatsangehoerigkeit.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encoding checks length before the pattern, the opposite order from decodeContent, so
            // a value failing both reports the length error here.
            if (_set_beruf) {
                if ((beruf.Length > 37)) {
                    throw new com.objsys.xbinder.runtime.XBLengthVioException(beruf.Length);
                }
                string val_encoded;
                // convert native type to string
                val_encoded = beruf;
                // Rejects values set through setBeruf or the property that do not fit the pattern,
                // even though the setter accepted them.
                beruf_patval.validate(val_encoded);
                encoder.encodeStartElement("Beruf", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            if ((familienstand != null)) {
                string val_encoded;
                // convert native type to string
                val_encoded = Familienstand_ELEM.encode(familienstand, xbContext);
                encoder.encodeStartElement("Familienstand", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            // An empty list passes this test but writes nothing, so an empty list and no list give
            // the same XML.
            if ((aliasName != null)) {
                string val_encoded;
                // One AliasName element per list entry, in list order, each converted by
                // BasicToken254.encode.
                foreach (string item in aliasName) {
                    // convert native type to string
                    val_encoded = BasicToken254.encode(item, xbContext);
                    encoder.encodeStartElement("AliasName", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                    encoder.encodeChars(val_encoded);
                    encoder.encodeEndElement();
                }
            }
            if (_set_herkunftsland) {
                string val_encoded;
                // convert native type to string
                val_encoded = BasicToken254.encode(herkunftsland, xbContext);
                encoder.encodeStartElement("Herkunftsland", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
            // Validation happens only when the flag is set; an unset number is skipped without any
            // check.
            if (_set_sozialversicherungsnummer) {
                string val_encoded;
                // convert native type to string
                val_encoded = sozialversicherungsnummer;
                sozialversicherungsnummer_patval.validate(val_encoded);
                encoder.encodeStartElement("Sozialversicherungsnummer", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(val_encoded);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads attributes first, then either confirms a nilled element is empty or decodes the
        /// content strictly.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Presence flags shared by validateAttrs and decodeAttr; this type has no attributes
            // of its own, and the flag array has one slot.
            bool[] attrFlags = new bool[1];
            base.decodeNamespaces(reader);
            // Records whether the element is empty in the inherited field before the reader moves
            // on to the attributes.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasNextAttribute = reader.MoveToFirstAttribute(); hasNextAttribute; hasNextAttribute = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces, such as xsi:type,
                // xsi:nil or namespace declarations, are not passed to decodeAttr.
                if (((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    decodeAttr(name, namespaceURI, prefix, text, attrFlags, xbContext);
                }
            }
            // Runs after all attributes are seen, so checks on missing attributes can use the
            // complete flag set.
            validateAttrs(attrFlags);
            // A nilled element must carry no content, so no field is decoded and all fields keep
            // their current values.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Strict mode makes any element left after Sozialversicherungsnummer an error.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes namespaces, then xsi:type if needed, then attributes, then content or xsi:nil,
        /// because attributes have to be written before any child content of the element.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type,
            // so a reader expecting the base party type can tell it received a natural person.
            if (((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When content is to be ignored, the element is marked xsi:nil="true" and no child
            // elements are written, not even the required PersonenName.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
