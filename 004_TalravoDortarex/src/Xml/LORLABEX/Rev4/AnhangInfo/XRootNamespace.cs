using Xml.Schema.Linq;
using Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo
{
    
    
    /// <summary>
    /// Representiert das zugrundeliegende XML-Dokument.
    /// </summary>
    public class XRootNamespace
    {
        
        /// <summary>
        /// Enthält das Root-XML-Dokument
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Kept as the base type because Load and Parse accept whatever root the type manager
        /// recognises, not only AnhangInfo.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Enthält den Elementwert des "AnhangInfo"-Root-Elements.
        /// </summary>
        public AnhangInfo AnhangInfo
        {
            get
            {
                // Returns null when the loaded root maps to some other typed element known to the
                // same type manager.
                return (this.rootObject as AnhangInfo);
            }
        }
        
        /// <summary>
        /// Kept private so a document created by Load or Parse always has doc and rootObject set
        /// before it is returned.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        /// <summary>
        /// Erzeugt eine neue Instanz von <see cref="XRootNamespace"/>.
        /// </summary>
        /// <param name="root">Das Root-Element.</param>
        public XRootNamespace(AnhangInfo root)
        {
            // The root's untyped element becomes the document root; if it already had a parent,
            // XDocument adds a copy, and root then no longer refers to the document's element.
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Das XML-Dokument.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="xmlFile">Die zu ladende Datei.</param>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The root is mapped by its element name, so any name unknown to the type manager
            // yields null instead of an exception.
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            // An unrecognised root is rejected here, so callers never receive a document without a
            // typed root.
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="xmlFile">Die zu ladende Datei.</param>
        /// <param name="options">Die Ladeoptionen.</param>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace res = new XRootNamespace();
            // Options such as whitespace or line information affect only the XDocument; the typed
            // mapping below is the same as in the plain Load.
            res.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="textReader">Die Textreader zum Einlesen des XML-Dokuments.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace res = new XRootNamespace();
            // Parsing errors from malformed XML come from XDocument before any type mapping is
            // tried.
            res.doc = System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="textReader">Die Textreader zum Einlesen des XML-Dokuments.</param>
        /// <param name="options">Die Ladeoptionen.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="xmlReader">Der XML-Reader, der für das Einlesen des XMLs verwendet wird.</param>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="text">Ein String-Objekt, welches den XML-Text enthält.</param>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace res = new XRootNamespace();
            // Text without a root element throws while parsing, so a null root never reaches
            // ToXTypedElement.
            res.doc = System.Xml.Linq.XDocument.Parse(text);
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Lädt eine XML-Datei, die den Inhalt dieses Schemas hat.
        /// </summary>
        /// <param name="text">Ein String-Objekt, welches den XML-Text enthält.</param>
        /// <param name="options">Die Ladeoptionen.</param>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = rootObject;
            return res;
        }
        
        /// <summary>
        /// Schreibt das XDocument in die angegebene Datei.
        /// </summary>
        /// <param name="fileName">Der Dateiname, in den der Inhalt geschrieben wird.</param>
        /// <remarks>Beim Aufruf dieser Methode wird der Inhalt nicht gegen das Schema geprüft.</remarks>
        public virtual void Save(string fileName)
        {
            // Saves the XDocument as held, including changes made through the typed root, because
            // both share the same element tree.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Schreibt dieses Element in den gegebenen <see cref="System.IO.TextWriter"/>.
        /// </summary>
        /// <param name="textWriter">Der <see cref="System.IO.TextWriter"/>, in welchen dieses XML-Dokument geschrieben wird.</param>
        /// <remarks>Beim Aufruf dieser Methode wird der Inhalt nicht gegen das Schema geprüft.</remarks>
        /// <exception cref="ArgumentNullException">Wird geworfen, wenn der Parameter <paramref name="textWriter"/> <c>null</c> ist.</exception>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Schreibt dieses Element in den gegebenen <see cref="System.Xml.XmlWriter"/>.
        /// </summary>
        /// <param name="writer">Der <see cref="System.Xml.XmlWriter"/>, in welchen dieses XML-Dokument geschrieben wird.</param>
        /// <remarks>Beim Aufruf dieser Methode wird der Inhalt nicht gegen das Schema geprüft.</remarks>
        /// <exception cref="ArgumentNullException">Wird geworfen, wenn der Parameter <paramref name="writer"/> <c>null</c> ist.</exception>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Schreibt dieses Element in den gegebenen <see cref="System.IO.TextWriter"/>.
        /// </summary>
        /// <param name="textWriter">Der <see cref="System.IO.TextWriter"/>, in welchen dieses XML-Dokument geschrieben wird.</param>
        /// <param name="options">Die Optionen in <see cref="System.Xml.Linq.SaveOptions"/>, denen der Serializer folgt.</param>
        /// <remarks>Beim Aufruf dieser Methode wird der Inhalt nicht gegen das Schema geprüft.</remarks>
        /// <exception cref="ArgumentNullException">Wird geworfen, wenn der Parameter <paramref name="textWriter"/> <c>null</c> ist.</exception>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Schreibt dieses Element in die gegebene Datei.
        /// </summary>
        /// <param name="fileName">Der Dateiname, in den der Inhalt geschrieben wird.</param>
        /// <param name="options">Die Optionen in <see cref="System.Xml.Linq.SaveOptions"/>, denen der Serializer folgt.</param>
        /// <remarks>Beim Aufruf dieser Methode wird der Inhalt nicht gegen das Schema geprüft.</remarks>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
