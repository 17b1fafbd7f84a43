/*
 * Wraps schema-typed XML objects in a whole XDocument so they can be built, loaded, parsed and
 * saved, and defines the typed class for an attachment-info fragment with six ordered child
 * elements. XRoot keeps two linked fields, the document and the typed object for its root element.
 * Its public constructors start from a typed object and build a document around its untyped
 * element, while Load and Parse read the document first and then ask the type manager for the
 * matching typed wrapper, throwing if there is none. AnhangInfoType reads and writes its children
 * through the base element, parsing them with built-in XSD datatypes and checking string values
 * against length and pattern facets when they are set.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    
    
    /// <summary>
    /// Pairs one XDocument with the typed object for its root element. Every instance is created
    /// either by a public constructor or by Load/Parse, and in both cases the two fields are filled
    /// together, so the typed accessors and the Save methods refer to the same root.
    /// </summary>
    public class XRoot {
        
        /// <summary>
        /// The document that the Save methods write and that the XDocument property exposes. It is
        /// never null after construction, because each public constructor and each Load/Parse
        /// method assigns it before returning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// The typed wrapper of the root element, held as the common base type. Each typed accessor
        /// below casts this one value, so which accessor returns non-null depends only on its
        /// runtime type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Each accessor in this run uses an as-cast on the single stored root. It returns the root
        /// when it is of that class or a class derived from it, and null otherwise. Callers must
        /// therefore null-check the accessor they pick, or know which root type the document holds.
        /// </summary>
        public container container {
            get {
                return this.rootObject as container;
            }
        }
        
        public p p {
            get {
                return this.rootObject as p;
            }
        }
        
        public text text {
            get {
                return this.rootObject as text;
            }
        }
        
        public li li {
            get {
                return this.rootObject as li;
            }
        }
        
        public ol ol {
            get {
                return this.rootObject as ol;
            }
        }
        
        public ul ul {
            get {
                return this.rootObject as ul;
            }
        }
        
        public newpage newpage {
            get {
                return this.rootObject as newpage;
            }
        }
        
        public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen {
            get {
                return this.rootObject as NichtVollqualifiziertesAktenzeichen;
            }
        }
        
        public NationaleBankverbindung NationaleBankverbindung {
            get {
                return this.rootObject as NationaleBankverbindung;
            }
        }
        
        public FormatierbarerText FormatierbarerText {
            get {
                return this.rootObject as FormatierbarerText;
            }
        }
        
        public Aktenzeichen Aktenzeichen {
            get {
                return this.rootObject as Aktenzeichen;
            }
        }
        
        public AbstraktesAktenzeichen AbstraktesAktenzeichen {
            get {
                return this.rootObject as AbstraktesAktenzeichen;
            }
        }
        
        public TelekomNummerTyp TelekomNummerTyp {
            get {
                return this.rootObject as TelekomNummerTyp;
            }
        }
        
        public PersonenDaten PersonenDaten {
            get {
                return this.rootObject as PersonenDaten;
            }
        }
        
        public NichtNatuerlichePerson NichtNatuerlichePerson {
            get {
                return this.rootObject as NichtNatuerlichePerson;
            }
        }
        
        public NatuerlichePerson NatuerlichePerson {
            get {
                return this.rootObject as NatuerlichePerson;
            }
        }
        
        public Person Person {
            get {
                return this.rootObject as Person;
            }
        }
        
        public Address Address {
            get {
                return this.rootObject as Address;
            }
        }
        
        public PostAdresse PostAdresse {
            get {
                return this.rootObject as PostAdresse;
            }
        }
        
        public TypisiertePostAdresse TypisiertePostAdresse {
            get {
                return this.rootObject as TypisiertePostAdresse;
            }
        }
        
        public InternetAdresse InternetAdresse {
            get {
                return this.rootObject as InternetAdresse;
            }
        }
        
        public TelefonAdresse TelefonAdresse {
            get {
                return this.rootObject as TelefonAdresse;
            }
        }
        
        public Bankverbindung Bankverbindung {
            get {
                return this.rootObject as Bankverbindung;
            }
        }
        
        public Staatsangehoerigkeit Staatsangehoerigkeit {
            get {
                return this.rootObject as Staatsangehoerigkeit;
            }
        }
        
        public PersonenName PersonenName {
            get {
                return this.rootObject as PersonenName;
            }
        }
        
        /// <summary>
        /// The last five accessors use fully qualified names because their types live in the
        /// sibling AnhangInfo and Direktzustellung namespaces rather than in this one. They behave
        /// exactly like the ones above.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfo AnhangInfo {
            get {
                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfo;
            }
        }
        
        public Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Beteiligter Beteiligter {
            get {
                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Beteiligter;
            }
        }
        
        public Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Direktzustellung Direktzustellung {
            get {
                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Direktzustellung;
            }
        }
        
        public Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Meldung Meldung {
            get {
                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Meldung;
            }
        }
        
        public Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Ergebnis Ergebnis {
            get {
                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Ergebnis;
            }
        }
        
        /// <summary>
        /// Used only by the Load and Parse factories, which assign both fields themselves right
        /// after construction. It is private so that no caller can get an instance with a null
        /// document or root.
        /// </summary>
        private XRoot() {
        }
        
        /// <summary>
        /// Each public constructor in this run builds a new document whose only content is the
        /// typed object's untyped element, then stores the typed object as the root. They differ
        /// only in parameter type, which decides which accessor will later return non-null.
        /// </summary>
        public XRoot(container root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(p root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(text root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(li root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ol root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ul root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(newpage root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NichtVollqualifiziertesAktenzeichen root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NationaleBankverbindung root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FormatierbarerText root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Aktenzeichen root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AbstraktesAktenzeichen root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TelekomNummerTyp root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PersonenDaten root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NichtNatuerlichePerson root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NatuerlichePerson root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Person root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Address root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PostAdresse root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TypisiertePostAdresse root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(InternetAdresse root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TelefonAdresse root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Bankverbindung root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Staatsangehoerigkeit root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PersonenName root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfo root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Beteiligter root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Direktzustellung root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Meldung root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Ergebnis root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Exposes the underlying document for callers that need plain LINQ to XML access, for
        /// example to add a declaration or processing instructions before saving.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Reads the file into a document, then asks the generated type manager for a typed wrapper
        /// of its root element. The wrapper's class is chosen from the root element's name, so the
        /// caller does not say which type to expect and instead tests the accessors afterwards.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The type manager maps element names to generated classes. A root element whose name
            // it does not know yields null rather than an exception, which is why the check below
            // is needed.
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            // The document has already been read at this point, but the half-built instance is
            // dropped when the exception is thrown, so callers never see an XRoot without a typed
            // root.
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// Same steps as the single-argument overload. The options, such as keeping whitespace or
        /// recording line information, are handed only to the XDocument reader and do not affect
        /// the typed mapping.
        /// </summary>
        public static XRoot Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// Reads from a caller-supplied text reader. Nothing here disposes it, so the caller keeps
        /// ownership of the reader and must close it.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// TextReader variant with load options. The reading, the mapping and the failure on an
        /// unknown root are the same as in the other Load overloads.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// XmlReader variant with no options overload. Any reader settings, such as schema
        /// validation or DTD handling, come from how the caller created the reader.
        /// </summary>
        public static XRoot Load(System.Xml.XmlReader xmlReader) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// Parses XML held in a string instead of reading a file or stream. The mapping step and
        /// the exception for an unrecognized root are the same as in Load.
        /// </summary>
        public static XRoot Parse(string text) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// String variant with load options. The options affect only how the text is parsed into
        /// the document.
        /// </summary>
        public static XRoot Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRoot e = new XRoot();
            e.doc = System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement r = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(e.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            e.rootObject = r;
            return e;
        }
        
        /// <summary>
        /// Each Save overload writes the stored document as it is. For instances made by Load or
        /// Parse, the typed root wraps that document's own root element, so edits made through the
        /// typed properties are part of what gets written.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Writer and options variants behave the same, passing the save options, such as disabling
        /// indentation, straight to XDocument.Save.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo {
    
    
    /// <summary>
    /// Typed view of an element with the children Datum, Zeichen, Bemerkung, Typ, Position and
    /// Bezeichnung. Property getters read child elements from the wrapped element, and setters
    /// write them back, with the string setters validating against the facets of their local simple
    /// types.
    /// </summary>
    public class AnhangInfoType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map per class, shared by all instances, from each child element name to the CLR type
        /// of its value. It is filled once in the static constructor and served through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model giving the schema order of the six children. The library
        /// reads it through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast a plain XElement to this type. The conversion goes through the same
        /// type manager that XRoot uses, so it relies on that manager knowing this class.
        /// </summary>
        public static explicit operator AnhangInfoType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnhangInfoType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds entries. Running this in the static constructor means both shared fields are
        /// ready before the first instance or cast uses them.
        /// </summary>
        static AnhangInfoType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The six names are listed in the schema's required order: Datum, Zeichen, Bemerkung,
            // Typ, Position, Bezeichnung. Reordering them here changes the order the library
            // expects for the children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"))});
        }
        
        /// <summary>
        /// Creates an instance with no child values set. The properties have to be assigned to fill
        /// in the children.
        /// </summary>
        public AnhangInfoType() {
        }
        
        /// <summary>
        /// Stored as an xs:date, so only the calendar date is represented in the XML text. The
        /// getter parses the child element with the built-in date datatype.
        /// </summary>
        public System.DateTime Datum {
            get {
                System.Xml.Linq.XElement c = base.GetElement(System.Xml.Linq.XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"));
                // The element is passed to the parser without a null check, unlike Position below.
                // This property is therefore treated as a required child.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Read as an xs:token. Writing goes through SetElementWithValidation with
        /// ZeichenLocalType, so values outside its length and character rules are rejected on set.
        /// The getter does not validate.
        /// </summary>
        public string Zeichen {
            get {
                System.Xml.Linq.XElement c = base.GetElement(System.Xml.Linq.XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text remark read as xs:string. Only the setter checks it against
        /// BemerkungLocalType, which requires 1 to 255 characters from the allowed set.
        /// </summary>
        public string Bemerkung {
            get {
                System.Xml.Linq.XElement c = base.GetElement(System.Xml.Linq.XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), value, "Bemerkung", BemerkungLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter validates against AnhangTyp.TypeDefinition from the TypenVJ namespace rather
        /// than a local type here. Any restriction on allowed values therefore comes from that
        /// shared type.
        /// </summary>
        public string Typ {
            get {
                System.Xml.Linq.XElement c = base.GetElement(System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), value, "Typ", Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.AnhangTyp.TypeDefinition);
            }
        }
        
        /// <remarks>
        /// Optional element.
        /// </remarks>
        public System.Nullable<int> Position {
            // Returns an empty nullable when the Position child is absent. Otherwise it parses the
            // text as xs:int, so for example an element containing 3 yields 3.
            get {
                System.Xml.Linq.XElement c = base.GetElement(System.Xml.Linq.XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"));
                if ((c == null)) {
                    return new System.Nullable<int>();
                }
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            // Passes the nullable value and the xs:int datatype to SetElement. No facet validation
            // is applied, so any int value is accepted.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Short label read as xs:string. The setter checks it against BezeichnungLocalType, which
        /// allows at most 10 characters and also allows an empty value.
        /// </summary>
        public string Bezeichnung {
            get {
                System.Xml.Linq.XElement c = base.GetElement(System.Xml.Linq.XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), value, "Bezeichnung", BezeichnungLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This and the members below implement IXMetaData explicitly, so they are reachable only
        /// through the interface. The library uses them to map child elements and to find the type
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type is registered under, AnhangInfo in the same namespace as
        /// its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the explicit cast and by XRoot.Load.
        /// Element-to-class lookups for this type's children all go through one place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's generic clone, typed to this class, so the result is an
        /// AnhangInfoType rather than the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnhangInfoType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child name with its value type, for example Position mapped to int
        /// and Datum to DateTime. Dictionary.Add throws on a duplicate key, so each name may appear
        /// only once, and the static constructor runs this only one time.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Every instance reports the
        /// same content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holder for the validator used by the Zeichen setter. The private constructor keeps it
        /// from being instantiated, because only its static field is used.
        /// </summary>
        private class ZeichenLocalType {
            
            private ZeichenLocalType() {
            }
            
            /// <summary>
            /// Token-based facets: the flags turn on min length, max length and pattern, and the 1
            /// and 50 in the argument list are the minimum and maximum lengths. An XSD pattern must
            /// match the whole value, so one character outside the class, as in "A&lt;B", fails.
            /// Collapse whitespace means a value like "  AB   12 " is checked as "AB 12", five
            /// characters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 50, null, null, 1, new string[] {
                                @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Holder for the validator used by the Bemerkung setter. Only the static field is used.
        /// </summary>
        private class BemerkungLocalType {
            
            private BemerkungLocalType() {
            }
            
            /// <summary>
            /// Same character class as Zeichen, but based on string, with a length of 1 to 255 and
            /// whitespace preserved. Leading and trailing spaces therefore count toward the length,
            /// and an empty string fails the minimum of 1.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {
                                @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the validator used by the Bezeichnung setter. Only the static field is used.
        /// </summary>
        private class BezeichnungLocalType {
            
            private BezeichnungLocalType() {
            }
            
            /// <summary>
            /// Same character class with lengths 0 to 10 and whitespace preserved. For example
            /// "Anlage 1" has 8 characters and passes, while "Anlage Nr. 12" has 13 and is
            /// rejected. Because the minimum is 0, an empty string passes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 0, new string[] {
                                @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
