/*
 * Holds one XML document together with the typed LinqToXsd object for its root element, so a
 * caller can load, inspect and save messages whose root is any of the types this class knows.
 * Instances come from one of two places. A constructor taking an already built typed element
 * places that element's untyped XElement in a new XDocument. A Load or Parse method reads the
 * document first and then asks the shared type manager to map its root to a typed class. The typed
 * accessors each cast the stored root to one type and yield null on a mismatch, while the Save
 * methods write the stored XDocument.
 */
using Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml.XmlConfiguration;
    using System.IO;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// Every public constructor and every Load or Parse method sets both fields; the private
    /// parameterless constructor is used only inside the factories, which assign both before
    /// returning.
    /// </summary>
    public class XRoot {

        /// <summary>
        /// The document that Save writes and the XDocument property exposes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// Typed view of the root; its runtime class decides which accessors return non-null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Returns null when the root is not a container; like every accessor here it uses an as
        /// cast, so a root whose class derives from container would also be returned.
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

        /// <summary>
        /// The same cast pattern continues for each remaining root type, including those from other
        /// namespaces further down.
        /// </summary>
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
        /// Fully qualified because these classes live in other namespaces; this is the AnhangInfo
        /// class, not AnhangInfoType.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfo AnhangInfo
        {
            get
            {
                return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfo;
            }
        }

        public Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Beteiligter Beteiligter
        {
            get
            {
                return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Beteiligter;
            }
        }

        public Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Direktzustellung Direktzustellung
        {
            get
            {
                return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Direktzustellung;
            }
        }

        public Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung Meldung
        {
            get
            {
                return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung;
            }
        }

        public Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Ergebnis Ergebnis
        {
            get
            {
                return rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Ergebnis;
            }
        }

        /// <summary>
        /// Used only by the Load and Parse factories, which fill doc and rootObject themselves;
        /// outside code cannot create an XRoot without a root.
        /// </summary>
        private XRoot()
        {
        }
        
        /// <summary>
        /// Wraps an existing typed element by making its Untyped XElement the sole content of a new
        /// XDocument. A null root throws NullReferenceException on root.Untyped. If that XElement
        /// already has a parent, LINQ to XML adds a copy, so doc and rootObject would then hold
        /// different trees, and later edits through the typed object would not reach Save.
        /// </summary>
        public XRoot(container root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        /// The same pattern repeats for each remaining root type; the overload is picked at compile
        /// time from the argument's static type, so an argument typed only as XTypedElement matches
        /// none of them.
        /// </summary>
        public XRoot(p root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(text root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(li root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(ol root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(ul root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(newpage root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(NichtVollqualifiziertesAktenzeichen root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(InternationaleBankverbindung root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(FormatierbarerText root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Aktenzeichen root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(AbstraktesAktenzeichen root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(TelekomNummerTyp root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(PersonenDaten root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(NichtNatuerlichePerson root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(NatuerlichePerson root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Person root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Address root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(PostAdresse root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(TypisiertePostAdresse root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(InternetAdresse root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(TelefonAdresse root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Bankverbindung root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Staatsangehoerigkeit root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(PersonenName root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfo root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Beteiligter root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Direktzustellung root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        /// This is the last constructor. A new root type needs a constructor and an accessor here,
        /// while Load and Parse need no change because the type manager does the mapping.
        /// </summary>
        public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Ergebnis root) 
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }

        /// <summary>
        /// The live document; its contents are exactly what the Save methods write.
        /// </summary>
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }
        /// <summary>
        /// Reads the file with XDocument.Load, then maps its root element through the shared type
        /// manager. An empty or malformed file fails inside XDocument.Load with that method's
        /// XmlException before any mapping happens.
        /// </summary>
        public static XRoot Load(string xmlFile)
        {
            XRoot result = new XRoot();
            // doc must be assigned first because the conversion below works on result.doc.Root.
            result.doc = XDocument.Load(xmlFile);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(
                        result.doc.Root, LinqToXsdTypeManager.Instance);
            // This check turns an unrecognised root into an exception; without it the caller would
            // get an XRoot whose accessors all return null.
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned only after the check passes, so a returned XRoot always has both fields
            // set.
            result.rootObject = rootObject;
            return result;
        }

		/// <summary>
		/// Same steps as Load(string), but passes LoadOptions through; for example,
		/// PreserveWhitespace keeps insignificant whitespace nodes and SetLineInfo records line
		/// positions on the nodes.
		/// </summary>
		public static XRoot Load(string xmlFile, LoadOptions options)
		{
           XRoot result = new XRoot();
           result.doc = XDocument.Load(xmlFile, options);
           XTypedElement rootObject = XTypedServices.ToXTypedElement(
                       result.doc.Root, LinqToXsdTypeManager.Instance);
           if ((rootObject == null))
           {
               throw new LinqToXsdException("Invalid root element in xml document.");
           }
           result.rootObject = rootObject;
           return result;
		}
		
		/// <summary>
		/// TextReader variant; nothing here disposes the reader, so the caller keeps ownership of
		/// it.
		/// </summary>
		public static XRoot Load(TextReader textReader)
		{
           XRoot result = new XRoot();
           result.doc = XDocument.Load(textReader);
           XTypedElement rootObject = XTypedServices.ToXTypedElement(
                       result.doc.Root, LinqToXsdTypeManager.Instance);
           if ((rootObject == null))
           {
               throw new LinqToXsdException("Invalid root element in xml document.");
           }
           result.rootObject = rootObject;
           return result;	    
		}
		
		/// <summary>
		/// Combines a TextReader source with LoadOptions; the root check and exception match the
		/// other loaders.
		/// </summary>
		public static XRoot Load(TextReader textReader, LoadOptions options)
		{
        XRoot result = new XRoot();
        result.doc = XDocument.Load(textReader, options);
        XTypedElement rootObject = XTypedServices.ToXTypedElement(
                    result.doc.Root, LinqToXsdTypeManager.Instance);
        if ((rootObject == null))
        {
            throw new LinqToXsdException("Invalid root element in xml document.");
        }
        result.rootObject = rootObject;
        return result;		 
		}
		
		/// <summary>
		/// XmlReader variant; any DTD handling or validation comes from how the caller built the
		/// reader, since nothing is configured here.
		/// </summary>
		public static XRoot Load(XmlReader xmlReader)
		{
         XRoot result = new XRoot();
         result.doc = XDocument.Load(xmlReader);
         XTypedElement rootObject = XTypedServices.ToXTypedElement(
                     result.doc.Root, LinqToXsdTypeManager.Instance);
         if ((rootObject == null))
         {
             throw new LinqToXsdException("Invalid root element in xml document.");
         }
         result.rootObject = rootObject;
         return result;	  
		}
		
		/// <summary>
		/// Parses XML held in a string instead of reading a source; the same root check applies, so
		/// a well-formed string with an unknown root element throws LinqToXsdException.
		/// </summary>
		public static XRoot Parse(string text)
		{
        XRoot result = new XRoot();
        result.doc = XDocument.Parse(text);
        XTypedElement rootObject = XTypedServices.ToXTypedElement(
                    result.doc.Root, LinqToXsdTypeManager.Instance);
        if ((rootObject == null))
        {
            throw new LinqToXsdException("Invalid root element in xml document.");
        }
        result.rootObject = rootObject;
        return result;	  		
		}
		
		/// <summary>
		/// String variant that also passes LoadOptions to XDocument.Parse.
		/// </summary>
		public static XRoot Parse(string text, LoadOptions options)
		{
		   XRoot result = new XRoot();
           result.doc = XDocument.Parse(text, options);
           XTypedElement rootObject = XTypedServices.ToXTypedElement(
                       result.doc.Root, LinqToXsdTypeManager.Instance);
           if ((rootObject == null))
           {
               throw new LinqToXsdException("Invalid root element in xml document.");
           }
           result.rootObject = rootObject;
           return result;	
		}

        /// <summary>
        /// Save writes doc, not rootObject, so the output shows only what is in the document tree.
        /// Each overload is virtual and forwards directly to the matching XDocument.Save.
        /// </summary>
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
		}

        public virtual void Save(TextWriter textWriter)
        {
            this.doc.Save(textWriter);
		}

        /// <summary>
        /// Nothing here closes the writer; the caller still owns it after the call.
        /// </summary>
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
		}

        /// <summary>
        /// SaveOptions.DisableFormatting turns off the indentation that the plain overloads apply.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// File-path variant with SaveOptions; an existing file at that path is overwritten by
        /// XDocument.Save.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }

    }
}
