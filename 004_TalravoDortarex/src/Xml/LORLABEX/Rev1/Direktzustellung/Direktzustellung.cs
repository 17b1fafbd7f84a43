namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung {
    
    
    /// <summary>
    /// There are no comments for Beteiligter in the schema.
    /// </summary>
    public class Beteiligter : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;

        /// <summary>
        /// Creates a <see cref="Beteiligter"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Beteiligter(global::System.Xml.Linq.XElement xe) {
            // Types an existing XElement as Beteiligter through the shared type manager. The
            // element is wrapped rather than rebuilt, so changes through the result land in that
            // element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Beteiligter"/> class.
        /// </summary>
        public Beteiligter() : 
                base() {
            // A fresh content object with no parent, so SetInnerType keeps it as is instead of
            // copying it.
            this.SetInnerType(new BeteiligterType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Beteiligter"/> class from a <see cref="BeteiligterType"/> instance.
        /// </summary>
        public Beteiligter(BeteiligterType content) : 
                base() {
            // Content that is already attached to a tree is copied by SetInnerType, so the
            // caller's instance may not be the one this wrapper edits.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base and the content must share one XElement. The typed properties below go
            // through ContentField and Save goes through Untyped, so skipping either assignment
            // splits the two.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="BeteiligterType"/> instance.
        /// </summary>
        public BeteiligterType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for key in the schema.
        /// </summary>
        public decimal key {
            // The key is a non-nullable decimal; when the value is unset the getter's result
            // depends on BeteiligterType, not on this wrapper.
            get {
                return this.ContentField.key;
            }
            set {
                this.ContentField.key = value;
            }
        }
        
        /// <summary>
        /// There are no comments for keyref in the schema.
        /// </summary>
        public global::System.Nullable<decimal> keyref {
            // Nullable, so null means the keyref value is absent rather than zero.
            get {
                return this.ContentField.keyref;
            }
            set {
                this.ContentField.keyref = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PersonenDaten in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten PersonenDaten {
            get {
                return this.ContentField.PersonenDaten;
            }
            set {
                this.ContentField.PersonenDaten = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Rollenbeschreibung in the schema.
        /// </summary>
        public string Rollenbeschreibung {
            get {
                return this.ContentField.Rollenbeschreibung;
            }
            set {
                this.ContentField.Rollenbeschreibung = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegated to the content because the content type declares the local child
                // elements.
                global::Xml.Schema.Linq.IXMetaData metadataContent = ((global::Xml.Schema.Linq.IXMetaData)(this.Content));
                return metadataContent.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name and namespace used to recognise this type. Changing either breaks
                // loading of existing documents.
                return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All four types share the TypenVJ type manager, so it must know these elements
                // for root lookup and casts to work.
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves the element reached through Untyped, which the setter keeps in step with the
            // content.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.IO.TextWriter"/>.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.Xml.XmlWriter"/>l.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Beteiligter"/> from the specified file.
        /// </summary>
        public static Beteiligter Load(string xmlFile) {
            // Loads the file and requires a root of type Beteiligter.
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Beteiligter"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Beteiligter Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Beteiligter"/> from the specified XML.
        /// </summary>
        public static Beteiligter Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Beteiligter"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps it in a new element. The copy shares no nodes with this
            // instance, so edits to one never reach the other.
            return new Beteiligter(((BeteiligterType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Every constructor ends up here, so the clone-if-attached rule and the element naming
        /// apply the same way to new, wrapped and cloned instances.
        /// </summary>
        private void SetInnerType(BeteiligterType ContentField) {
            this.ContentField = ((BeteiligterType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is used; child order comes from the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for Direktzustellung in the schema.
    /// </summary>
    public class Direktzustellung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;

        /// <summary>
        /// Creates a <see cref="Direktzustellung"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Direktzustellung(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as Direktzustellung using the shared type manager; changes
            // go into that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Direktzustellung"/> class.
        /// </summary>
        public Direktzustellung() : 
                base() {
            this.SetInnerType(new DirektzustellungType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Direktzustellung"/> class from a <see cref="DirektzustellungType"/> instance.
        /// </summary>
        public Direktzustellung(DirektzustellungType content) : 
                base() {
            // An attached content object is copied, not adopted.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keep both assignments. Properties read from ContentField and Save writes Untyped, so
            // they only agree while they hold the same element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="DirektzustellungType"/> instance.
        /// </summary>
        public DirektzustellungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for SonstigeInformation in the schema.
        /// </summary>
        public string SonstigeInformation {
            get {
                return this.ContentField.SonstigeInformation;
            }
            set {
                this.ContentField.SonstigeInformation = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Aktenzeichen in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                return this.ContentField.Aktenzeichen;
            }
            set {
                this.ContentField.Aktenzeichen = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Zeichen in the schema.
        /// </summary>
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Empfaenger in the schema.
        /// </summary>
        public TeilnehmerTyp Empfaenger {
            get {
                return this.ContentField.Empfaenger;
            }
            set {
                this.ContentField.Empfaenger = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Absender in the schema.
        /// </summary>
        public TeilnehmerTyp Absender {
            get {
                return this.ContentField.Absender;
            }
            set {
                this.ContentField.Absender = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Beteiligter in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<Beteiligter> Beteiligter {
            // Returns the content's list. Adding to it or removing from it changes the Beteiligter
            // children of this element.
            get {
                return this.ContentField.Beteiligter;
            }
            set {
                this.ContentField.Beteiligter = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ZusatzInfo in the schema.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            // Untyped extension slot: any typed element can be placed here and is not limited to
            // this namespace's types.
            get {
                return this.ContentField.ZusatzInfo;
            }
            set {
                this.ContentField.ZusatzInfo = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData metadataContent = ((global::Xml.Schema.Linq.IXMetaData)(this.Content));
                return metadataContent.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the document root name for XRootNamespace and Load to recognise a
                // delivery.
                return global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.IO.TextWriter"/>.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.Xml.XmlWriter"/>l.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Direktzustellung"/> from the specified file.
        /// </summary>
        public static Direktzustellung Load(string xmlFile) {
            // Loads the file and requires a Direktzustellung root. For a root that may be any of
            // the four types, use XRootNamespace.Load.
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Direktzustellung"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Direktzustellung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Direktzustellung"/> from the specified XML.
        /// </summary>
        public static Direktzustellung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Direktzustellung"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the content, including the Beteiligter list and ZusatzInfo,
            // wrapped in a fresh Direktzustellung.
            return new Direktzustellung(((DirektzustellungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same rule as for Beteiligter: content already attached to a parent is copied before this
        /// wrapper takes it over, and only then is the element name set.
        /// </summary>
        private void SetInnerType(DirektzustellungType ContentField) {
            this.ContentField = ((DirektzustellungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for Meldung in the schema.
    /// </summary>
    public class Meldung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MeldungType ContentField;

        /// <summary>
        /// Creates a <see cref="Meldung"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Meldung(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as Meldung; changes go into that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Meldung"/> class.
        /// </summary>
        public Meldung() : 
                base() {
            this.SetInnerType(new MeldungType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Meldung"/> class from a <see cref="MeldungType"/> instance.
        /// </summary>
        public Meldung(MeldungType content) : 
                base() {
            // An attached content object is copied, not adopted.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element first and then hands the same XElement to the content. Both
            // must point at one element; if only one is updated, the typed properties and Save
            // would read and write different trees.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="MeldungType"/> instance.
        /// </summary>
        public MeldungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        public string Id {
            get {
                return this.ContentField.Id;
            }
            set {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        public string Text {
            get {
                return this.ContentField.Text;
            }
            set {
                this.ContentField.Text = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Kategorie in the schema.
        /// </summary>
        public string Kategorie {
            get {
                return this.ContentField.Kategorie;
            }
            set {
                this.ContentField.Kategorie = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData metadataContent = ((global::Xml.Schema.Linq.IXMetaData)(this.Content));
                return metadataContent.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema's Meldung element name, or Ergebnis lists will not type
                // their children.
                return global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.IO.TextWriter"/>.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.Xml.XmlWriter"/>l.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Meldung"/> from the specified file.
        /// </summary>
        public static Meldung Load(string xmlFile) {
            // Loads the file and requires a Meldung root.
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Meldung"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Meldung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Meldung"/> from the specified XML.
        /// </summary>
        public static Meldung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Meldung, MeldungType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Meldung"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is independent of this Meldung's element tree.
            return new Meldung(((MeldungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content wrapper and then names this element after it. GetCloneIfRooted
        /// returns a copy when the given content already sits under a parent element, so a caller
        /// passing attached content must not expect later edits to reach the original tree. SetName
        /// runs after the field is set because it reads the field just assigned.
        /// </summary>
        private void SetInnerType(MeldungType ContentField) {
            this.ContentField = ((MeldungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for Ergebnis in the schema.
    /// </summary>
    public class Ergebnis : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;

        /// <summary>
        /// Creates a <see cref="Ergebnis"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Ergebnis(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as Ergebnis; changes go into that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ergebnis"/> class.
        /// </summary>
        public Ergebnis() : 
                base() {
            this.SetInnerType(new ErgebnisType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ergebnis"/> class from a <see cref="ErgebnisType"/> instance.
        /// </summary>
        public Ergebnis(ErgebnisType content) : 
                base() {
            // An attached content object is copied, not adopted.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed so that the Meldung list and Save see the same
            // underlying element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="ErgebnisType"/> instance.
        /// </summary>
        public ErgebnisType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for Meldung in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<Meldung> Meldung {
            // The list belongs to the content; editing it edits the Meldung children of this
            // Ergebnis.
            get {
                return this.ContentField.Meldung;
            }
            set {
                this.ContentField.Meldung = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData metadataContent = ((global::Xml.Schema.Linq.IXMetaData)(this.Content));
                return metadataContent.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema's Ergebnis element name.
                return global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.IO.TextWriter"/>.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.Xml.XmlWriter"/>l.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Ergebnis"/> from the specified file.
        /// </summary>
        public static Ergebnis Load(string xmlFile) {
            // Loads the file and requires an Ergebnis root.
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Ergebnis"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Ergebnis Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Ergebnis"/> from the specified XML.
        /// </summary>
        public static Ergebnis Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Ergebnis"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The Meldung list is copied with the content, so the clone's list is separate from
            // this one.
            return new Ergebnis(((ErgebnisType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same clone-if-attached rule and the same order: assign the field first, then set the
        /// name from it.
        /// </summary>
        private void SetInnerType(ErgebnisType ContentField) {
            this.ContentField = ((ErgebnisType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides the non-abstract global elements from a XML namespace.
    /// </summary>
    public class XRootNamespace {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// The four accessors are exclusive: each uses an as-cast, so all but the one matching the
        /// loaded root return null. Check for null before use.
        /// </summary>
        public Beteiligter Beteiligter {
            get {
                return rootObject as Beteiligter;
            }
        }
        
        /// <summary>
        /// Null unless the document root was a Direktzustellung.
        /// </summary>
        public Direktzustellung Direktzustellung {
            get {
                return rootObject as Direktzustellung;
            }
        }
        
        /// <summary>
        /// Null unless the document root was a Meldung.
        /// </summary>
        public Meldung Meldung {
            get {
                return rootObject as Meldung;
            }
        }
        
        /// <summary>
        /// Null unless the document root was an Ergebnis.
        /// </summary>
        public Ergebnis Ergebnis {
            get {
                return rootObject as Ergebnis;
            }
        }
        
        /// <summary>
        /// Private so that instances come only from the wrapping constructors or from Load and
        /// Parse, which always set both doc and rootObject.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class by wrapping an existing <see cref="Beteiligter"/> instance.
        /// </summary>
        public XRootNamespace(Beteiligter root) {
            // XDocument takes the element directly only when it has no parent. An element that
            // already belongs to another tree is copied, and then doc and rootObject no longer
            // share state. Wrap only free-standing elements if edits through the typed root should
            // show up when the document is saved.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class by wrapping an existing <see cref="Direktzustellung"/> instance.
        /// </summary>
        public XRootNamespace(Direktzustellung root) {
            // Same rule: the element is adopted only if it has no parent; otherwise the document
            // holds a copy that the typed root does not update.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class by wrapping an existing <see cref="Meldung"/> instance.
        /// </summary>
        public XRootNamespace(Meldung root) {
            // Adopted only if parentless; otherwise later edits through root do not reach doc.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class by wrapping an existing <see cref="Ergebnis"/> instance.
        /// </summary>
        public XRootNamespace(Ergebnis root) {
            // Adopted only if parentless; otherwise Save writes a copy taken at construction time.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Gets the underlying <see cref="System.Xml.Linq.XDocument"/>.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            // The document is loaded before typing, so a file that is not well-formed XML fails
            // here with the XML parser's exception rather than the LinqToXsd one.
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // The root element is matched by name against the registered global elements of the
            // shared TypenVJ type manager. A name it does not know yields null, which is turned
            // into an exception below, so Load never returns an instance without a typed root.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            // Reached when the document root is not one of the known global elements, for example
            // a different namespace. Failing here keeps the four typed accessors meaningful,
            // because at most one of them returns non-null.
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            // Same root mapping as the plain file overload; options only affect how the XDocument
            // is read, for example whether whitespace or line info is kept.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            // Reader overload with the same rule: an unknown root element throws instead of
            // producing an empty result.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            // Same mapping; the options change only parsing, not which root types are accepted.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            // The XmlReader must be positioned so that XDocument.Load can read a whole document;
            // the root is then typed exactly as in the other overloads.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Parse(text);
            // Text overload. Malformed XML throws from XDocument.Parse before this line, and a
            // well-formed but unknown root throws below.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }
        
        /// <summary>
        /// Deserializes an instance of the <see cref="XRootNamespace"/> type from the specified file.
        /// </summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            // Same as Parse(text), with options passed to the parser only.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = root;
            return result;
        }

        /// <summary>
        /// Serializes the <see cref="XRootNamespace"/> instance.
        /// </summary>
        public virtual void Save(string fileName) {
            // Saves the XDocument, not rootObject. The two agree only while the typed root's
            // element is the one held by the document.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Serializes the <see cref="XRootNamespace"/> instance.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Serializes the <see cref="XRootNamespace"/> instance.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Serializes the <see cref="XRootNamespace"/> instance.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // The options control formatting only, for example whether indentation is disabled;
            // the content is the same as with the plain overload.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Serializes the <see cref="XRootNamespace"/> instance.
        /// </summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
