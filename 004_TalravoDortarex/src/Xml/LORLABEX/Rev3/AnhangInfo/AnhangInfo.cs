/*
 * Wraps an XML element named AnhangInfo from the AnhangInfo namespace as a typed object.
 * XRootNamespace holds a whole document whose root is such an element or any other element the
 * shared type manager can map. AnhangInfo keeps its data in an AnhangInfoType content object and
 * forwards every data property to it, so the wrapper and the content read and write the same XML.
 * Loading and parsing go through XTypedServices with the TypenVJ type manager. Saving writes
 * either the wrapper's untyped element or, for XRootNamespace, the whole XDocument.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerator.cs", "1.3.6.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="ns://dortarex.justiz.gv.at/AnhangInfo/V2_5", IsNullable=false)]
    public class AnhangInfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object that carries all child data. It is assigned only in
        /// SetInnerType, so each constructor leaves it non-null and named AnhangInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AnhangInfoType ContentField;
        
        /// <remarks/>
        public static explicit operator AnhangInfo(global::System.Xml.Linq.XElement xe) {
            // Maps an untyped element to the wrapper by pairing it with AnhangInfoType content,
            // with type lookup through the shared TypenVJ manager; this is what a cast such as
            // (AnhangInfo)someXElement runs.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        public AnhangInfo() {
            // Starts from an empty content object so the forwarding properties below have
            // something to write into from the first call.
            this.SetInnerType(new AnhangInfoType());
        }

        /// <remarks/>
        public AnhangInfo(AnhangInfoType content) {
            // The passed content is not always kept as the same object: SetInnerType may store a
            // copy instead, so later edits through the caller's reference need not reach this
            // wrapper.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The wrapper and its content must point at the same XElement. If only base were
                // updated, the forwarding properties would keep editing the old element while
                // Save, which reads Untyped, would write the new one.
                this.ContentField.Untyped=value;
            }
        }
        
        /// <remarks/>
        public Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfoType Content {
            // Exposes the inner object itself, so changes made through it show up in the wrapper,
            // which stores no data of its own.
            get {
                return this.ContentField;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum {
            get {
                // Datum, Zeichen, Bemerkung, Typ, Position and Bezeichnung each forward straight
                // to the same-named property of ContentField. Any validation, default value or
                // handling of a missing element therefore belongs to AnhangInfoType.
                return this.ContentField.Datum;
            }
            set {
                this.ContentField.Datum = value;
            }
        }
        
        /// <remarks/>
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        /// <remarks/>
        public string Bemerkung {
            get {
                return this.ContentField.Bemerkung;
            }
            set {
                this.ContentField.Bemerkung = value;
            }
        }
        
        /// <remarks/>
        public string Typ {
            get {
                return this.ContentField.Typ;
            }
            set {
                this.ContentField.Typ = value;
            }
        }
        
        /// <remarks/>
        public int Position {
            get {
                return this.ContentField.Position;
            }
            set {
                this.ContentField.Position = value;
            }
        }
        
        /// <remarks/>
        public string Bezeichnung {
            get {
                return this.ContentField.Bezeichnung;
            }
            set {
                this.ContentField.Bezeichnung = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the content's metadata, so child element lookups use the map of
                // AnhangInfoType rather than one kept here.
                global::Xml.Schema.Linq.IXMetaData metaData=this.Content;
                return metaData.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Lets the library reach the real content object when it walks this element
                // through the IXMetaData interface.
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Fixed qualified name of this element in documents. SetInnerType gives the
                // content element this same name.
                return global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this as a top-level schema element, unlike BeteiligterType, which reports
                // Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every conversion, load and parse in this file uses this one manager instance, so
                // type lookups agree across them.
                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
                // Each Save overload writes the element returned by Untyped through
                // XTypedServices; the three differ only in the destination.
                global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
                global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
                global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static AnhangInfo Load(string xmlFile) {
                // Load from a path, Load from a TextReader and Parse from a string share the same
                // typed conversion with AnhangInfoType content; only the input source differs.
                return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        public static AnhangInfo Load(global::System.IO.TextReader xmlFile) {
                return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        public static AnhangInfo Parse(string xml) {
                return global::Xml.Schema.Linq.XTypedServices.Parse<AnhangInfo, AnhangInfoType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content through its own Clone and wraps the copy, so edits to the clone
            // do not reach this instance. The constructor then gives the copied content the
            // AnhangInfo name.
            return new AnhangInfo(((AnhangInfoType)(this.Content.Clone())));
        }
        
        private void SetInnerType(AnhangInfoType ContentField) {
                    // GetCloneIfRooted takes a copy when the passed content already has a parent,
                    // so attaching it here does not pull it out of another tree. In that case
                    // ContentField is a different object from the argument.
                    this.ContentField = ((AnhangInfoType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
                    // SetName gives the content element the wrapper's element name, so the written
                    // XML is tagged AnhangInfo whatever name the content carried before.
                    global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default because the child order is defined by the content type,
            // not by the wrapper.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerator.cs", "1.3.6.0")]
    public class XRootNamespace {
        
        /// <summary>
        /// doc and rootObject are set together, either by the public constructor or by a Load/Parse
        /// method. The private constructor leaves both null until such a factory fills them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        public AnhangInfo AnhangInfo {
            get {
                // The as cast yields null when the document's root maps to some other typed
                // element known to the shared manager, so callers must check for null.
                return (this.rootObject as AnhangInfo);
            }
        }

        private XRootNamespace() {
        }

        public XRootNamespace(AnhangInfo root) {
            // Builds a new document around the root's untyped element. Under XContainer rules, if
            // that element already has a parent, the document receives a copy rather than the
            // element itself.
            doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }

        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // ToXTypedElement picks the typed class for the root element's name through the shared
            // manager. A null result means the manager knows no class for that name.
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                // Rejecting the document here means rootObject is never null after a load that
                // returns normally.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the path-only Load, with the LoadOptions passed on to XDocument.Load.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the path-based Load, reading the text from a TextReader.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Same steps again, reading from a TextReader with LoadOptions.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            // Same steps, reading from an XmlReader, whose own settings govern how the input is
            // read.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            // Same steps, parsing XML text held in a string instead of reading a file or stream.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Same as the string Parse, with LoadOptions passed on to XDocument.Parse.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement rootObj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }

        public virtual void Save(string fileName) {
            // The Save overloads write the whole XDocument, including any nodes outside the root
            // element, while AnhangInfo.Save writes only the element.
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
