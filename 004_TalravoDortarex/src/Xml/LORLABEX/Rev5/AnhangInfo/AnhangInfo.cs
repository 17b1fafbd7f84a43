namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo {
    using global::System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ;
    using global::Xml.Schema.Linq;

    /// <summary>
    /// Typed wrapper for the AnhangInfo root element, which holds no XML of its own and passes
    /// every read and write through to an inner AnhangInfoType instance.
    /// </summary>
    public class AnhangInfo : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AnhangInfoType ContentField;
        
        /// <summary>
        /// Converts an untyped element into this wrapper through the type manager, with
        /// AnhangInfoType as the inner content type.
        /// </summary>
        public static explicit operator AnhangInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AnhangInfo() {
            // A fresh inner type is created here, so ContentField is set from the moment
            // construction finishes and the pass-through properties never see it unset.
            this.SetInnerType(new AnhangInfoType());
        }
        
        public AnhangInfo(AnhangInfoType content) {
            // The given content may be replaced by a clone when it already sits under a parent, so
            // later edits to the caller's instance need not show up here.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base and the inner content must both get the new element, or the wrapper and
                // ContentField would end up pointing at different XML trees.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <ns>ns://dortarex.justiz.gv.at/AnhangInfo/V2_7</ns>
        /// <remarks>Type: AnhangInfoType</remarks>
        public AnhangInfoType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Datum, Zeichen, Bemerkung, Typ, Position and Bezeichnung all forward to ContentField, so
        /// validation and storage take place in AnhangInfoType.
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
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Element metadata is taken from the inner content type, since this wrapper
                // declares no local elements of its own.
                IXMetaData m = this.Content;
                return m.LocalElementsDictionary;
            }
        }
        
        XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Root name and namespace used to recognise this element; it has to match the
                // schema exactly or loading will not map to this class.
                return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a global element, as opposed to the Fragment
                // origin used for BeteiligterType.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves write out the untyped element, which shares its tree with the inner content after
        /// SetInnerType and Untyped.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loading goes through the type manager, which yields this wrapper around an
        /// AnhangInfoType.
        /// </summary>
        public static AnhangInfo Load(string xmlFile) {
            return XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AnhangInfo Load(global::System.IO.TextReader xmlFile) {
            return XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AnhangInfo Parse(string xml) {
            return XTypedServices.Parse<AnhangInfo, AnhangInfoType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The inner content is cloned first, so the copy shares no XML with the original.
            return new AnhangInfo(((AnhangInfoType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field of the same name; only this.ContentField refers to the
        /// field.
        /// </summary>
        private void SetInnerType(AnhangInfoType ContentField) {
            // An element that already has a parent is cloned before it is taken over, which keeps
            // the existing tree untouched.
            this.ContentField = ((AnhangInfoType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the wrapper the element name of the inner content, so both sides serialise
            // under the same root name.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The wrapper has no content model of its own; the structure is defined by the inner
            // type.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed root only allows to save/load root elements that are valid.
    /// </summary>
    public class XRootNamespace {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <ns>ns://dortarex.justiz.gv.at/AnhangInfo/V2_7</ns>
        public AnhangInfo AnhangInfo {
            get {
                // Returns null when the loaded root turned out to be some other typed element
                // rather than AnhangInfo.
                return this.rootObject as AnhangInfo;
            }
        }
        
        /// <summary>
        /// Left private so that the only route to an instance with an empty doc is through the Load
        /// and Parse factories, which set it.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class.
        /// </summary>
        /// <param name="root">typed root object.</param>
        public XRootNamespace(AnhangInfo root) {
            // The document and the typed root share the same untyped element, so edits made
            // through either one appear in both.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Get the underlying XDocument.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Load a document from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// A URI string referencing the file to load into a new <see cref="XRootNamespace"/>.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the file.
        /// </returns>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // Only roots known to the type manager are accepted; any other root gives null and is
            // rejected on the next line.
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                // Fails before rootObject is set, so no instance is ever returned with an unknown
                // root.
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Load a document from a file using LoadOptions.
        /// </summary>
        /// <param name="xmlFile">
        /// A URI string referencing the file to load into a new <see cref="XRootNamespace"/>.
        /// </param>
        /// <param name="options">
        /// LoadOptions for the underlying XDocument.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the file.
        /// </returns>
        /// <remarks>
        /// Setting the LoadOptions to PreserveWhitespace will turn on significant 
        /// whitespace handling for read, element access, and write operations.
        /// </remarks>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Load a document from a text reader.
        /// </summary>
        /// <param name="textReader">
        /// A TextReader.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the text reader.
        /// </returns>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Load a document from a text reader using LoadOptions.
        /// </summary>
        /// <param name="textReader">
        /// A TextReader.
        /// </param>
        /// <param name="options">
        /// LoadOptions for the underlying XDocument.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the text reader.
        /// </returns>
        /// <remarks>
        /// Setting the LoadOptions to PreserveWhitespace will turn on significant 
        /// whitespace handling for read, element access, and write operations.
        /// </remarks>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Load a document from a XmlReader.
        /// </summary>
        /// <param name="xmlReader">
        /// A XmlReader.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the xmlReader.
        /// </returns>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Load a document from a text string.
        /// </summary>
        /// <param name="text">
        /// A System.String that contains an XML document.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the text string.
        /// </returns>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Load a document from a text string using LoadOptions.
        /// </summary>
        /// <param name="text">
        /// A System.String that contains an XML document.
        /// </param>
        /// <param name="options">
        /// LoadOptions for the underlying XDocument.
        /// </param>
        /// <returns>
        /// A new <see cref="XRootNamespace"/> initialized with the contents of the text string.
        /// </returns>
        /// <remarks>
        /// Setting the LoadOptions to PreserveWhitespace will turn on significant 
        /// whitespace handling for read, element access, and write operations.
        /// </remarks>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement element = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((element == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = (element as XTypedElement);
            return root;
        }
        
        /// <summary>
        /// Save typed XRootNamespace into a file.
        /// </summary>
        /// <param name="fileName">The filename to save to.</param>
        public virtual void Save(string fileName) {
            // Writes doc, which is the same tree the typed root edits, so changes made through
            // AnhangInfo are included.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Serialize this XRootNamespace to a TextWriter.
        /// </summary>
        /// <param name="textWriter">The TextWriter to output the XML to.</param>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// Serialize this XRootNamespace to an XmlWriter.
        /// </summary>
        /// <param name="writer">The XmlWriter to output the XML to.</param>
        public virtual void Save(global::System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        /// <summary>
        /// Serialize this XRootNamespace to a TextWriter.
        /// </summary>
        /// <param name="textWriter">The TextWriter to output the XML to.</param>
        /// <param name="options">SaveOptions to save the underlying XDocument with.</param>
        /// <remarks>
        /// Setting the SaveOptions to DisableFormatting will turn off significant 
        /// whitespace handling for read, element access, and write operations.
        /// </remarks>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Save typed XRootNamespace into a file.
        /// </summary>
        /// <param name="fileName">The filename to save to.</param>
        /// <param name="options">SaveOptions to save the underlying XDocument with.</param>
        /// <remarks>
        /// Setting the SaveOptions to DisableFormatting will turn off significant 
        /// whitespace handling for read, element access, and write operations.
        /// </remarks>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
