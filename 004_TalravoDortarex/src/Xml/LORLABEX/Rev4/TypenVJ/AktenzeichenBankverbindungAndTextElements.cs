/*
 * Wraps schema elements of one namespace as typed objects on the LINQ to XSD runtime. Each element
 * class holds a content-type object and forwards its properties, cloning and metadata to it. Every
 * constructor that takes or creates content runs SetInnerType, which copies content already rooted
 * elsewhere and renames its element to the wrapper's schema name. The Untyped setters then keep
 * wrapper and content on one XElement. AbstraktesAktenzeichen has a throwing parameterless
 * constructor; its two subclasses call its empty protected constructor and pass their content down
 * through SetSubstitutionMember, so the inherited fields and Pruefzeichen read one object. Load
 * and Parse build an XElement and convert it through the shared type manager, while Save writes
 * the current Untyped element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    
    
    /// <summary>
    /// Base for the two case-number elements. It holds the five fields they share and the Save
    /// overloads they inherit. It can be built only from explicit content, because its
    /// parameterless constructor throws, or through a subclass or the type manager.
    /// </summary>
    public class AbstraktesAktenzeichen : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content object that every property here reads and writes. SetInnerType sets it when this
        /// class is built from content, and SetSubstitutionMember sets it when a subclass supplies
        /// its own content. After the protected constructor it stays null until the subclass passes
        /// its content down.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstraktesAktenzeichenType ContentField;

        /// <summary>
        /// Uses the non-generic ToXTypedElement, so the type manager chooses the wrapper for the
        /// element. The cast throws InvalidCastException if the chosen wrapper is not this class or
        /// a subclass.
        /// </summary>
        public static explicit operator AbstraktesAktenzeichen(global::System.Xml.Linq.XElement xe) {
            return ((AbstraktesAktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance));
        }

        /// <summary>
        /// For subclasses only. It creates no content and leaves ContentField null, and the flag is
        /// never read. Each subclass constructor calls its own SetInnerType right after, and that
        /// fills this field through SetSubstitutionMember.
        /// </summary>
        protected AbstraktesAktenzeichen(bool setNull) {
        }

        /// <summary>
        /// Always throws InvalidOperationException, so an instance needs explicit content, a
        /// subclass, or conversion of an existing element.
        /// </summary>
        public AbstraktesAktenzeichen() {
            throw new System.InvalidOperationException();
        }
        
        /// <summary>
        /// Content goes through SetInnerType, so content already rooted in another tree is copied
        /// first. Later edits to the caller's object then do not reach this wrapper.
        /// </summary>
        public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps wrapper and content on the same XElement. The null check covers the time after
            // the protected constructor, before a subclass has passed its content down. Subclass
            // setters call this one first, so the shared content object is updated here and then
            // again by the subclass.
            set {
                base.Untyped = value;
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Subclasses hide this with Content properties of narrower type. On a subclass instance
        /// this returns the same object as the subclass property, typed as the base content type.
        /// </summary>
        public AbstraktesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each of the five field accessors forwards to the content object with no checks. While
        /// ContentField is still null they throw NullReferenceException. Any conversion between the
        /// value and XML is done by the content type.
        /// </summary>
        public string Dienststelle {
            get {
                return this.ContentField.@Dienststelle;
            }
            set {
                this.ContentField.@Dienststelle = value;
            }
        }
        
        public string Geschaeftsabteilung {
            get {
                return this.ContentField.@Geschaeftsabteilung;
            }
            set {
                this.ContentField.@Geschaeftsabteilung = value;
            }
        }
        
        public string Gattung {
            get {
                return this.ContentField.@Gattung;
            }
            set {
                this.ContentField.@Gattung = value;
            }
        }
        
        /// <summary>
        /// Aktenzahl and Jahr are decimals passed through unchanged. The wrapper neither rounds nor
        /// range-checks them, so a value such as 12.5 reaches the content setter as given.
        /// </summary>
        public decimal Aktenzahl {
            get {
                return this.ContentField.@Aktenzahl;
            }
            set {
                this.ContentField.@Aktenzahl = value;
            }
        }
        
        public decimal Jahr {
            get {
                return this.ContentField.@Jahr;
            }
            set {
                this.ContentField.@Jahr = value;
            }
        }

        /// <summary>
        /// Explicit IXMetaData members answer the runtime's metadata queries. Lookup of local
        /// elements is left to the content object, which holds the element structure.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// On a subclass instance this returns the base field, which SetSubstitutionMember made the
        /// subclass's own content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified element name in the schema namespace. SetInnerType applies this name
                // to the content's element, so it is the name that Save writes for this type.
                return System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Tells the runtime that this type stands for a global element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All wrappers share this one manager instance. Conversion, Load and Parse pass
                // the same instance, so they map elements to types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
 
        /// <summary>
        /// Untyped is virtual, so the two subclasses reuse these three overloads and write their
        /// own elements. Edits made through the properties show up because they change that same
        /// element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads the file into an XElement, then resolves it like the explicit conversion. The
        /// subclasses declare static Load and Parse with the same signatures, which hide these and
        /// convert with their own generic types.
        /// </summary>
        public static AbstraktesAktenzeichen Load(string xmlFile) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }

        public static AbstraktesAktenzeichen Load(System.IO.TextReader xmlFile) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }

        public static AbstraktesAktenzeichen Parse(string xml) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Deep-copies the content and wraps the copy, so the clone shares no element with this
        /// instance. Wrapping it through the content constructor renames the copy again.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new AbstraktesAktenzeichen(((AbstraktesAktenzeichenType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies the content first if it is already rooted in another tree, so one element is
        /// never attached in two places. It then gives the content element this wrapper's schema
        /// name. Runs only from the public content constructor.
        /// </summary>
        private void SetInnerType(AbstraktesAktenzeichenType ContentField) {
            this.ContentField = ((AbstraktesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Subclasses call this from their SetInnerType with content they have already copied and
        /// renamed. It therefore stores the reference without copying, and both fields end up on
        /// one object.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField) {
            this.ContentField = ContentField;
        }        

        /// <summary>
        /// Default content model; the structure of the children is handled by the content type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Case-number element that adds Pruefzeichen. Its content type must be assignable to
    /// AbstraktesAktenzeichenType for the SetSubstitutionMember call to compile, so one content
    /// object serves this class's properties and the inherited ones.
    /// </summary>
    public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// After construction this is the same object as the base ContentField. It is held here
        /// with the narrower type so that Pruefzeichen needs no cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtVollqualifiziertesAktenzeichenType ContentField;

        /// <summary>
        /// The generic conversion fixes the wrapper to this class and content type instead of
        /// resolving it by element name.
        /// </summary>
        public static explicit operator NichtVollqualifiziertesAktenzeichen(global::System.Xml.Linq.XElement xe) {
            return ((NichtVollqualifiziertesAktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance));
        }

        /// <summary>
        /// Chains to the empty protected base constructor so the throwing one is never reached,
        /// then creates fresh content. The base field is filled only inside SetInnerType, so the
        /// inherited properties work only after that call.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen() : 
                base(true) {
            this.SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
        }
        
        public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // base.Untyped already updates the shared content through the base setter, and this
            // second assignment targets the same object. No null check is needed because both
            // constructors set ContentField.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public NichtVollqualifiziertesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the narrower content. The inherited fields live on the same object, so one
        /// edit here and one there both land in a single element.
        /// </summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.@Pruefzeichen;
            }
            set {
                this.ContentField.@Pruefzeichen = value;
            }
        }

        /// <summary>
        /// This class re-implements IXMetaData, so interface calls on its instances reach these
        /// members. They report this class's name and content, not the base's.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Differs from the base name, which is how the type manager tells this element
                // from the abstract one when mapping elements to types.
                return System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Hides the base Load. Calling AbstraktesAktenzeichen.Load on the same file resolves the
        /// type through the manager instead of fixing it to this class.
        /// </summary>
        public static NichtVollqualifiziertesAktenzeichen Load(string xmlFile) {
            return ((NichtVollqualifiziertesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static NichtVollqualifiziertesAktenzeichen Load(System.IO.TextReader xmlFile) {
            return ((NichtVollqualifiziertesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static NichtVollqualifiziertesAktenzeichen Parse(string xml) {
            return ((NichtVollqualifiziertesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Copies the narrower content and wraps it in a new instance. The new constructor runs
        /// SetInnerType, which again links the base field to the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new NichtVollqualifiziertesAktenzeichen(((NichtVollqualifiziertesAktenzeichenType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The content is copied if rooted and renamed before the stored reference is passed down.
        /// Passing the original argument instead would leave the base and subclass fields on
        /// different objects whenever a copy was made.
        /// </summary>
        private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField) {
            this.ContentField = ((NichtVollqualifiziertesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }        

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper for bank details, outside the case-number hierarchy. Its parameterless
    /// constructor creates empty content, so a new instance can take IBAN and BIC at once.
    /// </summary>
    public class InternationaleBankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternationaleBankverbindungType ContentField;

        public static explicit operator InternationaleBankverbindung(global::System.Xml.Linq.XElement xe) {
            return ((InternationaleBankverbindung)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternationaleBankverbindung, InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance));
        }

        /// <summary>
        /// Fresh content goes through SetInnerType like supplied content, so even the empty case
        /// gets this element's schema name.
        /// </summary>
        public InternationaleBankverbindung() {
            this.SetInnerType(new InternationaleBankverbindungType());
        }
        
        public InternationaleBankverbindung(InternationaleBankverbindungType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // ContentField is never null here, since both constructors run SetInnerType before the
            // setter can be reached.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public InternationaleBankverbindungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// IBAN and BIC pass straight to the content. This wrapper does no format or length check
        /// on either string.
        /// </summary>
        public string IBAN {
            get {
                return this.ContentField.@IBAN;
            }
            set {
                this.ContentField.@IBAN = value;
            }
        }
        
        public string BIC {
            get {
                return this.ContentField.@BIC;
            }
            set {
                this.ContentField.@BIC = value;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name that SetInnerType applies to the content and that Save writes.
                return System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Writes the element as it stands, including values set through IBAN and BIC, since they
        /// change the same XElement.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Generic Load wraps the parsed element as this class with this content type. A file whose
        /// root element has another name is still handed to the runtime under these types.
        /// </summary>
        public static InternationaleBankverbindung Load(string xmlFile) {
            return ((InternationaleBankverbindung)(global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static InternationaleBankverbindung Load(System.IO.TextReader xmlFile) {
            return ((InternationaleBankverbindung)(global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static InternationaleBankverbindung Parse(string xml) {
            return ((InternationaleBankverbindung)(global::Xml.Schema.Linq.XTypedServices.Parse<InternationaleBankverbindung, InternationaleBankverbindungType>(xml, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Deep-copies the content before wrapping, so changes to the clone's IBAN or BIC leave
        /// this instance unchanged.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new InternationaleBankverbindung(((InternationaleBankverbindungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies content that is already rooted elsewhere, then renames it to this element. There
        /// is no base field to pass it to, unlike the case-number subclasses.
        /// </summary>
        private void SetInnerType(InternationaleBankverbindungType ContentField) {
            this.ContentField = ((InternationaleBankverbindungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper whose single exposed member is the container property. The wrapper forwards
    /// reads and writes to the content without looking at the value.
    /// </summary>
    public class FormatierbarerText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FormatierbarerTextType ContentField;

        public static explicit operator FormatierbarerText(global::System.Xml.Linq.XElement xe) {
            return ((FormatierbarerText)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance));
        }

        /// <summary>
        /// Creates empty content, so the container property reads whatever the content type yields
        /// for an element with no children yet.
        /// </summary>
        public FormatierbarerText() {
            this.SetInnerType(new FormatierbarerTextType());
        }
        
        public FormatierbarerText(FormatierbarerTextType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Points the content at the new element as well, so later container reads see the
                // replaced element rather than the old one.
                ContentField.Untyped = value;
            }
        }
        
        public FormatierbarerTextType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content. Whatever the content type does with the value takes effect on
        /// this wrapper's element, because both share it.
        /// </summary>
        public container container {
            get {
                return this.ContentField.@container;
            }
            set {
                this.ContentField.@container = value;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name given to the content element by SetInnerType and written by Save.
                return System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Saving after setting container writes the element with the change, since the property
        /// edited this same element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Generic Load, fixed to this class and its content type.
        /// </summary>
        public static FormatierbarerText Load(string xmlFile) {
            return ((FormatierbarerText)(global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static FormatierbarerText Load(System.IO.TextReader xmlFile) {
            return ((FormatierbarerText)(global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static FormatierbarerText Parse(string xml) {
            return ((FormatierbarerText)(global::Xml.Schema.Linq.XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Copies the whole content, including the container child, so the clone can be edited on
        /// its own.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new FormatierbarerText(((FormatierbarerTextType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same steps as the other standalone wrappers: copy if rooted, then rename to this
        /// element.
        /// </summary>
        private void SetInnerType(FormatierbarerTextType ContentField) {
            this.ContentField = ((FormatierbarerTextType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Second concrete case-number element, built like NichtVollqualifiziertesAktenzeichen with its
    /// own schema name and content type. It offers Pruefzeichen beside the five inherited fields.
    /// </summary>
    public class Aktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AktenzeichenType ContentField;

        public static explicit operator Aktenzeichen(global::System.Xml.Linq.XElement xe) {
            return ((Aktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, LinqToXsdTypeManager.Instance));
        }

        /// <summary>
        /// Avoids the throwing base constructor through the protected one. The inherited fields
        /// become usable once SetInnerType has passed the new content down.
        /// </summary>
        public Aktenzeichen() : 
                base(true) {
            this.SetInnerType(new AktenzeichenType());
        }
        
        public Aktenzeichen(AktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base setter has already updated the shared content, and this sets the same
            // object again.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public AktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Same storage as the inherited fields. Pruefzeichen and, for example, Aktenzahl end up in
        /// one element and are saved together.
        /// </summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.@Pruefzeichen;
            }
            set {
                this.ContentField.@Pruefzeichen = value;
            }
        }

        /// <summary>
        /// Interface calls on an instance of this class reach these re-implemented members, not the
        /// base ones.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name separates the element from its sibling and from the abstract base when
                // the type manager maps elements.
                return System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Hides the base Load, so the result is always typed as this class instead of being
        /// resolved by element name.
        /// </summary>
        public static Aktenzeichen Load(string xmlFile) {
            return ((Aktenzeichen)(global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static Aktenzeichen Load(System.IO.TextReader xmlFile) {
            return ((Aktenzeichen)(global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static Aktenzeichen Parse(string xml) {
            return ((Aktenzeichen)(global::Xml.Schema.Linq.XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Copies the narrower content. The new instance links its base field to that copy in its
        /// own SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Aktenzeichen(((AktenzeichenType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same three steps and order as the sibling class. The base field receives the stored
        /// reference, which may be a copy, so both fields stay on one object.
        /// </summary>
        private void SetInnerType(AktenzeichenType ContentField) {
            this.ContentField = ((AktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }        

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Element wrapper with one string, FormatierteNummer. Like the bank details it gets empty
    /// content on default construction and uses its own element name for Save, Load and Parse.
    /// </summary>
    public class TelekomNummerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelekomNummerTypType ContentField;

        public static explicit operator TelekomNummerTyp(global::System.Xml.Linq.XElement xe) {
            return ((TelekomNummerTyp)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelekomNummerTyp, TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance));
        }

        public TelekomNummerTyp() {
            this.SetInnerType(new TelekomNummerTypType());
        }
        
        public TelekomNummerTyp(TelekomNummerTypType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the content on the same element as the wrapper. Without this,
                // FormatierteNummer would go on reading the old element.
                ContentField.Untyped = value;
            }
        }
        
        public TelekomNummerTypType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passed through unchanged. Any formatting of the number is up to the caller and the
        /// content type, not this wrapper.
        /// </summary>
        public string FormatierteNummer {
            get {
                return this.ContentField.@FormatierteNummer;
            }
            set {
                this.ContentField.@FormatierteNummer = value;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Writes the element with the current FormatierteNummer, since the property changes this
        /// same element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Generic Load, fixed to this class and its content type.
        /// </summary>
        public static TelekomNummerTyp Load(string xmlFile) {
            return ((TelekomNummerTyp)(global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static TelekomNummerTyp Load(System.IO.TextReader xmlFile) {
            return ((TelekomNummerTyp)(global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance)));
        }

        public static TelekomNummerTyp Parse(string xml) {
            return ((TelekomNummerTyp)(global::Xml.Schema.Linq.XTypedServices.Parse<TelekomNummerTyp, TelekomNummerTypType>(xml, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Copies the content so the clone's number can change without affecting this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new TelekomNummerTyp(((TelekomNummerTypType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies content that is already rooted elsewhere, then gives it this element's name.
        /// There is no base class to receive it.
        /// </summary>
        private void SetInnerType(TelekomNummerTypType ContentField) {
            this.ContentField = ((TelekomNummerTypType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default content model; children are handled by the content type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
