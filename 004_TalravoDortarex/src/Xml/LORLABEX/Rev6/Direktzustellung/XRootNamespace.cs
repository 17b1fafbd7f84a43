/*
 * Holds a whole XDocument together with the typed object for its root, which may be any of the
 * four element classes of this namespace. Public constructors place a given wrapper's element into
 * a new document. Load and Parse instead read XML into the document, then ask the type manager to
 * map its root, and they throw if it cannot. The four typed getters each cast the one stored root,
 * so at most one of them returns non-null. Save writes the full document through XDocument.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    using global::Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public class XRootNamespace {
        
        /// <summary>
        /// Document that holds the root element; every Save overload works on it rather than on
        /// rootObject.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed view of the document's root; every public constructor and every factory sets it
        /// together with doc.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// The as-cast never throws: a root of another class gives null here, and only the getter
        /// matching the root's class returns it.
        /// </summary>
        public Beteiligter Beteiligter {
            get {
                return this.rootObject as Beteiligter;
            }
        }
        
        public Direktzustellung Direktzustellung {
            get {
                return this.rootObject as Direktzustellung;
            }
        }
        
        public Meldung Meldung {
            get {
                return this.rootObject as Meldung;
            }
        }
        
        public Ergebnis Ergebnis {
            get {
                return this.rootObject as Ergebnis;
            }
        }
        
        /// <summary>
        /// Leaves both fields null; only the static Load and Parse methods call it, and they assign
        /// both before returning.
        /// </summary>
        private XRootNamespace() {
        }
        
        public XRootNamespace(Beteiligter root) {
            // The wrapper's XElement becomes the document's root content, and the wrapper itself
            // is kept for the typed getters.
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
        /// Returns the stored document itself, so changes to it affect what Save writes.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// The document must be loaded first because the mapping works on doc.Root. A root the type
        /// manager does not recognise yields null, and throwing there means no container with an
        /// unmapped root is returned.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// The options go to XDocument.Load unchanged; for example, PreserveWhitespace keeps
        /// whitespace nodes that the plain overload drops.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// Same steps as the file overload, reading from a TextReader whose ownership stays with
        /// the caller.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// Reader-based load with LoadOptions, followed by the same root mapping and null check.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// Parsing follows the settings of the given XmlReader, and the root is then mapped as in
        /// the other overloads.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// Malformed text throws from XDocument.Parse before any mapping happens; well-formed text
        /// with an unknown root throws LinqToXsdException instead.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Parse(text);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// Like Parse above, but forwards LoadOptions, for example to keep line information or
        /// whitespace.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace container = new XRootNamespace();
            container.doc = System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement newRootObject = XTypedServices.ToXTypedElement(container.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((newRootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            container.rootObject = newRootObject;
            return container;
        }
        
        /// <summary>
        /// Writes the whole document, which includes any XML declaration it holds, whereas the
        /// element classes' Save writes only their own element.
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
        /// SaveOptions such as DisableFormatting write the document without indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
