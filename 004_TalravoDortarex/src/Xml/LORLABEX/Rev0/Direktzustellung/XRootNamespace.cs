/*
 * Holds a full XDocument together with the typed wrapper for its root, which may be any one of
 * Beteiligter, Direktzustellung, Meldung or Ergebnis. The four public constructors build a new
 * document around an existing wrapper's element, while the Load and Parse overloads read XML first
 * and then ask the TypenVJ type manager for a typed root, throwing when none comes back. The four
 * root properties each cast that one stored root, so at most one of them is non-null. The Save
 * overloads write the stored document.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung {
    using Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ;
    
    
    public class XRootNamespace {
        
        /// <summary>
        /// Document that every Save overload writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed view of the root element; the root properties read it with as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Returns null when the root is of another type, as with each of the four root properties.
        /// </summary>
        public Beteiligter Beteiligter {
            get {
                return (this.rootObject as Beteiligter);
            }
        }
        
        public Direktzustellung Direktzustellung {
            get {
                return (this.rootObject as Direktzustellung);
            }
        }
        
        public Meldung Meldung {
            get {
                return (this.rootObject as Meldung);
            }
        }
        
        public Ergebnis Ergebnis {
            get {
                return (this.rootObject as Ergebnis);
            }
        }
        
        /// <summary>
        /// Used only by the Load and Parse factories, which fill doc and rootObject right after
        /// construction.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Wraps the given root's element in a new document and keeps the wrapper itself as the
        /// typed root.
        /// </summary>
        public XRootNamespace(Beteiligter root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Direktzustellung root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Meldung root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Ergebnis root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Exposes the stored document itself, so changes made through it show up in later Save
        /// calls.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Reads the file, then converts its root element through the type manager; a root it
        /// cannot map yields null and ends in the exception below.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            // Throwing here means a returned instance always has a typed root.
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        /// <summary>
        /// Same steps as the plain overload; options are handed to XDocument.Load, for example to
        /// keep whitespace or line info.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        /// <summary>
        /// Reader-based overloads follow the same read, convert and check sequence.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        /// <summary>
        /// XmlReader input goes straight to XDocument.Load; the reader's own settings apply to
        /// parsing.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        /// <summary>
        /// Parse treats text as XML content rather than a file name; otherwise identical to Load.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace xtr = new XRootNamespace();
            xtr.doc = System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement rootObj 
                        = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xtr.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            xtr.rootObject = rootObj;
            return xtr;
        }
        
        /// <summary>
        /// Saves doc, not rootObject, so typed edits appear in the output only as far as they
        /// change the element held in doc.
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
        /// Options pass through to XDocument.Save, for example to turn off indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
