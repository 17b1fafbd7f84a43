/*
 * Holds one XML document together with a typed object for its root element. Callers build it in
 * one of two ways. They can pass an already typed element to a constructor, which wraps that
 * element's untyped XElement in a new XDocument. Or they can call Load or Parse, which read the
 * XML and ask the LinqToXsd type manager to map the root element to its generated class. The typed
 * accessors each return the stored root cast to one class, or null when the root is of a different
 * class. The Save overloads write the underlying XDocument as it stands.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.IO;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
  public class XRoot
  {
    /// <summary>
    /// This is the document that XDocument returns and that the Save overloads write. Every public
    /// constructor sets it, and so do the Load and Parse methods.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XDocument doc;
    /// <summary>
    /// The typed view of the root element, read by all the typed accessors.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedElement rootObject;
    public container container
    {
      get
      {
        // The `as` cast returns null when the root is a different class, so a caller can probe
        // each accessor to find which kind of document was loaded. Every accessor below follows
        // this pattern.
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
    public PersonenName PersonenName
    {
      get
      {
        return rootObject as PersonenName;
      }
    }
    /// <summary>
    /// These types are written with full namespace names because this file has no using directive
    /// for the AnhangInfo or Direktzustellung namespaces.
    /// </summary>
    public Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfo AnhangInfo
    {
      get
      {
        return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfo;
      }
    }
    public Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Beteiligter Beteiligter
    {
      get
      {
        return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Beteiligter;
      }
    }
    public Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Direktzustellung Direktzustellung
    {
      get
      {
        return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Direktzustellung;
      }
    }
    public Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Meldung Meldung
    {
      get
      {
        return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Meldung;
      }
    }
    public Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Ergebnis Ergebnis
    {
      get
      {
        return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Ergebnis;
      }
    }
    /// <summary>
    /// Used only by Load and Parse. It leaves doc and rootObject null until those methods fill them
    /// in.
    /// </summary>
    private XRoot()
    {
    }
    public XRoot(container root)
    {
      // XDocument adds the given element as its root. If root.Untyped already belongs to another
      // tree, LINQ to XML adds a copy instead, and later edits made through rootObject would then
      // not reach doc. The same holds for every constructor below.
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
    public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfo root)
    {
      this.doc = new XDocument(root.Untyped);
      this.rootObject = root;
    }
    public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Beteiligter root)
    {
      this.doc = new XDocument(root.Untyped);
      this.rootObject = root;
    }
    public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Direktzustellung root)
    {
      this.doc = new XDocument(root.Untyped);
      this.rootObject = root;
    }
    public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Meldung root)
    {
      this.doc = new XDocument(root.Untyped);
      this.rootObject = root;
    }
    public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Ergebnis root)
    {
      this.doc = new XDocument(root.Untyped);
      this.rootObject = root;
    }
    public XDocument XDocument
    {
      get
      {
        // Returns the same instance, not a copy, so changes made to it show up in later Save
        // calls.
        return this.doc;
      }
    }
    public static XRoot Load(string xmlFile)
    {
      XRoot xRoot = new XRoot();
      // Reads the file by path or URI. Malformed XML makes XDocument.Load throw before any typing
      // happens.
      xRoot.doc = XDocument.Load(xmlFile);
      // The type manager chooses the generated class registered for the root element's name. It
      // yields null for a root it does not know, and the method then throws.
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public static XRoot Load(string xmlFile, LoadOptions options)
    {
      XRoot xRoot = new XRoot();
      // LoadOptions such as PreserveWhitespace or SetLineInfo pass straight through to
      // XDocument.Load. The typed mapping that follows works the same way.
      xRoot.doc = XDocument.Load(xmlFile, options);
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public static XRoot Load(TextReader textReader)
    {
      XRoot xRoot = new XRoot();
      // The reader is read to its end but not closed here, so the caller keeps ownership of it.
      xRoot.doc = XDocument.Load(textReader);
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public static XRoot Load(TextReader textReader, LoadOptions options)
    {
      XRoot xRoot = new XRoot();
      xRoot.doc = XDocument.Load(textReader, options);
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public static XRoot Load(XmlReader xmlReader)
    {
      XRoot xRoot = new XRoot();
      // Any reader settings, such as DTD handling, come from the XmlReader the caller built.
      xRoot.doc = XDocument.Load(xmlReader);
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public static XRoot Parse(string text)
    {
      XRoot xRoot = new XRoot();
      // The argument is the XML markup itself, not a file path.
      xRoot.doc = XDocument.Parse(text);
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public static XRoot Parse(string text, LoadOptions options)
    {
      XRoot xRoot = new XRoot();
      // Same as Parse, but the LoadOptions go to XDocument.Parse, for example to keep
      // insignificant whitespace.
      xRoot.doc = XDocument.Parse(text, options);
      XTypedElement xTypedElement = XTypedServices.ToXTypedElement(xRoot.doc.Root, LinqToXsdTypeManager.Instance);
      if (xTypedElement == null)
      {
        throw new LinqToXsdException("Invalid root element in xml document.");
      }
      xRoot.rootObject = xTypedElement;
      return xRoot;
    }
    public virtual void Save(string fileName)
    {
      // Writes doc, including edits made through typed objects that wrap its elements.
      this.doc.Save(fileName);
    }
    public virtual void Save(TextWriter textWriter)
    {
      this.doc.Save(textWriter);
    }
    public virtual void Save(XmlWriter writer)
    {
      this.doc.Save(writer);
    }
    public virtual void Save(TextWriter textWriter, SaveOptions options)
    {
      // SaveOptions.DisableFormatting writes the XML without indentation. None keeps the default
      // indented output.
      this.doc.Save(textWriter, options);
    }
    public virtual void Save(string fileName, SaveOptions options)
    {
      // Same as the overload above, but it writes to a file path.
      this.doc.Save(fileName, options);
    }
  }
}
