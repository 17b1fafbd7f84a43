/*
 * Binds an AnhangInfo XML element to a typed object and reads or writes it whole as a document.
 * AnhangInfo holds an AnhangInfoType instance and forwards each data property to it, so both
 * objects work on the same underlying XElement. Typed loading, parsing and casting all go through
 * XTypedServices with the TypenVJ LinqToXsdTypeManager singleton, which maps element names to
 * types. XRootNamespace pairs a loaded XDocument with the typed object created for its root
 * element, and its Save methods write that document.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;


    /// <summary>
    /// Element wrapper whose state lives entirely in ContentField, which holds the XML and is
    /// replaced only through SetInnerType.
    /// </summary>
    public class AnhangInfo : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Set only by SetInnerType, so it is assigned whenever a constructor has finished, and the
        /// forwarding properties depend on that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AnhangInfoType ContentField;
        
        /// <summary>
        /// Maps the element to AnhangInfo with AnhangInfoType as its content type; the TypenVJ type
        /// manager decides how the element is bound.
        /// </summary>
        public static explicit operator AnhangInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty AnhangInfoType, so every data property reads from content that
        /// has no values yet.
        /// </summary>
        public AnhangInfo() {
            SetInnerType(new AnhangInfoType());
        }
        
        /// <summary>
        /// The given content may be stored as a copy, depending on what GetCloneIfRooted returns
        /// inside SetInnerType.
        /// </summary>
        public AnhangInfo(AnhangInfoType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content are pointed at the same XElement, so edits through
            // either stay in one tree; setting only the base would leave the forwarded properties
            // reading the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public AnhangInfoType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// These properties only forward to ContentField, so parsing, validation and any failure on
        /// missing values come from AnhangInfoType.
        /// </summary>
        public System.DateTime Datum {
            get {
                return ContentField.Datum;
            }
            set {
                ContentField.Datum = value;
            }
        }
        
        public string Zeichen {
            get {
                return ContentField.Zeichen;
            }
            set {
                ContentField.Zeichen = value;
            }
        }
        
        public string Bemerkung {
            get {
                return ContentField.Bemerkung;
            }
            set {
                ContentField.Bemerkung = value;
            }
        }
        
        public string Typ {
            get {
                return ContentField.Typ;
            }
            set {
                ContentField.Typ = value;
            }
        }
        
        public int Position {
            get {
                return ContentField.Position;
            }
            set {
                ContentField.Position = value;
            }
        }
        
        public string Bezeichnung {
            get {
                return ContentField.Bezeichnung;
            }
            set {
                ContentField.Bezeichnung = value;
            }
        }
        
        /// <summary>
        /// Child element metadata is taken from the content type, because this wrapper declares
        /// none of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData schemaMetaData = Content;
                return schemaMetaData.LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// The qualified name of the root element that this class stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped, which is only this element, unlike XRootNamespace.Save, which writes the
        /// whole XDocument.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load, the TextReader overload and Parse build the typed object through the same type
        /// manager as the explicit cast.
        /// </summary>
        public static AnhangInfo Load(string xmlFile) {
            return XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static AnhangInfo Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static AnhangInfo Parse(string xml) {
            return XTypedServices.Parse<AnhangInfo, AnhangInfoType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and wraps that copy, so the clone has no link to this
        /// instance's XML.
        /// </summary>
        public override XTypedElement Clone() {
            return new AnhangInfo((AnhangInfoType)Content.Clone());
        }
        
        /// <summary>
        /// The parameter hides the field; this.ContentField is the field, and it is assigned first
        /// so that SetName then works on the stored content.
        /// </summary>
        private void SetInnerType(AnhangInfoType ContentField) {
            this.ContentField = ((AnhangInfoType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// No content model of its own is given here, since the children are described by
        /// AnhangInfoType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Keeps a document and its typed root object together, so the whole document, and not only one
    /// element, can be saved.
    /// </summary>
    public class XRootNamespace {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Yields null when the document root was bound to a type other than AnhangInfo, because of
        /// the as cast.
        /// </summary>
        public AnhangInfo AnhangInfo {
            get {
                return this.rootObject as AnhangInfo;
            }
        }
        
        /// <summary>
        /// Used only by the static Load and Parse methods, which set doc and rootObject right after
        /// creating the instance.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// XDocument adopts root.Untyped; if that element already has a parent, LINQ to XML adds a
        /// copy instead, and later edits made through root would then not show up in doc.
        /// </summary>
        public XRootNamespace(AnhangInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Every Load and Parse overload follows the same steps: read the XDocument, bind its root
        /// through the type manager, reject a null result, then store it.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            // A null result means the type manager knows no type for the root element's name, so
            // the load fails rather than return an empty root.
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Saves doc, which includes anything around the root, such as the declaration and comments
        /// loaded with the document.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer) {
            doc.Save(writer);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
