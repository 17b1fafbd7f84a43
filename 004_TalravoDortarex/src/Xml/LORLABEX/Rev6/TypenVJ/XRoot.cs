/*
 * Holds one XML document together with the typed object for its root element, whichever of the
 * listed element types that root is. The public constructors build the document from an element
 * that is already typed. Load and Parse read XML from a file, reader or string and then ask the
 * TypenVJ type manager to map the root element to its typed class, throwing when it yields null.
 * Both fields are set together in every constructor and loader. One getter per element type
 * exposes the root through an as cast. Save writes the held XDocument back out.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    public class XRoot
    {
        /// <summary>
        /// The document that Save writes and the XDocument property returns; its Root is the
        /// element behind rootObject.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        /// <summary>
        /// Typed view of the root element, set together with doc in every constructor and loader.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        /// <summary>
        /// Each getter uses an as cast: it returns the root only when the root is of that type or
        /// derives from it, and null otherwise, so callers test for null to find out which root
        /// they hold.
        /// </summary>
        public container container { get { return rootObject as container; } }
        public p p { get { return rootObject as p; } }
        public text text { get { return rootObject as text; } }
        public li li { get { return rootObject as li; } }
        public ol ol { get { return rootObject as ol; } }
        public ul ul { get { return rootObject as ul; } }
        public newpage newpage { get { return rootObject as newpage; } }
        public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen { get { return rootObject as NichtVollqualifiziertesAktenzeichen; } }
        public InternationaleBankverbindung InternationaleBankverbindung { get { return rootObject as InternationaleBankverbindung; } }
        public FormatierbarerText FormatierbarerText { get { return rootObject as FormatierbarerText; } }
        public Aktenzeichen Aktenzeichen { get { return rootObject as Aktenzeichen; } }
        public AbstraktesAktenzeichen AbstraktesAktenzeichen { get { return rootObject as AbstraktesAktenzeichen; } }
        public TelekomNummerTyp TelekomNummerTyp { get { return rootObject as TelekomNummerTyp; } }
        public PersonenDaten PersonenDaten { get { return rootObject as PersonenDaten; } }
        public NichtNatuerlichePerson NichtNatuerlichePerson { get { return rootObject as NichtNatuerlichePerson; } }
        public NatuerlichePerson NatuerlichePerson { get { return rootObject as NatuerlichePerson; } }
        public Person Person { get { return rootObject as Person; } }
        public Address Address { get { return rootObject as Address; } }
        public PostAdresse PostAdresse { get { return rootObject as PostAdresse; } }
        public TypisiertePostAdresse TypisiertePostAdresse { get { return rootObject as TypisiertePostAdresse; } }
        public InternetAdresse InternetAdresse { get { return rootObject as InternetAdresse; } }
        public TelefonAdresse TelefonAdresse { get { return rootObject as TelefonAdresse; } }
        public Bankverbindung Bankverbindung { get { return rootObject as Bankverbindung; } }
        public Staatsangehoerigkeit Staatsangehoerigkeit { get { return rootObject as Staatsangehoerigkeit; } }
        public PersonenName PersonenName { get { return rootObject as PersonenName; } }
        /// <summary>
        /// The AnhangInfo and Direktzustellung types are written fully qualified because this file
        /// does not import their namespaces.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfo AnhangInfo { get { return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfo; } }
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter Beteiligter { get { return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter; } }
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Direktzustellung Direktzustellung { get { return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Direktzustellung; } }
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung Meldung { get { return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung; } }
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Ergebnis Ergebnis { get { return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Ergebnis; } }
        /// <summary>
        /// Used only by Load and Parse, which fill both fields themselves; outside code must pass a
        /// typed root or call a loader.
        /// </summary>
        private XRoot()
        {
        }

        /// <summary>
        /// Builds a new document around the typed object's Untyped element and keeps the typed
        /// object itself as rootObject; a null argument throws a NullReferenceException at
        /// root.Untyped. The constructors below repeat these steps for each element type.
        /// </summary>
        public XRoot(container root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(p root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(text root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(li root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(ol root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(ul root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(newpage root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(NichtVollqualifiziertesAktenzeichen root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(InternationaleBankverbindung root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(FormatierbarerText root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Aktenzeichen root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(AbstraktesAktenzeichen root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(TelekomNummerTyp root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(PersonenDaten root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(NichtNatuerlichePerson root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(NatuerlichePerson root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Person root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Address root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(PostAdresse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(TypisiertePostAdresse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(InternetAdresse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(TelefonAdresse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Bankverbindung root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Staatsangehoerigkeit root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(PersonenName root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfo root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Direktzustellung root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Ergebnis root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Gives direct access to the held document, for example to query it with LINQ to XML; it
        /// is the same instance that Save writes.
        /// </summary>
        public XDocument XDocument
        {
            get
            {
                return doc;
            }
        }

        /// <summary>
        /// Reads a file into a new document, then maps its root through the TypenVJ type manager.
        /// If the manager maps the root to AnhangInfo, for example, the AnhangInfo getter returns
        /// it afterwards and the getters of unrelated types return null.
        /// </summary>
        public static XRoot Load(string xmlFile)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlFile);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result from the mapping becomes a LinqToXsdException, so an XRoot returned by
            // a loader always has a typed root.
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// Same steps as Load(string), but passes LoadOptions such as PreserveWhitespace or
        /// SetLineInfo on to XDocument.Load.
        /// </summary>
        public static XRoot Load(string xmlFile, LoadOptions options)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// Loads from a TextReader; this method does not dispose the reader, which stays the
        /// caller's to close.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// TextReader variant with LoadOptions; the mapping and null check match the other loaders.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// XmlReader variant; the reader's own settings govern parsing, and this class offers no
        /// overload that adds LoadOptions to it.
        /// </summary>
        public static XRoot Load(System.Xml.XmlReader xmlReader)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// Parses XML text held in a string, not a file path; the same root mapping and null check
        /// follow.
        /// </summary>
        public static XRoot Parse(string text)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// String variant that also passes LoadOptions to XDocument.Parse.
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRootObject)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRootObject;
            return root;
        }

        /// <summary>
        /// Writes doc to a file as it stands at the call; the method is virtual, so a subclass can
        /// change how saving works.
        /// </summary>
        public virtual void Save(string fileName)
        {
            doc.Save(fileName);
        }

        /// <summary>
        /// Writes to a TextWriter; this method does not close the writer.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            doc.Save(textWriter);
        }

        /// <summary>
        /// Writes through an XmlWriter, whose own settings decide formatting and encoding.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            doc.Save(writer);
        }

        /// <summary>
        /// TextWriter variant with SaveOptions, such as DisableFormatting, passed to
        /// XDocument.Save.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            doc.Save(textWriter, options);
        }

        /// <summary>
        /// File variant with SaveOptions.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }

    }

}
