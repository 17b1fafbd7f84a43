/*
 * Loads or builds an XML document whose root is a Beteiligter, Direktzustellung, Meldung or
 * Ergebnis element, and exposes both the raw XDocument and the typed root object. Load and Parse
 * read the document first, then ask the shared type manager to map its root element to a typed
 * wrapper, and throw when no mapping exists. The public constructors go the other way, placing a
 * wrapper's existing element into a new document. The Save overloads write only the XDocument, so
 * an edit is saved only if it reaches that tree.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung {
    public class XRootNamespace
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        /// <summary>
        /// Each typed accessor casts the one stored root with as, so at most one of the four
        /// returns a value and the others return null. For a document whose root is an Ergebnis,
        /// only Ergebnis is non-null.
        /// </summary>
        public Beteiligter Beteiligter
        {
            get
            {
                return this.rootObject as Beteiligter;
            }
        }
        public Direktzustellung Direktzustellung
        {
            get
            {
                return this.rootObject as Direktzustellung;
            }
        }
        public Meldung Meldung
        {
            get
            {
                return this.rootObject as Meldung;
            }
        }
        public Ergebnis Ergebnis
        {
            get
            {
                return this.rootObject as Ergebnis;
            }
        }
        /// <summary>
        /// Used only by the static loaders, which set doc and rootObject before returning; an
        /// instance left as built here would have a null doc.
        /// </summary>
        private XRootNamespace()
        {
        }
        /// <summary>
        /// The wrapper's own XElement becomes the document root. When that element has no parent
        /// yet, the document adopts that very element, so later edits through root show up in doc
        /// and in Save.
        /// </summary>
        public XRootNamespace(Beteiligter root)
        {
            this.doc = new XDocument(new XElement[] {root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(Direktzustellung root)
        {
            this.doc = new XDocument(new XElement[] {root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(Meldung root)
        {
            this.doc = new XDocument(new XElement[] {root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(Ergebnis root)
        {
            this.doc = new XDocument(new XElement[] {root.Untyped});
            this.rootObject = root;
        }
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }
        /// <summary>
        /// Reads the whole file, then maps the root element to a typed wrapper through the type
        /// manager. A root the manager does not know gives null and the exception below.
        /// </summary>
        public static XRootNamespace Load (string xmlFile)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Load(xmlFile);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			// Throwing here means no caller ever receives an instance whose four accessors all
			// return null.
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        /// <summary>
        /// Same steps as above; the LoadOptions, such as keeping whitespace or line information, go
        /// to XDocument.Load unchanged.
        /// </summary>
        public static XRootNamespace Load (string xmlFile, LoadOptions options)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Load(xmlFile, options);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        /// <summary>
        /// Reads from a TextReader with the same typing step; the reader is consumed by
        /// XDocument.Load.
        /// </summary>
        public static XRootNamespace Load (System.IO.TextReader textReader)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Load(textReader);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        public static XRootNamespace Load (System.IO.TextReader textReader, LoadOptions options)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Load(textReader, options);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        /// <summary>
        /// Takes an XmlReader, so the reader's own settings decide how the XML is read before the
        /// root is typed.
        /// </summary>
        public static XRootNamespace Load (System.Xml.XmlReader xmlReader)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Load(xmlReader);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        /// <summary>
        /// Parses XML text instead of reading a file; malformed text fails inside XDocument.Parse
        /// before any type lookup is tried.
        /// </summary>
        public static XRootNamespace Parse (string text)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Parse(text);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        public static XRootNamespace Parse (string text, LoadOptions options)
		{
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = XDocument.Parse(text, options);
			XTypedElement element = XTypedServices.ToXTypedElement(rootNamespace.doc.Root, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
			if (element == null) throw new LinqToXsdException("Invalid root element in xml document.");
			rootNamespace.rootObject = element;
			return rootNamespace;
		}
        /// <summary>
        /// Writes the document, so changes made through the typed root appear only while it shares
        /// its element with doc.
        /// </summary>
        public virtual void Save(string fileName)
		{
			doc.Save(fileName);
		}
        public virtual void Save(System.IO.TextWriter textWriter)
		{
			doc.Save(textWriter);
		}
        public virtual void Save(System.Xml.XmlWriter writer)
		{
			doc.Save(writer);
		}
        /// <summary>
        /// SaveOptions control formatting; for example, DisableFormatting writes the XML without
        /// added indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
		{
			doc.Save(textWriter, options);
		}
        public virtual void Save(string fileName, SaveOptions options)
		{
			doc.Save(fileName, options);
		}
    }
}
