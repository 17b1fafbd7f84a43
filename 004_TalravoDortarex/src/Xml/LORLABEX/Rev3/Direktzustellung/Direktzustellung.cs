/*
 * Wraps four schema elements as typed objects and adds a document-level holder for any one of them
 * as root. Each element class keeps a private content object of a matching *Type class and
 * forwards every data property to it, adding naming, schema metadata, loading, saving and cloning
 * on top. Loading, parsing and the explicit XElement conversion all go through XTypedServices with
 * the shared TypenVJ type manager, which decides which class an element becomes. XRootNamespace
 * loads or builds an XDocument, converts its root with that type manager and exposes it through
 * one property per element class.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung {
    
    
    /// <summary>
    /// Element wrapper whose data lives in a BeteiligterType instance; the class itself stores
    /// nothing besides that content reference and the base element state.
    /// </summary>
    public class Beteiligter : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every data property reads and writes through this object; it is assigned only in
        /// SetInnerType, so it can differ from the object a caller passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;

        /// <summary>
        /// Converts an existing XElement through the same type manager that Load and Parse use, so
        /// all three routes map elements the same way.
        /// </summary>
        public static explicit operator Beteiligter(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty BeteiligterType, which SetInnerType then stores and names.
        /// </summary>
        public Beteiligter() {
            this.SetInnerType(new BeteiligterType());
        }

        /// <summary>
        /// Goes through SetInnerType, whose stored value can differ from content, so callers should
        /// read back Content rather than keep editing their own reference.
        /// </summary>
        public Beteiligter(BeteiligterType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying xml.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element and the content must point at the same XElement; setting only
                // the base would leave every forwarded property reading the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the underlying typed element.
        ///</summary>
        ///<returns>Typed facade representing underlying element.</returns>
        public BeteiligterType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the key. 
        ///</summary>
        public decimal key {
            get {
                return this.ContentField.key;
            }
            set {
                this.ContentField.key = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the keyref. 
        ///</summary>
        public global::System.Nullable<decimal> keyref {
            get {
                return this.ContentField.keyref;
            }
            set {
                this.ContentField.keyref = value;
            }
        }
        
        /// <summary>
        /// The value type comes from the TypenVJ namespace, the same one that supplies the type
        /// manager used throughout this file.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten PersonenDaten {
            get {
                return this.ContentField.PersonenDaten;
            }
            set {
                this.ContentField.PersonenDaten = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged to the content, including null.
        /// </summary>
        public string Rollenbeschreibung {
            get {
                return this.ContentField.Rollenbeschreibung;
            }
            set {
                this.ContentField.Rollenbeschreibung = value;
            }
        }
        
        /// <summary>
        /// Casting Content to IXMetaData is needed because the content implements this member
        /// explicitly, which makes it invisible on the class type itself.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData a = this.Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Reports the content object, not this wrapper, as the metadata content, matching the
        /// public Content property.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Returns the fixed local name Beteiligter in the same namespace string that the other
        /// three element classes use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Marks this class as standing for a schema element rather than a schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same singleton passed to Load, Parse and the explicit conversion, so metadata lookups
        /// and loading agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes Untyped, the element shared with the content, so every value set through the
        /// forwarded properties is what ends up in the file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Static factory: reads the file and returns a wrapper whose class and content class are
        /// fixed by the generic arguments.
        /// </summary>
        public static Beteiligter Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the path overload but reads from an already open TextReader, which the caller
        /// keeps owning.
        /// </summary>
        public static Beteiligter Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Takes XML text itself, whereas Load(string) takes a file path; mixing the two up fails
        /// at parse or file access time.
        /// </summary>
        public static Beteiligter Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new copy of underlying element.
        ///</summary>
        ///<returns>A copy of Beteiligter</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Beteiligter(((BeteiligterType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Shared by both constructors: the parameter shadows the field name, which is why the
        /// field is reached through this.
        /// </summary>
        private void SetInnerType(BeteiligterType ContentField) {
            // Stores what GetCloneIfRooted returns, not necessarily the argument itself, before
            // anything else reads ContentField.
            this.ContentField = ((BeteiligterType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned because it works with the stored content, not the
            // original argument.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default; no element-specific content model is declared on the
        /// wrapper.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for the Direktzustellung element, forwarding to a DirektzustellungType; it
    /// carries sender, recipient, a Beteiligter list and an open extension slot.
    /// </summary>
    public class Direktzustellung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for every property below; like the other wrappers it is set only through
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;

        /// <summary>
        /// Maps an XElement to this class via the shared type manager, the same path Load and Parse
        /// take.
        /// </summary>
        public static explicit operator Direktzustellung(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A fresh DirektzustellungType is named and stored through SetInnerType.
        /// </summary>
        public Direktzustellung() {
            this.SetInnerType(new DirektzustellungType());
        }

        /// <summary>
        /// The stored content may differ from the argument after SetInnerType, so read it back
        /// through Content.
        /// </summary>
        public Direktzustellung(DirektzustellungType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying xml.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Updates the wrapper and its content together so both keep wrapping one XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the underlying typed element.
        ///</summary>
        ///<returns>Typed facade representing underlying element.</returns>
        public DirektzustellungType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// String forwarded unchanged to the content; null is not intercepted here.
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
        /// Value type from the TypenVJ namespace, shared with the type manager used by this class.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                return this.ContentField.Aktenzeichen;
            }
            set {
                this.ContentField.Aktenzeichen = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Zeichen property.
        ///</summary>
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Empfaenger property.
        ///</summary>
        public TeilnehmerTyp Empfaenger {
            // Same TeilnehmerTyp as Absender; the two are distinct properties on the content.
            get {
                return this.ContentField.Empfaenger;
            }
            set {
                this.ContentField.Empfaenger = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Absender property.
        ///</summary>
        public TeilnehmerTyp Absender {
            get {
                return this.ContentField.Absender;
            }
            set {
                this.ContentField.Absender = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the content's IList as is, so callers may change it through that
        /// reference; the setter passes a whole list to the content.
        /// </summary>
        public global::System.Collections.Generic.IList<Beteiligter> Beteiligter {
            get {
                return this.ContentField.Beteiligter;
            }
            set {
                this.ContentField.Beteiligter = value;
            }
        }
        
        /// <summary>
        /// Typed only as the base XTypedElement, so any element wrapper can be stored; readers must
        /// cast to the class they expect.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            get {
                return this.ContentField.ZusatzInfo;
            }
            set {
                this.ContentField.ZusatzInfo = value;
            }
        }
        
        /// <summary>
        /// Casts to IXMetaData to reach the content's explicitly implemented dictionary.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData a = this.Content;
                return a.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Fixed local name Direktzustellung in the namespace shared by all four element classes
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Declares the class as representing a schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same type manager singleton used for loading and conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the shared Untyped element, so all forwarded property changes are included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file path and builds the wrapper and its DirektzustellungType content through
        /// the type manager.
        /// </summary>
        public static Direktzustellung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Direktzustellung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text, not a path.
        /// </summary>
        public static Direktzustellung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new copy of underlying element.
        ///</summary>
        ///<returns>A copy of Direktzustellung</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Content is cloned before wrapping, and the constructor then passes the clone through
            // SetInnerType.
            return new Direktzustellung(((DirektzustellungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Assigns the field first and names the element second; SetName receives the stored
        /// content, so this order has to stay.
        /// </summary>
        private void SetInnerType(DirektzustellungType ContentField) {
            this.ContentField = ((DirektzustellungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Uses the default content model for this wrapper.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for one message entry with Id, Text and Kategorie strings; Ergebnis holds a
    /// list of these.
    /// </summary>
    public class Meldung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All three string properties read and write through this content object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MeldungType ContentField;

        /// <summary>
        /// Explicit conversion from XElement through the shared type manager.
        /// </summary>
        public static explicit operator Meldung(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        public Meldung() {
            this.SetInnerType(new MeldungType());
        }

        /// <summary>
        /// SetInnerType may store something other than content, so callers should use Content
        /// afterwards.
        /// </summary>
        public Meldung(MeldungType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying xml.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps base element and content on the same XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the underlying typed element.
        ///</summary>
        ///<returns>Typed facade representing underlying element.</returns>
        public MeldungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the Id property.
        ///</summary>
        public string Id {
            get {
                return this.ContentField.Id;
            }
            set {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Text property.
        ///</summary>
        public string Text {
            get {
                return this.ContentField.Text;
            }
            set {
                this.ContentField.Text = value;
            }
        }

        /// <summary>
        /// String forwarded as is; nothing here checks it against a set of allowed categories.
        /// </summary>
        public string Kategorie {
            get {
                return this.ContentField.Kategorie;
            }
            set {
                this.ContentField.Kategorie = value;
            }
        }

        /// <summary>
        /// Explicit cast needed to reach the content's IXMetaData member.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData a = this.Content;
                return a.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name Meldung in the same namespace as the other element classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves Untyped, which already reflects the Id, Text and Kategorie values set on the
        /// content.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static Meldung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Meldung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text; use Load for a file path or reader.
        /// </summary>
        public static Meldung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Meldung, MeldungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new copy of underlying element.
        ///</summary>
        ///<returns>A copy of Meldung</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy in a new Meldung.
            return new Meldung(((MeldungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the possibly cloned content, then names the element with it.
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
    /// Element wrapper whose only data is the list of Meldung entries kept by its ErgebnisType
    /// content.
    /// </summary>
    public class Ergebnis : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content object that owns the Meldung list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;

        /// <summary>
        /// Explicit XElement conversion through the shared type manager.
        /// </summary>
        public static explicit operator Ergebnis(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        public Ergebnis() {
            this.SetInnerType(new ErgebnisType());
        }

        /// <summary>
        /// Content passes through SetInnerType and may be stored as a copy.
        /// </summary>
        public Ergebnis(ErgebnisType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying xml.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base element and content are updated together so both wrap the same XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the underlying typed element.
        ///</summary>
        ///<returns>Typed facade representing underlying element.</returns>
        public ErgebnisType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the Meldung property.
        ///</summary>
        public global::System.Collections.Generic.IList<Meldung> Meldung {
            get {
                return this.ContentField.Meldung;
            }
            set {
                this.ContentField.Meldung = value;
            }
        }
        
        /// <summary>
        /// Explicit cast to IXMetaData reaches the content's dictionary member.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData a = this.Content;
                return a.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name Ergebnis in the namespace shared with the other three classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the shared Untyped element including the current Meldung entries.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static Ergebnis Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Ergebnis Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text rather than a file path.
        /// </summary>
        public static Ergebnis Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new copy of underlying element.
        ///</summary>
        ///<returns>A copy of Ergebnis</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content, so the copy gets its own wrapper object.
            return new Ergebnis(((ErgebnisType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same two-step order as the other wrappers: store the possibly cloned content, then name
        /// the element.
        /// </summary>
        private void SetInnerType(ErgebnisType ContentField) {
            this.ContentField = ((ErgebnisType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default content model for this wrapper.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Class for encapsulating the root namespace class.
    ///</summary>
    public class XRootNamespace {
        
        /// <summary>
        /// Document that holds the root element; every Save overload writes this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed root object; its runtime class decides which of the four properties below returns
        /// non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        ///Gets the Beteiligter element.
        ///</summary>
        public Beteiligter Beteiligter {
            // The as cast yields null for any other root class: for a document with a Meldung
            // root, this returns null and only Meldung returns a value.
            get {
                return this.rootObject as Beteiligter;
            }
        }

        /// <summary>
        ///Gets the Direktzustellung element.
        ///</summary>
        public Direktzustellung Direktzustellung {
            get {
                return this.rootObject as Direktzustellung;
            }
        }

        /// <summary>
        ///Gets the Meldung element.
        ///</summary>
        public Meldung Meldung {
            get {
                return this.rootObject as Meldung;
            }
        }

        /// <summary>
        ///Gets the Ergebnis element.
        ///</summary>
        public Ergebnis Ergebnis {
            get {
                return this.rootObject as Ergebnis;
            }
        }

        /// <summary>
        /// Only the static Load and Parse methods use this, filling doc and rootObject right after
        /// construction.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>
        ///Initializes the XRootNamespace wrapper class.
        ///</summary>
        public XRootNamespace(Beteiligter root) {
            // Adding an element that already has a parent to a new XDocument copies it, in which
            // case doc and root no longer share one element.
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        ///Initializes the XRootNamespace wrapper class.
        ///</summary>
        public XRootNamespace(Direktzustellung root) {
            // Same pattern as the Beteiligter overload: the document takes root.Untyped, and the
            // wrapper is kept as rootObject.
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        ///Initializes the XRootNamespace wrapper class.
        ///</summary>
        public XRootNamespace(Meldung root) {
            // Builds the document around root.Untyped; if that element already had a parent, doc
            // holds a copy of it.
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        ///Initializes the XRootNamespace wrapper class.
        ///</summary>
        public XRootNamespace(Ergebnis root) {
            // Document built around the Ergebnis element, which the wrapper keeps as rootObject.
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        ///Gets the underlying XDocument.
        ///</summary>
        public global::System.Xml.Linq.XDocument XDocument {
            // Gives direct access to the document; changes made here bypass the typed rootObject.
            get {
                return this.doc;
            }
        }

        /// <summary>
        ///Loads XRootNamespace from a file.
        ///</summary>
        public static XRootNamespace Load(string xmlFile) {
            // Loads the document first, then maps its root through the type manager without naming
            // a class, so the root's element decides the class.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            // A null mapping means no class is known for the root, and loading stops with an
            // exception instead of returning a holder without a root.
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Loads XRootNamespace from a file.
        ///</summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            // Same as Load(string) but passes LoadOptions to XDocument.Load, for example to keep
            // whitespace or line information.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Loads XRootNamespace from a TextReader.
        ///</summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            // Reads from an open TextReader; the caller keeps owning and disposing it.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Loads XRootNamespace from a TextReader.
        ///</summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            // TextReader variant that also forwards LoadOptions to XDocument.Load.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Loads XRootNamespace from an XmlReader.
        ///</summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            // Reads through an XmlReader, so reader settings chosen by the caller apply during
            // loading.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Parses XRootNamespace from a string.
        ///</summary>
        public static XRootNamespace Parse(string text) {
            // Takes XML text, not a path; the rest follows the Load pattern, including the
            // exception on an unknown root.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Parses XRootNamespace from a string.
        ///</summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            // Parses text with LoadOptions, then maps and checks the root as the other overloads
            // do.
            XRootNamespace x = new XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement a = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((a == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            x.rootObject = a;
            return x;
        }

        /// <summary>
        ///Persists the XRootNamespace to a file.
        ///</summary>
        public virtual void Save(string fileName) {
            // Saves the whole XDocument rather than only the root element, as the element classes'
            // Save methods do.
            this.doc.Save(fileName);
        }

        /// <summary>
        ///Persists the XRootNamespace to a TextWriter.
        ///</summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }

        /// <summary>
        ///Persists the XRootNamespace to a XmlWriter.
        ///</summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }

        /// <summary>
        ///Persists the XRootNamespace to a TextWriter.
        ///</summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // Forwards SaveOptions, for example DisableFormatting to write without indentation.
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        ///Persists the XRootNamespace to a file.
        ///</summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            // File path variant with SaveOptions passed straight to XDocument.Save.
            this.doc.Save(fileName, options);
        }
    }
}
