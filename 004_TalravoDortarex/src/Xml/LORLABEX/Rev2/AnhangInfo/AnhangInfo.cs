/*
 * Wraps an AnhangInfo XML element in a typed object and adds loading and saving of whole documents
 * around it. AnhangInfo holds one AnhangInfoType content object and forwards each data property to
 * it. Its IXMetaData members report the element's qualified name and pass child-element lookups on
 * to that content. AnhangInfo and XRootNamespace both turn XML into typed objects through the same
 * TypenVJ LinqToXsdTypeManager instance. XRootNamespace keeps an XDocument and the typed root
 * object side by side, and its Save methods write that XDocument.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo {
    
    
    /// <summary>
    /// Element-level wrapper whose own XElement and ContentField's XElement are kept as one. Each
    /// constructor ties them through SetInnerType, and the Untyped setter ties them again.
    /// </summary>
    public class AnhangInfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The single content object behind every data property. It is replaced only by
        /// SetInnerType, and its Untyped is updated by the Untyped setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AnhangInfoType ContentField;
        
        /// <summary>
        /// Casting an XElement goes through ToXTypedElement with the shared type manager, asking
        /// for an AnhangInfo whose content is an AnhangInfoType.
        /// </summary>
        public static explicit operator AnhangInfo(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty AnhangInfoType, so a fresh instance already has content before
        /// any property is set.
        /// </summary>
        public AnhangInfo() {
            this.SetInnerType(new AnhangInfoType());
        }
        
        /// <summary>
        /// The given content goes through SetInnerType, so the object stored as Content may differ
        /// from the reference passed in.
        /// </summary>
        public AnhangInfo(AnhangInfoType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must point at the same XElement. If only the base were
            // set, the data properties, which all read ContentField, would keep working on the old
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public AnhangInfoType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This property and each one down to Bezeichnung only forwards to the same property of
        /// ContentField, so element layout and value checks are decided by AnhangInfoType.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.ContentField.Datum;
            }
            set {
                this.ContentField.Datum = value;
            }
        }
        
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        public string Bemerkung {
            get {
                return this.ContentField.Bemerkung;
            }
            set {
                this.ContentField.Bemerkung = value;
            }
        }
        
        public string Typ {
            get {
                return this.ContentField.Typ;
            }
            set {
                this.ContentField.Typ = value;
            }
        }
        
        public int Position {
            get {
                return this.ContentField.Position;
            }
            set {
                this.ContentField.Position = value;
            }
        }
        
        public string Bezeichnung {
            get {
                return this.ContentField.Bezeichnung;
            }
            set {
                this.ContentField.Bezeichnung = value;
            }
        }
        
        /// <summary>
        /// Child-element lookups are answered by the content's own metadata, because the children
        /// belong to AnhangInfoType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData md = this.Content;
                return md.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_4");
            }
        }
        
        /// <summary>
        /// Element marks this as a top-level schema element, unlike BeteiligterType, which reports
        /// Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        #region strongly-typed Save and Load methods
		
		/// <summary>
		/// These three Save overloads write only this element's Untyped tree, with no surrounding
		/// XDocument of its own. XRootNamespace covers saving a whole document.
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
        /// Load and Parse read the XML and map its root through the shared type manager into an
        /// AnhangInfo with AnhangInfoType content.
        /// </summary>
        public static global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo, AnhangInfoType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo, AnhangInfoType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo, AnhangInfoType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clones the content first and wraps the copy in a new AnhangInfo through the content
        /// constructor, so SetInnerType runs for the copy as well.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo(((AnhangInfoType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Runs in both constructors. ContentField is assigned first, through GetCloneIfRooted,
        /// because SetName is then called with this wrapper and that stored content.
        /// </summary>
        void SetInnerType(AnhangInfoType ContentField) {
            this.ContentField = ((AnhangInfoType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper returns the default entity and describes no child order of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Pairs an XDocument with the typed object for its root. Both fields are set together, either
    /// by the public constructor or by a Load or Parse call. The private constructor is used only
    /// by those factory methods, which fill the fields right after creating the object.
    /// </summary>
    public class XRootNamespace {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// The as cast returns null when the type manager mapped the document's root to some other
        /// typed class.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo AnhangInfo {
            get {
                return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo;
            }
        }
        
        private XRootNamespace() {
        }
        
        /// <summary>
        /// If root.Untyped already has a parent, XDocument stores a copy of it. Edits made through
        /// root would then not appear in doc or in its saved output.
        /// </summary>
        public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo root) {
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Every Load and Parse overload follows these steps: read the XDocument, map its root
        /// through the type manager, and throw LinqToXsdException when no typed element comes back.
        /// The typed root is stored only after that check, so a returned object never has a null
        /// rootObject.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        /// <summary>
        /// Same steps as above, with options such as whitespace or line-info handling passed on to
        /// XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        /// <summary>
        /// Parses XML text instead of reading a file or reader, then checks and stores the root in
        /// the same way.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace rd = new XRootNamespace();
            rd.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement rootElem = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rd.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootElem == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            rd.rootObject = rootElem;
            return rd;
        }
        
        /// <summary>
        /// Each Save overload writes doc, so changes made through the AnhangInfo property appear
        /// only while it wraps the element that the document holds.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
