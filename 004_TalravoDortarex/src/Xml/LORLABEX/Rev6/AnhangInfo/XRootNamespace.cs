/*
 * Binds an XDocument to the typed object for its root element, so a whole AnhangInfo document can
 * be read or written together with the nodes around its root. Every Load and Parse overload
 * follows the same steps. Each one creates an empty instance through the private constructor,
 * fills doc from the source and converts doc.Root with the shared type manager. It throws
 * LinqToXsdException when no typed element comes back. The public constructor goes the other way,
 * putting an existing AnhangInfo into a new document. Every Save overload writes doc rather than
 * the typed object.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    public class XRootNamespace {
        
        /// <summary>
        /// The document whose Root is the XElement converted into rootObject; Save writes this, so
        /// nodes outside the root element are written too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Kept as the base type because conversion may yield any typed element the type manager
        /// knows, not only AnhangInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <remarks/>
        public AnhangInfo AnhangInfo {
            get {
                // The as cast yields null when the root converted to some other typed element, so
                // callers must check the result before use.
                return this.rootObject as AnhangInfo;
            }
        }

        /// <summary>
        /// Only the static factories call this, and each sets doc and rootObject before returning
        /// the instance.
        /// </summary>
        private XRootNamespace() { }
        
        /// <remarks/>
        public XRootNamespace(AnhangInfo root) {
            // XDocument takes the element itself only when it has no parent; an element already
            // inside another document is copied, and later edits through root would then not reach
            // this doc.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <remarks/>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }

        /// <remarks/>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace instance = new XRootNamespace();
            // No LoadOptions are passed, so insignificant whitespace is dropped and no line
            // information is recorded.
            instance.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            // A null result means the root element's name is not mapped by the type manager; the
            // loaded document is discarded along with the exception.
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            // Same steps as the overload above; options only change how XDocument reads the file,
            // for instance keeping whitespace or recording line numbers.
            instance.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public static XRootNamespace Parse(string text) {
            XRootNamespace instance = new XRootNamespace();
            // Parse takes XML text instead of a source to read, then converts and checks the root
            // exactly as Load does.
            instance.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement obj = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(instance.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = obj;
            return instance;
        }
        
        /// <remarks/>
        public virtual void Save(string fileName) {
            // Saving the document rather than rootObject writes whatever the document holds around
            // the root element, such as comments.
            this.doc.Save(fileName);
        }
        
        /// <remarks/>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <remarks/>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }

        /// <remarks/>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // SaveOptions chooses, for instance, whether output is indented; the overloads without
            // options use the default formatting.
            this.doc.Save(textWriter, options);
        }

        /// <remarks/>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }

    }
}
