/*
 * Holds an XDocument together with the typed object for its root element, and offers one property
 * per element class of the Typen_VJ namespace that the root might be. A holder is made in one of
 * two ways. A constructor takes a typed element and places its Untyped XElement in a new
 * XDocument. Load and Parse read XML, then call XTypedServices.ToXTypedElement with the shared
 * LinqToXsdTypeManager.Instance, and throw if no typed root results. The two fields are always set
 * together, and the Save methods write out the held document.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    public class XRootNamespace
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// The as cast gives null instead of throwing when the root is some other class. Each of
        /// the following properties works the same way, so callers test for null to find out which
        /// kind of root they hold.
        /// </summary>
        public container container
        {
            get
            {
                return (this.rootObject as container);
            }
        }
        
        public p p
        {
            get
            {
                return (this.rootObject as p);
            }
        }
        
        public text text
        {
            get
            {
                return (this.rootObject as text);
            }
        }
        
        public li li
        {
            get
            {
                return (this.rootObject as li);
            }
        }
        
        public ol ol
        {
            get
            {
                return (this.rootObject as ol);
            }
        }
        
        public ul ul
        {
            get
            {
                return (this.rootObject as ul);
            }
        }
        
        public newpage newpage
        {
            get
            {
                return (this.rootObject as newpage);
            }
        }
        
        public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen
        {
            get
            {
                return (this.rootObject as NichtVollqualifiziertesAktenzeichen);
            }
        }
        
        public InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                return (this.rootObject as InternationaleBankverbindung);
            }
        }
        
        public FormatierbarerText FormatierbarerText
        {
            get
            {
                return (this.rootObject as FormatierbarerText);
            }
        }
        
        public Aktenzeichen Aktenzeichen
        {
            get
            {
                return (this.rootObject as Aktenzeichen);
            }
        }
        
        public AbstraktesAktenzeichen AbstraktesAktenzeichen
        {
            get
            {
                return (this.rootObject as AbstraktesAktenzeichen);
            }
        }
        
        public TelekomNummerTyp TelekomNummerTyp
        {
            get
            {
                return (this.rootObject as TelekomNummerTyp);
            }
        }
        
        public PersonenDaten PersonenDaten
        {
            get
            {
                return (this.rootObject as PersonenDaten);
            }
        }
        
        public NichtNatuerlichePerson NichtNatuerlichePerson
        {
            get
            {
                return (this.rootObject as NichtNatuerlichePerson);
            }
        }
        
        public NatuerlichePerson NatuerlichePerson
        {
            get
            {
                return (this.rootObject as NatuerlichePerson);
            }
        }
        
        public Person Person
        {
            get
            {
                // Can be non-null only when the root is, or derives from, the Person class. The
                // manager maps this class to the AbstractPersonType content class.
                return (this.rootObject as Person);
            }
        }
        
        public Address Address
        {
            get
            {
                return (this.rootObject as Address);
            }
        }
        
        public PostAdresse PostAdresse
        {
            get
            {
                return (this.rootObject as PostAdresse);
            }
        }
        
        public TypisiertePostAdresse TypisiertePostAdresse
        {
            get
            {
                return (this.rootObject as TypisiertePostAdresse);
            }
        }
        
        public InternetAdresse InternetAdresse
        {
            get
            {
                return (this.rootObject as InternetAdresse);
            }
        }
        
        public TelefonAdresse TelefonAdresse
        {
            get
            {
                return (this.rootObject as TelefonAdresse);
            }
        }
        
        public Bankverbindung Bankverbindung
        {
            get
            {
                return (this.rootObject as Bankverbindung);
            }
        }
        
        public Staatsangehoerigkeit Staatsangehoerigkeit
        {
            get
            {
                return (this.rootObject as Staatsangehoerigkeit);
            }
        }
        
        public PersonenName PersonenName
        {
            get
            {
                return (this.rootObject as PersonenName);
            }
        }
        
        /// <summary>
        /// Leaves both fields null. It is used only by Load and Parse, which fill them before
        /// returning the object.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        /// <summary>
        /// A null root throws NullReferenceException when Untyped is read, before either field is
        /// set. The same holds for every overload below.
        /// </summary>
        public XRootNamespace(container root)
        {
            // Builds the document around the root's untyped XElement, so XDocument and the typed
            // properties describe the same root element.
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            // Stored after the document is built. Each typed property below then returns root, or
            // null for any type it does not match.
            this.rootObject = root;
        }
        
        public XRootNamespace(p root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(text root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(li root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(ol root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(ul root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(newpage root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(NichtVollqualifiziertesAktenzeichen root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(InternationaleBankverbindung root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(FormatierbarerText root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Aktenzeichen root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(AbstraktesAktenzeichen root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(TelekomNummerTyp root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(PersonenDaten root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(NichtNatuerlichePerson root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(NatuerlichePerson root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Person root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Address root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(PostAdresse root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(TypisiertePostAdresse root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(InternetAdresse root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(TelefonAdresse root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Bankverbindung root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(Staatsangehoerigkeit root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(PersonenName root)
        {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Exposes the held document itself, which is also what every Save overload writes.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Delegates with LoadOptions.None, so whitespace, the base URI and line information are
        /// not kept.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            return XRootNamespace.Load(xmlFile, System.Xml.Linq.LoadOptions.None);
        }
        
        /// <summary>
        /// Reads from a path or URI that XDocument.Load accepts. Load and parse errors come from
        /// XDocument and propagate unchanged.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            // The holder is built before the root is checked. If the check below throws, the
            // holder is simply dropped.
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            // Hands the shared manager to the conversion. The static constructor has filled its
            // maps by the time Instance returns.
            global::Xml.Schema.Linq.XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the root element was not turned into a typed object. Loading
            // then stops with a LinqToXsdException instead of returning a holder whose typed
            // properties are all null.
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = rootObject;
            return newRoot;
        }
        
        /// <summary>
        /// Same as the file overload, but reads from a TextReader with LoadOptions.None.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            return XRootNamespace.Load(textReader, System.Xml.Linq.LoadOptions.None);
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // The caller keeps ownership of textReader. This method does not dispose it.
            newRoot.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = rootObject;
            return newRoot;
        }
        
        /// <summary>
        /// Has no LoadOptions overload. Whitespace and line handling are left to the settings the
        /// XmlReader was created with.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = rootObject;
            return newRoot;
        }
        
        /// <summary>
        /// Parses XML held in a string rather than reading a file. It follows the same
        /// check-then-assign steps as Load.
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = rootObject;
            return newRoot;
        }
        
        /// <summary>
        /// Same as Parse(string), but lets callers keep whitespace or line information through
        /// options.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement rootObject = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = rootObject;
            return newRoot;
        }
        
        /// <summary>
        /// Writes the held document as it is at the time of the call. For a holder built from a
        /// typed root, that is the document wrapping root.Untyped.
        /// </summary>
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Writes to a caller-owned TextWriter. This method does not close it.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Passes options through, for example to turn off indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Writes to a file path, using the given SaveOptions.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
