namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung {
    
    
    
    /// <summary>Represents the Beteiligter element. (See xml schema declaration).</summary>
    public class Beteiligter : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;
        
        /// <summary>
        /// The element is wrapped through the type manager rather than copied, so edits through the
        /// result show up in the given XElement.
        /// </summary>
        public static explicit operator Beteiligter(global::System.Xml.Linq.XElement xe) {
            // The generic pair ties the outer element class to its content type, so the result's
            // Content is a BeteiligterType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Beteiligter"/> class.
        /// </summary>
        public Beteiligter() {
            SetInnerType(new BeteiligterType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Beteiligter"/> class from an existing <see cref="BeteiligterType"/> instance.
        /// </summary>
        /// <param name="content">
        /// The <see cref="BeteiligterType"/> instance to be copied.
        /// </param>
        public Beteiligter(BeteiligterType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying System.Xml.Linq.XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must share one XElement. Property setters write through
            // ContentField while Save writes this.Untyped, so updating only the base would make
            // Save miss those edits.
            set {
                base.Untyped = value;
                // ContentField is assigned in every constructor before this setter can run, so it
                // is never null here.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the wrapped BeteiligterType instance.
        /// </summary>
        public BeteiligterType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets an XML attribute of BeteiligterType.key.
        /// </summary>
        public decimal key {
            // This is a non-nullable decimal, unlike keyref, so reading it always yields a number.
            // Use keyref's null to tell "not set" apart from a value.
            get {
                return this.ContentField.key;
            }
            set {
                this.ContentField.key = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an XML attribute of BeteiligterType.keyref.
        /// </summary>
        public decimal? keyref {
            // Null means the attribute is absent, and assigning null leaves it out.
            get {
                return this.ContentField.keyref;
            }
            set {
                this.ContentField.keyref = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PersonenDaten XML element of BeteiligterType.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten PersonenDaten {
            get {
                return this.ContentField.PersonenDaten;
            }
            set {
                this.ContentField.PersonenDaten = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Rollenbeschreibung XML element of BeteiligterType.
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
        /// The element map comes from the content type, so this wrapper resolves child elements
        /// exactly as BeteiligterType does.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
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
                // This name and namespace must match the schema. Changing either makes loaded
                // documents stop mapping to this class.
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
            // Load, Parse and the explicit cast use this same type manager. Mixing managers would
            // map elements to different classes.
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XElement to a file.
        /// </summary>
        public void Save(string xmlFile) {
            // This writes this.Untyped, which stays in step with the content only while both share
            // one element, as the Untyped setter ensures.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of Beteiligter from a file.
        /// </summary>
        public static new Beteiligter Load(string xmlFile) {
            // A file that cannot be read or is not well-formed XML throws while loading, before
            // any typed object exists.
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of Beteiligter from a Reader.
        /// </summary>
        public static new Beteiligter Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string representing XML, and produces a Beteiligter instance.
        /// </summary>
        public static new Beteiligter Parse(string xml) {
            // Malformed XML throws during parsing, and nothing partial is returned.
            return global::Xml.Schema.Linq.XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first and the constructor then wraps that clone. The clone has
            // no parent, so SetInnerType keeps it as is and the copy shares no nodes with the
            // original.
            return new Beteiligter(((BeteiligterType)(this.Content.Clone())));
        }
        
        private void SetInnerType(BeteiligterType ContentField) {
            // Content that already sits in another tree is cloned rather than moved, so a caller's
            // document never loses an element when it is wrapped. A content object with no parent
            // is used as is, and later edits to it show up in this wrapper.
            this.ContentField = ((BeteiligterType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must run after the field is set, because it gives the content's element this
            // element's schema name. Without it a new instance would serialize under the content
            // type's name instead of Beteiligter.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default means no ordering rules are enforced here, so child order follows the content
        /// type's own handling.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the Direktzustellung element. (See xml schema declaration).</summary>
    public class Direktzustellung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;
        
        public static explicit operator Direktzustellung(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Direktzustellung"/> class.
        /// </summary>
        public Direktzustellung() {
            SetInnerType(new DirektzustellungType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Direktzustellung"/> class from an existing <see cref="DirektzustellungType"/> instance.
        /// </summary>
        /// <param name="content">
        /// The <see cref="DirektzustellungType"/> instance to be copied.
        /// </param>
        public Direktzustellung(DirektzustellungType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying System.Xml.Linq.XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keep the wrapper and its content on one element. Otherwise the property setters
            // below and Save would act on different trees.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the wrapped DirektzustellungType instance.
        /// </summary>
        public DirektzustellungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the SonstigeInformation XML element of DirektzustellungType.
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
        /// Gets or sets the Aktenzeichen XML element of DirektzustellungType.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                return this.ContentField.Aktenzeichen;
            }
            set {
                this.ContentField.Aktenzeichen = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Zeichen XML element of DirektzustellungType.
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
        /// Gets or sets the Empfaenger XML element of DirektzustellungType.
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
        /// Gets or sets the Absender XML element of DirektzustellungType.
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
        /// Gets or sets the Beteiligter XML element of DirektzustellungType.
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
        /// Gets or sets the ZusatzInfo XML element of DirektzustellungType.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            get {
                return this.ContentField.ZusatzInfo;
            }
            set {
                this.ContentField.ZusatzInfo = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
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
                // This name and namespace must match the schema root. It is how a loaded root
                // element is recognised as a Direktzustellung.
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XElement to a file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of Direktzustellung from a file.
        /// </summary>
        public static new Direktzustellung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of Direktzustellung from a Reader.
        /// </summary>
        public static new Direktzustellung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string representing XML, and produces a Direktzustellung instance.
        /// </summary>
        public static new Direktzustellung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is unparented, so the new wrapper takes it directly without cloning a
            // second time.
            return new Direktzustellung(((DirektzustellungType)(this.Content.Clone())));
        }
        
        private void SetInnerType(DirektzustellungType ContentField) {
            // Content that already sits in another tree is cloned rather than moved. Edits to an
            // unrooted content passed to the constructor stay visible here.
            this.ContentField = ((DirektzustellungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the content's element to Direktzustellung. It must follow the field
            // assignment.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the Meldung element. (See xml schema declaration).</summary>
    public class Meldung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MeldungType ContentField;
        
        public static explicit operator Meldung(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Meldung"/> class.
        /// </summary>
        public Meldung() {
            SetInnerType(new MeldungType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Meldung"/> class from an existing <see cref="MeldungType"/> instance.
        /// </summary>
        /// <param name="content">
        /// The <see cref="MeldungType"/> instance to be copied.
        /// </param>
        public Meldung(MeldungType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying System.Xml.Linq.XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keep the base and the content on one element, because Save reads the base and the
            // setters write the content.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the wrapped MeldungType instance.
        /// </summary>
        public MeldungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id XML element of MeldungType.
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
        /// Gets or sets the Text XML element of MeldungType.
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
        /// Gets or sets the Kategorie XML element of MeldungType.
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
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XElement to a file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of Meldung from a file.
        /// </summary>
        public static new Meldung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of Meldung from a Reader.
        /// </summary>
        public static new Meldung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string representing XML, and produces a Meldung instance.
        /// </summary>
        public static new Meldung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Meldung, MeldungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone has no parent, so the constructor uses it without a further copy.
            return new Meldung(((MeldungType)(this.Content.Clone())));
        }
        
        private void SetInnerType(MeldungType ContentField) {
            // A rooted content is copied, not moved, so the source tree keeps its element.
            this.ContentField = ((MeldungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the content's element to Meldung and must come after the assignment.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the Ergebnis element. (See xml schema declaration).</summary>
    public class Ergebnis : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;
        
        public static explicit operator Ergebnis(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ergebnis"/> class.
        /// </summary>
        public Ergebnis() {
            SetInnerType(new ErgebnisType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ergebnis"/> class from an existing <see cref="ErgebnisType"/> instance.
        /// </summary>
        /// <param name="content">
        /// The <see cref="ErgebnisType"/> instance to be copied.
        /// </param>
        public Ergebnis(ErgebnisType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying System.Xml.Linq.XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base and the content must share one element so that Save writes what the setters
            // changed.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the wrapped ErgebnisType instance.
        /// </summary>
        public ErgebnisType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the Meldung XML element of ErgebnisType.
        /// </summary>
        public global::System.Collections.Generic.IList<Meldung> Meldung {
            get {
                return this.ContentField.Meldung;
            }
            set {
                this.ContentField.Meldung = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XElement to a file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XElement to a XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of Ergebnis from a file.
        /// </summary>
        public static new Ergebnis Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of Ergebnis from a Reader.
        /// </summary>
        public static new Ergebnis Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string representing XML, and produces a Ergebnis instance.
        /// </summary>
        public static new Ergebnis Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is unparented, so it is wrapped without a further copy.
            return new Ergebnis(((ErgebnisType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ErgebnisType ContentField) {
            // A rooted content is copied so the source tree keeps its element. An unrooted one is
            // shared.
            this.ContentField = ((ErgebnisType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the content's element to Ergebnis and must follow the assignment.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the {ns://ervuest.justiz.gv.at/Direktzustellung/V1_0}Beteiligter, {ns://ervuest.justiz.gv.at/Direktzustellung/V1_0}Meldung, {ns://ervuest.justiz.gv.at/Direktzustellung/V1_0}Direktzustellung, and {ns://ervuest.justiz.gv.at/Direktzustellung/V1_0}Ergebnis XML root elements.</summary>
    public class XRootNamespace {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Gets the Beteiligter root of the XML tree.
        /// </summary>
        public Beteiligter Beteiligter {
            get {
                // The as cast returns null when the document's root is another of the four
                // elements, so check for null before use.
                return this.rootObject as Beteiligter;
            }
        }
        
        /// <summary>
        /// Gets the Direktzustellung root of the XML tree.
        /// </summary>
        public Direktzustellung Direktzustellung {
            get {
                return this.rootObject as Direktzustellung;
            }
        }
        
        /// <summary>
        /// Gets the Meldung root of the XML tree.
        /// </summary>
        public Meldung Meldung {
            get {
                return this.rootObject as Meldung;
            }
        }
        
        /// <summary>
        /// Gets the Ergebnis root of the XML tree.
        /// </summary>
        public Ergebnis Ergebnis {
            get {
                return this.rootObject as Ergebnis;
            }
        }
        
        /// <summary>
        /// This is used only by Load and Parse, which set both doc and rootObject before returning.
        /// Instances never escape half-built.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class from an existing root <see cref="Beteiligter"/> instance.
        /// </summary>
        public XRootNamespace(Beteiligter root) {
            // A null root throws a NullReferenceException here. If root.Untyped already has a
            // parent, XDocument adds a copy of it rather than moving it.
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class from an existing root <see cref="Direktzustellung"/> instance.
        /// </summary>
        public XRootNamespace(Direktzustellung root) {
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class from an existing root <see cref="Meldung"/> instance.
        /// </summary>
        public XRootNamespace(Meldung root) {
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class from an existing root <see cref="Ergebnis"/> instance.
        /// </summary>
        public XRootNamespace(Ergebnis root) {
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Provides access to the underlying System.Xml.Linq.XDocument.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Loads an instance of XRootNamespace from a file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            // The document is read first, and its root is then matched to a typed class. XML that
            // is not well formed throws from XDocument.Load before any typing happens.
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            // A well-formed document whose root is none of the known elements ends here with an
            // exception, never with a null-rooted result.
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Loads an instance of XRootNamespace from a file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            // The options only affect how the text is read, for example whitespace or line
            // information. Typing of the root is the same as in the plain overload.
            result.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Loads an instance of XRootNamespace from a TextReader.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Loads an instance of XRootNamespace from a TextReader.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Loads an instance of XRootNamespace from a XmlReader.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace result = new XRootNamespace();
            // The reader's settings govern parsing. The document is built from the reader's
            // current position.
            result.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Parses an instance of XRootNamespace from a string of text.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace result = new XRootNamespace();
            // An empty or malformed string throws from XDocument.Parse. A root of an unknown type
            // throws just below.
            result.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Parses an instance of XRootNamespace from a string of text.
        /// </summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement newRootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = newRootObject;
            return result;
        }
        
        /// <summary>
        /// Saves the XML document to a file.
        /// </summary>
        public virtual void Save(string fileName) {
            // This saves the whole XDocument, including any declaration or nodes outside the root,
            // not just the typed element.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Saves the XML document to a TextWriter.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Saves the XML document to a XmlWriter.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Saves the XML document to a TextWriter, with formatting options.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // The options control formatting only, such as whether indentation is added. They do
            // not change content.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Saves the XML document to a file, with formatting options.
        /// </summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
