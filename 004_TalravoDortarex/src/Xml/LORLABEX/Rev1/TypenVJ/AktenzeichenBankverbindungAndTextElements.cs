/*
 * Wraps six typed XML content objects as named elements of one schema namespace, so each can be
 * built, cast from an XElement, loaded, parsed and cloned, and most can also be saved. Each
 * wrapper holds one content object in ContentField, which SetInnerType sets during construction.
 * Its public properties only forward to that object. The Untyped setter keeps the wrapper and its
 * content on the same XElement, and the IXMetaData members report the element name, origin and
 * type manager, plus the local element map taken from the content. Person differs from the rest:
 * its content type is abstract, so it has no usable empty constructor, and its static readers
 * resolve the wrapper type at run time and then cast.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Element wrapper that exposes IBAN and BIC strings; all data sits in the
    /// InternationaleBankverbindungType content, not in this class.
    /// </summary>
    public class InternationaleBankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Only SetInnerType assigns this field. Every property, the metadata lookups and Clone
        /// read through it, so both public constructors must leave it non-null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternationaleBankverbindungType ContentField;
        
        /// <summary>
        /// The generic call names both the wrapper and the content type, so the result needs no
        /// run-time cast, unlike the Person conversion further down.
        /// </summary>
        public static explicit operator InternationaleBankverbindung(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternationaleBankverbindung, InternationaleBankverbindungType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Starts from a fresh content object, so IBAN and BIC read whatever an empty content
        /// yields until they are assigned.
        /// </summary>
        public InternationaleBankverbindung() {
            this.SetInnerType(new InternationaleBankverbindungType());
        }
        
        /// <summary>
        /// SetInnerType may store a different object than the one passed in, so read Content
        /// afterwards instead of keeping using the argument.
        /// </summary>
        public InternationaleBankverbindung(InternationaleBankverbindungType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base first, then content. Both must end up on the one XElement; without the second
            // assignment the content's properties would work on an element other than the one Save
            // writes through Untyped.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public InternationaleBankverbindungType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Pure pass-through; this wrapper does no checking or formatting of the IBAN string.
        /// </summary>
        public string IBAN {
            get {
                return this.ContentField.IBAN;
            }
            set {
                this.ContentField.IBAN = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as IBAN, to the content's BIC.
        /// </summary>
        public string BIC {
            get {
                return this.ContentField.BIC;
            }
            set {
                this.ContentField.BIC = value;
            }
        }
        
        /// <summary>
        /// Answers with the content's own map of child element names to CLR types, so the wrapper
        /// and its content report the same children.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the content object rather than the wrapper, which is where the child
        /// data actually lives.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Fixed qualified name in the namespace shared by every wrapper in this file. Changing
        /// either the local name or the namespace changes how the element is named and recognized.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Marks this class as standing for an element declaration, not a schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton that the cast, Load and Parse paths pass in, so metadata lookups and
        /// loading use one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapper's Untyped element to the named file, not the content object directly.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads the file and builds the wrapper and content pair in one library call; nothing here
        /// validates the result.
        /// </summary>
        public static InternationaleBankverbindung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static InternationaleBankverbindung Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same as Load, but takes XML text instead of a path or reader.
        /// </summary>
        public static InternationaleBankverbindung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<InternationaleBankverbindung, InternationaleBankverbindungType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Clones the content first, then goes through the content constructor. The copy therefore
        /// gets its own content and runs SetInnerType like any new instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new InternationaleBankverbindung(((InternationaleBankverbindungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so the field is written through this. The field stores
        /// whatever GetCloneIfRooted returns, and SetName is then called with that stored object,
        /// never with the raw argument.
        /// </summary>
        private void SetInnerType(InternationaleBankverbindungType ContentField) {
            this.ContentField = ((InternationaleBankverbindungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library default rather than a model of its own, as every wrapper in this
        /// file does.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper whose only forwarded member is a child called container, held by
    /// FormatierbarerTextType.
    /// </summary>
    public class FormatierbarerText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Set only through SetInnerType; container, Clone and the metadata members all dereference
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FormatierbarerTextType ContentField;
        
        /// <summary>
        /// Converts an XElement already named FormatierbarerText into this wrapper through the
        /// shared type manager.
        /// </summary>
        public static explicit operator FormatierbarerText(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Fresh content, so container starts as whatever a new FormatierbarerTextType holds.
        /// </summary>
        public FormatierbarerText() {
            this.SetInnerType(new FormatierbarerTextType());
        }
        
        /// <summary>
        /// Caller content is routed through SetInnerType, which may keep a copy instead of the
        /// given object.
        /// </summary>
        public FormatierbarerText(FormatierbarerTextType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps base and content on the same element. Order and both assignments follow the
            // same rule as in the other wrappers here.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public FormatierbarerTextType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The property and its type share the name container. The setter passes the value to the
        /// content unchanged and adds no logic of its own.
        /// </summary>
        public container container {
            get {
                return this.ContentField.container;
            }
            set {
                this.ContentField.container = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's metadata, so the child map comes from FormatierbarerTextType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name FormatierbarerText in the shared namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same type manager singleton the static readers use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes Untyped to a file path; the TextWriter and XmlWriter overloads below write
        /// the same element to other targets.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Builds a typed FormatierbarerText from a file through the generic loader.
        /// </summary>
        public static FormatierbarerText Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static FormatierbarerText Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parses XML text into the typed wrapper and content pair.
        /// </summary>
        public static FormatierbarerText Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The copy wraps a cloned content and gets its name again in SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new FormatierbarerText(((FormatierbarerTextType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the possibly cloned content first, then names it. SetName needs the stored
        /// object, so swapping the two lines would name an object that was never kept.
        /// </summary>
        private void SetInnerType(FormatierbarerTextType ContentField) {
            this.ContentField = ((FormatierbarerTextType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Library default content model, as elsewhere.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper that derives from AbstraktesAktenzeichen rather than XTypedElement and
    /// exposes Pruefzeichen. Its content must be known both here and in the base class, which
    /// SetInnerType arranges.
    /// </summary>
    public class Aktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the same object that SetInnerType later hands to the base, so this class and its
        /// base work on one content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AktenzeichenType ContentField;
        
        /// <summary>
        /// Converts an XElement named Aktenzeichen through the generic helper, so no run-time cast
        /// is needed.
        /// </summary>
        public static explicit operator Aktenzeichen(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The flag goes to the AbstraktesAktenzeichen constructor. The real content is then
        /// supplied by SetInnerType in the body.
        /// </summary>
        public Aktenzeichen() : 
                base(true) {
            this.SetInnerType(new AktenzeichenType());
        }
        
        /// <summary>
        /// Same base flag as the empty constructor, then the caller's content, which SetInnerType
        /// may replace with a copy.
        /// </summary>
        public Aktenzeichen(AktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base first, then content, so the wrapper and the content share one XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public AktenzeichenType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's Pruefzeichen; this wrapper neither computes nor checks it.
        /// </summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.Pruefzeichen;
            }
            set {
                this.ContentField.Pruefzeichen = value;
            }
        }
        
        /// <summary>
        /// Child map comes from AktenzeichenType through its IXMetaData implementation.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name Aktenzeichen in the namespace shared by this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Marks an element declaration, like the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a file straight into an Aktenzeichen and its AktenzeichenType content.
        /// </summary>
        public static Aktenzeichen Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static Aktenzeichen Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parses XML text into the typed pair.
        /// </summary>
        public static Aktenzeichen Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The clone goes through the content constructor, so SetInnerType runs again and the base
        /// class also receives the cloned content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Aktenzeichen(((AktenzeichenType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Extends the two-step pattern used by the other wrappers with a base registration at the
        /// end. Because storing happens first, that last call sees the stored content.
        /// </summary>
        private void SetInnerType(AktenzeichenType ContentField) {
            this.ContentField = ((AktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Passes this.ContentField, so the base and this wrapper share the same, possibly
            // cloned, content.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper whose element name is TelekomNummerTyp; it exposes a single
    /// FormatierteNummer string kept in TelekomNummerTypType.
    /// </summary>
    public class TelekomNummerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Assigned only in SetInnerType, and read by FormatierteNummer, Clone and the metadata
        /// members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelekomNummerTypType ContentField;
        
        /// <summary>
        /// Typed conversion from an XElement named TelekomNummerTyp.
        /// </summary>
        public static explicit operator TelekomNummerTyp(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelekomNummerTyp, TelekomNummerTypType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Starts with an empty content object.
        /// </summary>
        public TelekomNummerTyp() {
            this.SetInnerType(new TelekomNummerTypType());
        }
        
        /// <summary>
        /// Routes the caller's content through SetInnerType, which may keep a copy.
        /// </summary>
        public TelekomNummerTyp(TelekomNummerTypType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Puts base and content on the same element so reads and saves agree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public TelekomNummerTypType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Passes the string through as is; no parsing into number parts happens here.
        /// </summary>
        public string FormatierteNummer {
            get {
                return this.ContentField.FormatierteNummer;
            }
            set {
                this.ContentField.FormatierteNummer = value;
            }
        }
        
        /// <summary>
        /// Child map taken from TelekomNummerTypType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name TelekomNummerTyp in the shared namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapper's Untyped element to the file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Generic file load into TelekomNummerTyp and its content type.
        /// </summary>
        public static TelekomNummerTyp Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static TelekomNummerTyp Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Generic parse of XML text.
        /// </summary>
        public static TelekomNummerTyp Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TelekomNummerTyp, TelekomNummerTypType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Wraps a cloned content in a new instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new TelekomNummerTyp(((TelekomNummerTypType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Store first, then name the stored object.
        /// </summary>
        private void SetInnerType(TelekomNummerTypType ContentField) {
            this.ContentField = ((TelekomNummerTypType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper that combines one Person child with a list of Address entries, both held by
    /// PersonenDatenTyp.
    /// </summary>
    public class PersonenDaten : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Set only by SetInnerType. Person, Address, Clone and the metadata members all read
        /// through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenDatenTyp ContentField;
        
        /// <summary>
        /// Typed conversion from an XElement named PersonenDaten.
        /// </summary>
        public static explicit operator PersonenDaten(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Fresh content, so Person and Address start as a new PersonenDatenTyp leaves them.
        /// </summary>
        public PersonenDaten() {
            this.SetInnerType(new PersonenDatenTyp());
        }
        
        /// <summary>
        /// Caller content may be replaced by a copy inside SetInnerType.
        /// </summary>
        public PersonenDaten(PersonenDatenTyp content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and the content on one element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public PersonenDatenTyp Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Holds a Person wrapper; because its content type is abstract, assign an instance built
        /// with content, not new Person().
        /// </summary>
        public Person Person {
            get {
                return this.ContentField.Person;
            }
            set {
                this.ContentField.Person = value;
            }
        }
        
        /// <summary>
        /// The getter returns whatever list object the content gives. What adding to that list does
        /// to the XML is decided by PersonenDatenTyp, not here. The setter replaces the content's
        /// list with the value as given.
        /// </summary>
        public System.Collections.Generic.IList<Address> Address {
            get {
                return this.ContentField.Address;
            }
            set {
                this.ContentField.Address = value;
            }
        }
        
        /// <summary>
        /// Child map comes from PersonenDatenTyp.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name PersonenDaten in the shared namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes Untyped; the two overloads that follow write the same element to a TextWriter
        /// or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Generic load into PersonenDaten and PersonenDatenTyp.
        /// </summary>
        public static PersonenDaten Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static PersonenDaten Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Generic parse of XML text.
        /// </summary>
        public static PersonenDaten Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// New wrapper around a cloned content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PersonenDaten(((PersonenDatenTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the possibly cloned content, then names that stored object.
        /// </summary>
        private void SetInnerType(PersonenDatenTyp ContentField) {
            this.ContentField = ((PersonenDatenTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper over the abstract AbstractPersonType. It has no usable empty constructor,
    /// and its static readers let the type manager choose the wrapper and then cast it to Person.
    /// </summary>
    public class Person : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Can be null: the protected constructor leaves it unset, and SetSubstitutionMember can
        /// fill it later. Members that dereference it need it set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractPersonType ContentField;
        
        /// <summary>
        /// Uses the non-generic helper, because the concrete type is only known from the element.
        /// The explicit cast throws InvalidCastException when the result is not a Person or a
        /// subclass of it; a null result stays null.
        /// </summary>
        public static explicit operator Person(System.Xml.Linq.XElement xe) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        /// <summary>
        /// Sets nothing and never reads setNull, so ContentField stays null until a subclass
        /// supplies content.
        /// </summary>
        protected Person(bool setNull) {
        }

        /// <summary>
        /// The content type is abstract, so there is no empty content to create, and this
        /// constructor always throws. Use the content constructor, Load or Parse instead.
        /// </summary>
        public Person() {
            throw new System.InvalidOperationException();
        }
        
        /// <summary>
        /// Works with any concrete AbstractPersonType; SetInnerType may store a copy of it.
        /// </summary>
        public Person(AbstractPersonType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The null check lets instances built through the protected constructor accept an
            // element. Without it, setting Untyped before content exists would throw
            // NullReferenceException.
            set {
                base.Untyped = value;
                if ((ContentField != null)) {
                    ContentField.Untyped = value;
                }
            }
        }
        
        public AbstractPersonType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Casts Content to IXMetaData and reads its map, so this needs Content to be set.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name Person in the shared namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same type manager singleton used by the cast and by the readers below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the Untyped element to a file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads the file into an XElement first, then resolves the wrapper type at run time. For
        /// example, a root that resolves to some other wrapper makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static Person Load(string xmlFile) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        /// <summary>
        /// Same resolve-and-cast path, reading from a TextReader.
        /// </summary>
        public static Person Load(System.IO.TextReader xmlFile) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        /// <summary>
        /// Same resolve-and-cast path, starting from XML text.
        /// </summary>
        public static Person Parse(string xml) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        /// <summary>
        /// The result is always a plain Person, even when called on a subclass, and it needs
        /// Content to be non-null.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Person(((AbstractPersonType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Store first, then name the stored object; this is the same order as in the other
        /// wrappers.
        /// </summary>
        private void SetInnerType(AbstractPersonType ContentField) {
            this.ContentField = ((AbstractPersonType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Unlike SetInnerType, this assigns the object exactly as given, with no clone step and no
        /// SetName call. Subclasses can override it.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractPersonType ContentField) {
            this.ContentField = ContentField;
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
