/*
 * Wraps an XML document whose root element is registered with LinqToXsdTypeManager, keeping the
 * XDocument and a typed object for its root side by side. A wrapper is built either from a typed
 * element through one of the constructors, or by Load or Parse. Load and Parse hand the parsed
 * root to XTypedServices.ToXTypedElement together with LinqToXsdTypeManager.Instance. One property
 * per supported root element narrows the stored root with an as cast, so callers test those
 * properties for null to see which root they have. Save writes the held XDocument.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    /// <summary>
    /// Has no public parameterless constructor. Instances come only from the typed constructors or
    /// from Load and Parse, and every instance handed out has both doc and rootObject set.
    /// </summary>
    public class XRootNamespace
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;

        /// <summary>
        /// Returns null unless the root object is a container or derives from it. Every property
        /// below follows this pattern, so reading the wrong one gives null rather than throwing.
        /// </summary>
        public container container
        {
            get
            {
                return rootObject as container;
            }
        }
            public p p
        {
            get
            {
                return rootObject as p;
            }
        }
            public text text
        {
            get
            {
                return rootObject as text;
            }
        }
            public li li
        {
            get
            {
                return rootObject as li;
            }
        }
            public ol ol
        {
            get
            {
                return rootObject as ol;
            }
        }
            public ul ul
        {
            get
            {
                return rootObject as ul;
            }
        }
            public newpage newpage
        {
            get
            {
                return rootObject as newpage;
            }
        }
            public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen
        {
            get
            {
                return rootObject as NichtVollqualifiziertesAktenzeichen;
            }
        }
            public InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                return rootObject as InternationaleBankverbindung;
            }
        }
            public FormatierbarerText FormatierbarerText
        {
            get
            {
                return rootObject as FormatierbarerText;
            }
        }
            public Aktenzeichen Aktenzeichen
        {
            get
            {
                return rootObject as Aktenzeichen;
            }
        }
            public AbstraktesAktenzeichen AbstraktesAktenzeichen
        {
            get
            {
                return rootObject as AbstraktesAktenzeichen;
            }
        }
            public TelekomNummerTyp TelekomNummerTyp
        {
            get
            {
                return rootObject as TelekomNummerTyp;
            }
        }
            public PersonenDaten PersonenDaten
        {
            get
            {
                return rootObject as PersonenDaten;
            }
        }
            public NichtNatuerlichePerson NichtNatuerlichePerson
        {
            get
            {
                return rootObject as NichtNatuerlichePerson;
            }
        }
            public NatuerlichePerson NatuerlichePerson
        {
            get
            {
                return rootObject as NatuerlichePerson;
            }
        }
            public Person Person
        {
            get
            {
                return rootObject as Person;
            }
        }
            public Address Address
        {
            get
            {
                return rootObject as Address;
            }
        }
            public PostAdresse PostAdresse
        {
            get
            {
                return rootObject as PostAdresse;
            }
        }
            public TypisiertePostAdresse TypisiertePostAdresse
        {
            get
            {
                return rootObject as TypisiertePostAdresse;
            }
        }
            public InternetAdresse InternetAdresse
        {
            get
            {
                return rootObject as InternetAdresse;
            }
        }
            public TelefonAdresse TelefonAdresse
        {
            get
            {
                return rootObject as TelefonAdresse;
            }
        }
            public Bankverbindung Bankverbindung
        {
            get
            {
                return rootObject as Bankverbindung;
            }
        }
            public Staatsangehoerigkeit Staatsangehoerigkeit
        {
            get
            {
                return rootObject as Staatsangehoerigkeit;
            }
        }
            /// <summary>
            /// The 25 root properties match the 25 elements of the Typen_VJ namespace in
            /// LinqToXsdTypeManager. Elements registered there for the AnhangInfo and
            /// Direktzustellung namespaces have no property here.
            /// </summary>
            public PersonenName PersonenName
        {
            get
            {
                return rootObject as PersonenName;
            }
        }

        /// <summary>
        /// Used only by Load and Parse, which fill doc and rootObject before they return the
        /// instance.
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Makes root.Untyped the root of a new document and keeps root as the typed view. root
        /// must not be null, since root.Untyped is read first and would throw
        /// NullReferenceException. Each constructor below repeats these two steps for one root
        /// type, so the argument's static type picks the overload at compile time.
        /// </summary>
        public XRootNamespace(container root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(p root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(text root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(li root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(ol root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(ul root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(newpage root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(NichtVollqualifiziertesAktenzeichen root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(InternationaleBankverbindung root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(FormatierbarerText root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(Aktenzeichen root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(AbstraktesAktenzeichen root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(TelekomNummerTyp root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(PersonenDaten root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(NichtNatuerlichePerson root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(NatuerlichePerson root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(Person root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(Address root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(PostAdresse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(TypisiertePostAdresse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(InternetAdresse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(TelefonAdresse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(Bankverbindung root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(Staatsangehoerigkeit root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(PersonenName root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Exposes the held document itself, so edits made through it change what Save writes.
        /// </summary>
        public XDocument XDocument
        {
            get { return doc; }
        }

        /// <summary>
        /// Reads the file, then asks XTypedServices.ToXTypedElement for a typed object for the
        /// root, using the registry in LinqToXsdTypeManager.Instance. Touching Instance runs that
        /// class's static constructor on first use, which fills its dictionaries before the lookup.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Load(xmlFile);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            // A null typed root becomes an exception, so Load never hands out an instance whose
            // properties could all be null because rootObject is missing.
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }
        /// <summary>
        /// Same steps as Load(string); options affects only XDocument.Load, not the typed lookup.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Load(xmlFile, options);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }
        /// <summary>
        /// Same steps, reading from textReader. This method does not close or dispose the reader;
        /// the caller keeps ownership.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Load(textReader);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }
        /// <summary>
        /// Same steps as Load(TextReader), with options passed only to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Load(textReader, options);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }
        /// <summary>
        /// Same steps, reading from an XmlReader. There is no overload taking LoadOptions for this
        /// reader kind, and this method does not close the reader.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Load(xmlReader);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }
        /// <summary>
        /// Treats text as the XML content itself, not a file name. The typed lookup and the
        /// exception on a null result match Load.
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Parse(text);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }
        /// <summary>
        /// Same steps as Parse(string), with options passed only to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace xrt = new XRootNamespace();
            xrt.doc = XDocument.Parse(text, options);
            XTypedElement toe = XTypedServices.ToXTypedElement(xrt.doc.Root, LinqToXsdTypeManager.Instance);
            if (toe == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            xrt.rootObject = toe;
            return xrt;
        }

        /// <summary>
        /// Writes doc to the named file. Every Save overload forwards to the matching
        /// XDocument.Save, so the output is the document's current state, including edits made
        /// through the XDocument property.
        /// </summary>
        public virtual void Save(string fileName)
        {
            doc.Save(fileName);
        }
        /// <summary>
        /// Writes to textWriter without flushing or closing it here; the caller owns the writer.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            doc.Save(textWriter);
        }
        /// <summary>
        /// Writes to an XmlWriter; this method does not flush or close it.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            doc.Save(writer);
        }
        /// <summary>
        /// Passes options through unchanged, for example SaveOptions.DisableFormatting to write
        /// without indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            doc.Save(textWriter, options);
        }
        /// <summary>
        /// File variant of the overload above, with options passed through unchanged.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }
    }
}
