/*
 * Wraps an XML document whose root is one of the schema-generated typed elements, and defines the
 * typed element for attachment information. XRoot keeps two things side by side: an XDocument and
 * the typed object for that document's root. Its constructors start from a typed object and wrap
 * that object's untyped element in a new document. Load and Parse start from XML instead: they
 * build the document first, then ask the shared LinqToXsdTypeManager for the typed root. The typed
 * getters all cast that single root object, and Save writes the document. AnhangInfoType reads and
 * writes six child elements in one namespace through base-class helpers and checks most string
 * values against facet validators when they are set. It publishes its child names, CLR types and
 * sequence order through IXMetaData, using static state built once.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3 {
    #region Using Directives

	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	using global::Xml.Schema.Linq;
	
	using Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo;
	using Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung;
    using Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ;
	#endregion
	
	namespace TypenVJ {
	    /// <summary>
	    /// Holds one document and one typed root object, and both are set together by every public
	    /// constructor and factory. Only one of the many typed getters can return non-null for a
	    /// given instance, the one whose type matches the runtime type of rootObject.
	    /// </summary>
	    public class XRoot {
	        /// <summary>
	        /// The underlying LINQ to XML document. The Save overloads write this field and the
	        /// XDocument property exposes it.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        private XDocument doc;

	        /// <summary>
	        /// The typed wrapper for the document's root. Every typed getter casts this one field,
	        /// so it decides which getter returns a value.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        private XTypedElement rootObject;

	        /// <summary>
	        /// Uses `as`, so it returns null instead of throwing when the root is of some other
	        /// type. For example, a root loaded from a Person document gives null here and a value
	        /// from the Person getter. All the getters below follow this same pattern.
	        /// </summary>
	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.container container {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.container;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.p p {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.p;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.text text {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.text;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.li li {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.li;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.ol ol {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.ol;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.ul ul {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.ul;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.newpage newpage {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.newpage;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NichtVollqualifiziertesAktenzeichen;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.InternationaleBankverbindung InternationaleBankverbindung {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.InternationaleBankverbindung;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.FormatierbarerText FormatierbarerText {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.FormatierbarerText;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen Aktenzeichen {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.AbstraktesAktenzeichen AbstraktesAktenzeichen {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.AbstraktesAktenzeichen;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TelekomNummerTyp TelekomNummerTyp {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TelekomNummerTyp;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten PersonenDaten {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NichtNatuerlichePerson NichtNatuerlichePerson {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NichtNatuerlichePerson;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NatuerlichePerson NatuerlichePerson {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NatuerlichePerson;
	            }
	        }

	        /// <summary>
	        /// This getter is non-null whenever the runtime type of the root is Person or any class
	        /// derived from it, because that is how `as` works.
	        /// </summary>
	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Person Person {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Person;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Address Address {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Address;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PostAdresse PostAdresse {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PostAdresse;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TypisiertePostAdresse TypisiertePostAdresse {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TypisiertePostAdresse;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.InternetAdresse InternetAdresse {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.InternetAdresse;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TelefonAdresse TelefonAdresse {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TelefonAdresse;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Bankverbindung Bankverbindung {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Bankverbindung;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Staatsangehoerigkeit Staatsangehoerigkeit {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Staatsangehoerigkeit;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenName PersonenName {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenName;
	            }
	        }

	        /// <summary>
	        /// This getter and the ones after it cast to types from the AnhangInfo and
	        /// Direktzustellung namespaces. That is why they use full names, since some type names
	        /// repeat their namespace name.
	        /// </summary>
	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo AnhangInfo {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Beteiligter Beteiligter {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Beteiligter;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Direktzustellung Direktzustellung {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Direktzustellung;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Meldung Meldung {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Meldung;
	            }
	        }

	        public Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Ergebnis Ergebnis {
	            get {
	                return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Ergebnis;
	            }
	        }

	        /// <summary>
	        /// Leaves both fields unset. The Load and Parse factories call it and then fill doc
	        /// first and rootObject second.
	        /// </summary>
	        private XRoot() { }	
	        /// <summary>
	        /// Puts the untyped element of root into a fresh XDocument and keeps root itself as
	        /// rootObject. A null root throws a NullReferenceException when Untyped is read, before
	        /// any field is set. Every typed constructor below repeats these two steps for its own
	        /// parameter type.
	        /// </summary>
	        public XRoot(container root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(p root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(text root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(li root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(ol root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(ul root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(newpage root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(NichtVollqualifiziertesAktenzeichen root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(InternationaleBankverbindung root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(FormatierbarerText root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Aktenzeichen root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(AbstraktesAktenzeichen root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(TelekomNummerTyp root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(PersonenDaten root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(NichtNatuerlichePerson root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(NatuerlichePerson root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Person root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Address root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(PostAdresse root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(TypisiertePostAdresse root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(InternetAdresse root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(TelefonAdresse root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Bankverbindung root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Staatsangehoerigkeit root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(PersonenName root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        /// <summary>
	        /// These overloads take fully qualified parameter types so that the overload for
	        /// AnhangInfo resolves to the class and not the namespace of the same name.
	        /// </summary>
	        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Beteiligter root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Direktzustellung root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Meldung root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Ergebnis root) {
	            this.doc = new XDocument(root.Untyped);
	            this.rootObject = root;
	        }

	        
	        /// <summary>
	        /// Returns the document held by this wrapper, the same one that the Save overloads
	        /// write.
	        /// </summary>
	        public XDocument XDocument {
	            get {
	                return this.doc;
	            }
	        }

	        /// <summary>
	        /// Reads the file at xmlFile into a document and then resolves a typed object for its
	        /// root element.
	        /// </summary>
	        public static XRoot Load(string xmlFile) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Load(xmlFile);
	            // Maps the root element to its generated class through the shared type manager,
	            // the same manager that the explicit operators in the generated types use.
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            // A null result means the conversion produced no typed object for this root. In
	            // that case the factory throws and never returns a half-built XRoot.
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Behaves like the overload without options, except that options such as whitespace
	        /// preservation or line info are passed to XDocument.Load.
	        /// </summary>
	        public static XRoot Load(string xmlFile, LoadOptions options) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Load(xmlFile, options);
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Reads from a caller-owned TextReader. The reader is not disposed here, so the caller
	        /// keeps ownership of it.
	        /// </summary>
	        public static XRoot Load(System.IO.TextReader textReader) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Load(textReader);
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Behaves like the TextReader overload, but also passes LoadOptions on to
	        /// XDocument.Load.
	        /// </summary>
	        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Load(textReader, options);
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Loads from an XmlReader that is already set up. Any settings it carries, such as its
	        /// DTD handling, apply to this read.
	        /// </summary>
	        public static XRoot Load(XmlReader xmlReader) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Load(xmlReader);
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Parses XML held in a string rather than a file path. Malformed text throws from
	        /// XDocument.Parse before the typed mapping runs.
	        /// </summary>
	        public static XRoot Parse(string text) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Parse(text);
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Parses the string with the given LoadOptions, then applies the same root mapping and
	        /// null check.
	        /// </summary>
	        public static XRoot Parse(string text, LoadOptions options) {
	            XRoot rootObj = new XRoot();
	            rootObj.doc = XDocument.Parse(text, options);
	            XTypedElement element = XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
	            if (element == null)
	                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
	
	            rootObj.rootObject = element;
	            return rootObj;
	        }

	        /// <summary>
	        /// Writes doc to a file path. Edits made through the typed objects show up here only
	        /// when those objects work on this document's tree.
	        /// </summary>
	        public virtual void Save(string fileName) {
	            this.doc.Save(fileName);
	        }

	        /// <summary>
	        /// Writes the document to a TextWriter that the caller owns. The writer is not closed
	        /// here.
	        /// </summary>
	        public virtual void Save(System.IO.TextWriter textWriter) {
	            this.doc.Save(textWriter);
	        }

	        /// <summary>
	        /// Writes the document through an XmlWriter. The writer's own settings control the
	        /// output formatting.
	        /// </summary>
	        public virtual void Save(XmlWriter writer) {
	            this.doc.Save(writer);
	        }

	        /// <summary>
	        /// Writes to a TextWriter, and SaveOptions controls whether the output is indented or
	        /// has duplicate namespace declarations removed.
	        /// </summary>
	        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
	            this.doc.Save(textWriter, options);
	        }

	        /// <summary>
	        /// Writes to a file path using the given SaveOptions.
	        /// </summary>
	        public virtual void Save(string fileName, SaveOptions options) {
	            this.doc.Save(fileName, options);
	        }
	    }
    }
    
	namespace AnhangInfo {
	    #region AnhangInfoType
	    /// <summary>
	    /// Typed view over an attachment-info element. Each property is backed by a child element,
	    /// and the static dictionary and content model describe those children to the LinqToXsd
	    /// runtime through IXMetaData.
	    /// </summary>
	    public class AnhangInfoType : XTypedElement, IXMetaData {
	        /// <summary>
	        /// Converts an untyped XElement into this type through the TypenVJ type manager. This
	        /// is the same manager returned by IXMetaData.TypeManager below.
	        /// </summary>
	        public static explicit operator AnhangInfoType(XElement xe) {
	            return XTypedServices.ToXTypedElement<AnhangInfoType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
	        }
	
	        /// <summary>
	        /// Shared by all instances and filled exactly once by the static constructor. It maps
	        /// each of the six child element names to the CLR type of its value.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        static private Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

	        /// <summary>
	        /// The expected child sequence, assigned in the static constructor and handed out by
	        /// IXMetaData.GetContentModel.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        static private ContentModelEntity contentModel;

	        /// <summary>
	        /// Datum
	        /// </summary>
	        /// <returns>System.DateTime object which represents XSD type xs:date.</returns>	
	        /// <remarks>
	        /// RegEx Facets are [ \t\n\r]*((\d(\d(\d[1-9]|[1-9]0)|[1-9]00)|[1-9]000)-(((0[13578]|1[02])-(0[1-9]|[12]\d|3[01]))|((0[469]|11)-(0[1-9]|[12]\d|30))|(02-(0[1-9]|1\d|2[0-8])))|((([13579][26]|[2468][048]|0[48])00)-02-29))((Z|[+-]((0\d|1[0-3]):[0-5]\d|14:00)))?[ \t\n\r]*.
	        /// </remarks>
	        public System.DateTime Datum {
	            // Finds the Datum child by its qualified name and parses its text as xs:date. The
	            // result is a DateTime whose time part comes from the date value alone.
	            get {
	                XElement xe = GetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"));
	                return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
	            }
	            // Writes the DateTime as xs:date with plain SetElement, so none of the pattern
	            // facets listed above are checked here.
	            set {
	                SetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
	            }
	        }

	        /// <summary>
	        /// Zeichen
	        /// </summary>
	        /// <returns>System.String object which represents XSD type xs:token.</returns>	
	        /// <remarks>
	        /// Min length=1, Max length=50, RegEx Facets are [a-zA-Z0-9äöüßÄÖÜ .(+!*);\-/%&amp;_?:§=&quot;°@,#'$^]*.
	        /// </remarks>
	        public System.String Zeichen {
	            // Reads Zeichen and parses it as xs:token. Under XSD rules, token values have
	            // surrounding whitespace removed and inner whitespace runs collapsed.
	            get {
	                XElement xe = GetElement(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"));
	                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
	            }
	            // Unlike Datum, this setter validates the value against ZeichenLocalType before
	            // writing, using the property name "Zeichen" for reporting.
	            set {
	                SetElementWithValidation(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
	            }
	        }

	        /// <summary>
	        /// Holds the facet validator for Zeichen and cannot be instantiated; only its static
	        /// field is used.
	        /// </summary>
	        private class ZeichenLocalType {
	            private ZeichenLocalType() { }

	            /// <summary>
	            /// Checks that the value is an xs:token with length from 1 to 50, set by the 50 and
	            /// 1 arguments, and that it matches the character-class pattern. Whitespace is
	            /// collapsed first, so "  A  B " is checked as "A B" with length 3. A value such as
	            /// "a&lt;b" fails because '&lt;' is not in the class.
	            /// </summary>
	            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	            static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
	                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
	                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern,
	                    null, 0, 0, null, null, 50, null, null, 1, new string[] {
	                    "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},
	                    0, XmlSchemaWhiteSpace.Collapse));
	        }

	        /// <summary>
	        /// Bemerkung
	        /// </summary>
	        /// <returns>System.String object which represents XSD type xs:string.</returns>	
	        /// <remarks>
	        /// Min length=1, Max length=255, RegEx Facets are [a-zA-Z0-9äöüßÄÖÜ .(+!*);\-/%&amp;_?:§=&quot;°@,#'$^]*.
	        /// </remarks>
	        public System.String Bemerkung {
	            // Reads Bemerkung as plain xs:string, so its whitespace is returned exactly as
	            // stored.
	            get {
	                XElement xe = GetElement(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"));
	                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	            }
	            // Validates against BemerkungLocalType before writing, which allows a longer value
	            // than Zeichen but handles whitespace more strictly.
	            set {
	                SetElementWithValidation(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), value, "Bemerkung", BemerkungLocalType.TypeDefinition);
	            }
	        }

	        /// <summary>
	        /// Holds the facet validator for Bemerkung and cannot be instantiated.
	        /// </summary>
	        private class BemerkungLocalType {
	            private BemerkungLocalType() { }

	            /// <summary>
	            /// Allows a length from 1 to 255 with the same pattern as Zeichen, but whitespace
	            /// is Preserve. A tab or newline is therefore not turned into a space and fails the
	            /// pattern, whose class contains only the literal space.
	            /// </summary>
	            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	            static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
	                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
	                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern,
	                    null, 0, 0, null, null, 255, null, null, 1, new string[] {
	                    "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},
	                    0, XmlSchemaWhiteSpace.Preserve));
	        }

	        /// <summary>
	        /// Typ
	        /// </summary>
	        /// <returns>System.String object which represents XSD type xs:string.</returns>	
	        public System.String Typ {
	            // Reads Typ as xs:string with no transformation beyond that parse.
	            get {
	                XElement xe = GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"));
	                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	            }
	            // The value is validated by the shared AnhangTyp definition from the TypenVJ
	            // namespace rather than a local nested class.
	            set {
	                SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), value, "Typ", Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.AnhangTyp.TypeDefinition);
	            }
	        }

	        /// <summary>
	        /// Position
	        /// </summary>
	        /// <returns>System.Int32 object which represents XSD type xs:int.</returns>	
	        public System.Int32 Position {
	            // Parses the Position child as xs:int, so the text must fit in the Int32 range.
	            get {
	                XElement xe = GetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"));
	                return XTypedServices.ParseValue<System.Int32>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
	            }
	            // Writes any Int32 through SetElement, with no range or pattern facet applied.
	            set {
	                SetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
	            }
	        }

	        /// <summary>
	        /// Bezeichnung
	        /// </summary>
	        /// <returns>System.String object which represents XSD type xs:string.</returns>	
	        /// <remarks>
	        /// Max length=10, RegEx Facets are [a-zA-Z0-9äöüßÄÖÜ .(+!*);\-/%&amp;_?:§=&quot;°@,#'$^]*.
	        /// </remarks>
	        public System.String Bezeichnung {
	            // Reads Bezeichnung as xs:string.
	            get {
	                XElement xe = GetElement(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"));
	                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	            }
	            // Validates against BezeichnungLocalType. It is the only string property here
	            // whose validator accepts the empty string.
	            set {
	                SetElementWithValidation(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), value, "Bezeichnung", BezeichnungLocalType.TypeDefinition);
	            }
	        }

	        /// <summary>
	        /// Holds the facet validator for Bezeichnung and cannot be instantiated.
	        /// </summary>
	        private class BezeichnungLocalType {
	            private BezeichnungLocalType() { }

	            /// <summary>
	            /// MinLength is flagged but its argument is 0, so lengths from 0 to 10 pass. "ABC"
	            /// is accepted, an 11-character value exceeds the maximum, and whitespace is
	            /// preserved when the length is counted.
	            /// </summary>
	            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	            static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
	                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
	                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern,
	                    null, 0, 0, null, null, 10, null, null, 0, new string[] {
	                    "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},
	                    0, XmlSchemaWhiteSpace.Preserve));
	        }

	        /// <summary>
	        /// Exposes the static name-to-type map for the LinqToXsd runtime. It is the same
	        /// instance for every object of this type.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
	            get {
	                return localElementDictionary;
	            }
	        }

	        /// <summary>
	        /// Names the schema element this type represents: AnhangInfo in the same namespace as
	        /// its children.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        XName IXMetaData.SchemaName {
	            get {
	                return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5");
	            }
	        }

	        /// <summary>
	        /// Reports that the type comes from a schema fragment rather than a whole schema.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        SchemaOrigin IXMetaData.TypeOrigin {
	            get {
	                return SchemaOrigin.Fragment;
	            }
	        }

	        /// <summary>
	        /// Returns the TypenVJ manager. XRoot's factories and the explicit operator use this
	        /// same manager, so all three resolve types through one mapping.
	        /// </summary>
	        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
	        ILinqToXsdTypeManager IXMetaData.TypeManager {
	            get {
	                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
	            }
	        }

	        /// <summary>
	        /// Produces a copy typed as AnhangInfoType, so callers can cast the result straight
	        /// back to this class.
	        /// </summary>
	        public override XTypedElement Clone() {
	            return XTypedServices.CloneXTypedElement<AnhangInfoType>(this);
	        }

	        /// <summary>
	        /// Runs once per application domain, before first use. It fills the dictionary before
	        /// building the content model, and both later serve every instance.
	        /// </summary>
	        static AnhangInfoType() {
	            // Dictionary.Add throws on a repeated key, so listing a child name twice would
	            // make this type initializer fail and leave the type unusable.
	            BuildElementDictionary();
	            // Lists the six children in sequence order: Datum, Zeichen, Bemerkung, Typ,
	            // Position, Bezeichnung. This matches the order of the properties and of the
	            // dictionary entries.
	            contentModel = new SequenceContentModelEntity (new ContentModelEntity [] {
	                new NamedContentModelEntity(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5")),
	                new NamedContentModelEntity(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5")),
	                new NamedContentModelEntity(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5")),
	                new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5")),
	                new NamedContentModelEntity(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5")),
	                new NamedContentModelEntity(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"))});
	        }

	        /// <summary>
	        /// Creates an instance with no children set. The properties add child elements as they
	        /// are assigned.
	        /// </summary>
	        public AnhangInfoType() : base() { }	
	        /// <summary>
	        /// Records the CLR value type for each child: DateTime for Datum, Int32 for Position,
	        /// and String for the other four.
	        /// </summary>
	        static private void BuildElementDictionary() {
	            localElementDictionary.Add(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof(System.DateTime));
	            localElementDictionary.Add(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof(System.String));
	            localElementDictionary.Add(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof(System.String));
	            localElementDictionary.Add(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof(System.String));
	            localElementDictionary.Add(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof(System.Int32));
	            localElementDictionary.Add(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof(System.String));
	        }

	        /// <summary>
	        /// Returns the static sequence built in the static constructor. Every instance shares
	        /// the same content model object.
	        /// </summary>
	        ContentModelEntity IXMetaData.GetContentModel() {
	            return contentModel;
	        }
	    }
	    #endregion
    }
}
