/*
 * Wraps six XML elements of one schema namespace as typed objects for the LINQ to XSD library.
 * Three of them (postal, internet and telephone address) derive from Address, and three (bank
 * details, citizenship, person name) derive directly from XTypedElement. Each wrapper keeps a
 * content object of its matching ...Typ class in ContentField and forwards every property get and
 * set to it, so all data lives in that content's XElement. SetInnerType attaches the content
 * during construction, and the explicit IXMetaData members give the library the element name, the
 * origin and the shared LinqToXsdTypeManager.Instance. Only the three XTypedElement-based classes
 * offer Save.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Liest die xml-Definition für den Elementtypen &quot;TypisiertePostAdresse&quot;.
    ///</summary>
    public class TypisiertePostAdresse : Address, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the content object that carries this element's data. Every delegating property
        /// reads and writes through it, and only SetInnerType assigns it, so it always points at
        /// whatever SetInnerType last accepted. It is hidden from the debugger because Content
        /// exposes the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TypisiertePostAdresseTyp ContentField;
        
        /// <summary>
        ///&apos;TypisiertePostAdresse&apos; Klasse - Downcasting to &apos;type&apos;.
        ///</summary>
        public static explicit operator TypisiertePostAdresse(global::System.Xml.Linq.XElement xe)
        {
            // Builds a typed TypisiertePostAdresse over an existing XElement through the library,
            // using the shared type manager to resolve the matching content type
            // TypisiertePostAdresseTyp.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Constructor of &apos;TypisiertePostAdresse&apos; Klasse.
        ///</summary>
        public TypisiertePostAdresse() : 
                base(true)
        {
            // Starts from a fresh, empty content object, so ContentField is set before any
            // property is used; the values read back are whatever an empty content yields.
            this.SetInnerType(new TypisiertePostAdresseTyp());
        }
        
        /// <summary>
        /// The given content goes through SetInnerType, which may keep this very object or a clone
        /// of it. So whether later edits to the caller's object still show up here depends on
        /// whether it already sat in an XML tree.
        /// </summary>
        public TypisiertePostAdresse(TypisiertePostAdresseTyp content) : 
                base(true)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets of the underlying XElement.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base element is set first and the content second, so wrapper and content end
                // up on the same XElement; setting only one would leave the delegating properties
                // reading a different element than Untyped returns.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}TypisiertePostAdresse' element. 
        ///</summary>
        public TypisiertePostAdresseTyp Content
        {
            get
            {
                // Returns the live content object, not a copy, so changes made through it change
                // this element.
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}PostAdresse' element. 
        ///</summary>
        public PostAdresse PostAdresse
        {
            get
            {
                // Reads the nested PostAdresse child straight from the content; the wrapper stores
                // nothing of its own.
                return this.ContentField.PostAdresse;
            }
            set
            {
                this.ContentField.PostAdresse = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}StrasseNummer' element. 
        ///</summary>
        public string StrasseNummer
        {
            get
            {
                return this.ContentField.StrasseNummer;
            }
            set
            {
                // The value is written into the content's element, so it appears in Untyped and in
                // anything saved from it without further steps.
                this.ContentField.StrasseNummer = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Sonstiges' element. 
        ///</summary>
        public string Sonstiges
        {
            get
            {
                return this.ContentField.Sonstiges;
            }
            set
            {
                this.ContentField.Sonstiges = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Reaches the content's dictionary through the IXMetaData interface, so this
                // wrapper reports exactly the child elements its content knows.
                global::Xml.Schema.Linq.IXMetaData xe = this.Content;
                return xe.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                // Hands the library the content object as this element's payload; it is the same
                // object as the public Content property.
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the element this wrapper stands for, built from the local name
                // and the namespace string; the other five classes use the same namespace with
                // their own local names.
                return global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the wrapper as standing for a schema element rather than a schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Every wrapper in this document returns the same singleton, so all of them
                // resolve types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Reads XML from a file path and returns it as a typed TypisiertePostAdresse resolved
        /// through the shared type manager.
        /// </summary>
        public static TypisiertePostAdresse Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as loading from a path, but reads from a TextReader the caller supplies and keeps
        /// ownership of.
        /// </summary>
        public static TypisiertePostAdresse Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Takes the XML as a string rather than a location and returns it as a typed
        /// TypisiertePostAdresse.
        /// </summary>
        public static TypisiertePostAdresse Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<
                        TypisiertePostAdresse, TypisiertePostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content and wraps the clone in a new instance, so the result goes through
            // the same SetInnerType steps as any content passed to the constructor.
            return new TypisiertePostAdresse((TypisiertePostAdresseTyp) this.Content.Clone());
        }
        
        /// <summary>
        /// Attaches a content object in three steps: take a clone if it is rooted, rename its
        /// element for this wrapper, then register it as the substitution member. The parameter
        /// shadows the field, hence the explicit this.
        /// </summary>
        private void SetInnerType(TypisiertePostAdresseTyp ContentField)
        {
            // GetCloneIfRooted returns a copy when the content's element already has a place in
            // some XML tree and the object itself otherwise, so an element is not pulled out of
            // another document.
            this.ContentField = (TypisiertePostAdresseTyp) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the assignment so that it works on the object actually kept, which may be
            // the clone rather than the argument.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Only the three classes deriving from Address make this call; the XTypedElement-based
            // classes skip it.
            this.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's default content model; the content type carries the actual
            // child structure.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Liest die xml-Definition für den Elementtypen &quot;InternetAdresse&quot;.
    ///</summary>
    public class InternetAdresse : Address, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content object for the internet address; the single delegating property, Adresse, reads
        /// and writes through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternetAdresseTyp ContentField;
        
        /// <summary>
        ///Downcasting to &apos;type&apos;.
        ///</summary>
        public static explicit operator InternetAdresse(global::System.Xml.Linq.XElement xe)
        {
            // Builds a typed InternetAdresse over an existing XElement, resolving
            // InternetAdresseTyp through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternetAdresse, InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Constructor.
        ///</summary>
        public InternetAdresse() : 
                base(true)
        {
            // Gives the wrapper an empty InternetAdresseTyp so ContentField is set before Adresse
            // is read.
            this.SetInnerType(new InternetAdresseTyp());
        }
        
        public InternetAdresse(InternetAdresseTyp content) : 
                base(true)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets of the underlying XElement.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the content on the same XElement that was just given to the base, as in
                // the other wrappers.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}InternetAdresse' element. 
        ///</summary>
        public InternetAdresseTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Adresse' element. 
        ///</summary>
        public System.Uri Adresse
        {
            get
            {
                // The value is typed as System.Uri rather than string; converting between the
                // element text and a Uri is left to the content type.
                return this.ContentField.Adresse;
            }
            set
            {
                // Stores the Uri in the content's element; the wrapper itself keeps no copy.
                this.ContentField.Adresse = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                global::Xml.Schema.Linq.IXMetaData xe = this.Content;
                return xe.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name InternetAdresse in the shared namespace; the content's element
                // carries this name once SetName has run.
                return global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static InternetAdresse Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InternetAdresse Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InternetAdresse Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<
                        InternetAdresse, InternetAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a clone of the content, so the copy and this instance do not share one content
            // object.
            return new InternetAdresse((InternetAdresseTyp) this.Content.Clone());
        }
        
        private void SetInnerType(InternetAdresseTyp ContentField)
        {
            // Same guard as in the other classes: a content already in a tree is cloned before it
            // is kept.
            this.ContentField = (InternetAdresseTyp) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Like the other Address-derived classes, the content is registered as the
            // substitution member.
            this.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Liest die xml-Definition für den Elementtypen &quot;TelefonAdresse&quot;.
    ///</summary>
    public class TelefonAdresse : Address, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content object for the telephone address, holding both the typ attribute and the Nummer
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelefonAdresseTyp ContentField;
        
        /// <summary>
        ///Downcasting to &apos;type&apos;.
        ///</summary>
        public static explicit operator TelefonAdresse(global::System.Xml.Linq.XElement xe)
        {
            // Builds a typed TelefonAdresse over an existing XElement through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelefonAdresse, TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Constructor.
        ///</summary>
        public TelefonAdresse() : 
                base(true)
        {
            // An empty TelefonAdresseTyp is attached, so Typ and Nummer delegate to a real object
            // from the start.
            this.SetInnerType(new TelefonAdresseTyp());
        }
        
        public TelefonAdresse(TelefonAdresseTyp content) : 
                base(true)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets of the underlying XElement.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Points the content at the new element after the base, so Typ and Nummer read
                // from what Untyped now holds.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}TelefonAdresse' element. 
        ///</summary>
        public TelefonAdresseTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets/sets the 'typ' attribute. 
        ///</summary>
        public string Typ
        {
            get
            {
                // Typ maps to the XML attribute typ, not to a child element, unlike Nummer.
                return this.ContentField.Typ;
            }
            set
            {
                this.ContentField.Typ = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Nummer' element. 
        ///</summary>
        public TelekomNummerTypType Nummer
        {
            get
            {
                // Nummer is typed as TelekomNummerTypType, not a plain string; the wrapper passes
                // that object through unchanged.
                return this.ContentField.Nummer;
            }
            set
            {
                this.ContentField.Nummer = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                global::Xml.Schema.Linq.IXMetaData xe = this.Content;
                return xe.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name TelefonAdresse in the shared namespace.
                return global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static TelefonAdresse Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TelefonAdresse Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelefonAdresse Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<
                        TelefonAdresse, TelefonAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a cloned TelefonAdresseTyp in a new instance.
            return new TelefonAdresse((TelefonAdresseTyp) this.Content.Clone());
        }
        
        private void SetInnerType(TelefonAdresseTyp ContentField)
        {
            this.ContentField = (TelefonAdresseTyp) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Registers the content as the substitution member, as all three Address-derived
            // classes do.
            this.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Liest die xml-Definition für den Elementtypen &quot;Bankverbindung&quot;.
    ///</summary>
    public class Bankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content object for the bank details; unlike the address classes this wrapper derives
        /// straight from XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BankverbindungTyp ContentField;
        
        /// <summary>
        ///Downcasting to &apos;type&apos;.
        ///</summary>
        public static explicit operator Bankverbindung(global::System.Xml.Linq.XElement xe)
        {
            // Builds a typed Bankverbindung over an existing XElement through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Bankverbindung, BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Constructor.
        ///</summary>
        public Bankverbindung()
        {
            // No base constructor argument is passed here, unlike the Address-derived classes.
            this.SetInnerType(new BankverbindungTyp());
        }
        
        public Bankverbindung(BankverbindungTyp content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets of the underlying XElement.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the content on the same element as the base, so
                // InternationaleBankverbindung and typ follow the new XElement.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Bankverbindung' element. 
        ///</summary>
        public BankverbindungTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}InternationaleBankverbindung' element. 
        ///</summary>
        public InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                // Returns the nested InternationaleBankverbindung element object from the content,
                // not a copy of it.
                return this.ContentField.InternationaleBankverbindung;
            }
            set
            {
                this.ContentField.InternationaleBankverbindung = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the 'typ' attribute. 
        ///</summary>
        public string typ
        {
            get
            {
                // The property name is lowercase typ, matching the attribute name, while
                // TelefonAdresse exposes its attribute as Typ.
                return this.ContentField.typ;
            }
            set
            {
                this.ContentField.typ = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                global::Xml.Schema.Linq.IXMetaData xe = this.Content;
                return xe.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name Bankverbindung in the shared namespace.
                return global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(string xmlFile)
        {
            // Writes whatever Untyped holds at call time, so all values set through the properties
            // are in the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            // Writes to a TextWriter the caller supplies and keeps ownership of.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // Writes through an XmlWriter, so the writer's own settings govern the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        ///Diese Methode lädt die angegebene XML-Datei.
        ///</summary>
        public static Bankverbindung Load(string xmlFile)
        {
            // Reads a file path and returns a typed Bankverbindung; together with Save this lets a
            // single element be stored and read back.
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Diese Methode lädt die angegebene XML-Datei.
        ///</summary>
        public static Bankverbindung Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Bankverbindung Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<
                        Bankverbindung, BankverbindungTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a cloned BankverbindungTyp in a new instance.
            return new Bankverbindung((BankverbindungTyp) this.Content.Clone());
        }
        
        private void SetInnerType(BankverbindungTyp ContentField)
        {
            // Clones the content first if it is already rooted in some tree.
            this.ContentField = (BankverbindungTyp) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Here SetInnerType ends after renaming; SetSubstitutionMember is not called for
            // classes that derive from XTypedElement.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Liest die xml-Definition für den Elementtypen &quot;Staatsangehoerigkeit&quot;.
    ///</summary>
    public class Staatsangehoerigkeit : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content object for the citizenship element, holding ISOCode3 and Status.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StaatsangehoerigkeitTyp ContentField;
        
        /// <summary>
        ///Downcasting to &apos;type&apos;.
        ///</summary>
        public static explicit operator Staatsangehoerigkeit(global::System.Xml.Linq.XElement xe)
        {
            // Builds a typed Staatsangehoerigkeit over an existing XElement through the shared
            // type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Constructor.
        ///</summary>
        public Staatsangehoerigkeit()
        {
            // Attaches an empty StaatsangehoerigkeitTyp so both properties have a content to
            // delegate to.
            this.SetInnerType(new StaatsangehoerigkeitTyp());
        }
        
        public Staatsangehoerigkeit(StaatsangehoerigkeitTyp content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets of the underlying XElement.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // The content follows the new XElement right after the base, as in the other
                // wrappers.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Staatsangehoerigkeit' element. 
        ///</summary>
        public StaatsangehoerigkeitTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}ISOCode3' element. 
        ///</summary>
        public string ISOCode3
        {
            get
            {
                // Passed straight through as a string; the wrapper checks neither length nor
                // format.
                return this.ContentField.ISOCode3;
            }
            set
            {
                this.ContentField.ISOCode3 = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Status' element. 
        ///</summary>
        public string Status
        {
            get
            {
                // Status is a plain string as well, read from the content without conversion.
                return this.ContentField.Status;
            }
            set
            {
                this.ContentField.Status = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                global::Xml.Schema.Linq.IXMetaData xe = this.Content;
                return xe.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name Staatsangehoerigkeit in the shared namespace.
                return global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(string xmlFile)
        {
            // Saves this element's current XElement to the given path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        ///Diese Methode lädt die angegebene XML-Datei.
        ///</summary>
        public static Staatsangehoerigkeit Load(string xmlFile)
        {
            // Reads a file path and returns a typed Staatsangehoerigkeit resolved through the
            // shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Diese Methode lädt die angegebene XML-Datei.
        ///</summary>
        public static Staatsangehoerigkeit Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Staatsangehoerigkeit Parse(string xml)
        {
            // Parses an XML string into a typed Staatsangehoerigkeit.
            return global::Xml.Schema.Linq.XTypedServices.Parse<
                        Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a cloned StaatsangehoerigkeitTyp in a new instance.
            return new Staatsangehoerigkeit((StaatsangehoerigkeitTyp) this.Content.Clone());
        }
        
        private void SetInnerType(StaatsangehoerigkeitTyp ContentField)
        {
            this.ContentField = (StaatsangehoerigkeitTyp) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // No substitution member is set, as in the other XTypedElement-based wrappers.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Liest die xml-Definition für den Elementtypen &quot;PersonenName&quot;.
    ///</summary>
    public class PersonenName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content object for the person name, holding first name, family name and the titles
        /// before and after the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenNameTyp ContentField;
        
        /// <summary>
        ///Downcasting to &apos;type&apos;.
        ///</summary>
        public static explicit operator PersonenName(global::System.Xml.Linq.XElement xe)
        {
            // Builds a typed PersonenName over an existing XElement through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenName, PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Constructor.
        ///</summary>
        public PersonenName()
        {
            // Attaches an empty PersonenNameTyp so the four name properties have a content to
            // delegate to.
            this.SetInnerType(new PersonenNameTyp());
        }
        
        public PersonenName(PersonenNameTyp content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets of the underlying XElement.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // The content is pointed at the same XElement right after the base.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}PersonenName' element. 
        ///</summary>
        public PersonenNameTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Vorname' element. 
        ///</summary>
        public string Vorname
        {
            get
            {
                // Each name part maps to its own child element of the content; nothing joins the
                // parts into one string here.
                return this.ContentField.Vorname;
            }
            set
            {
                this.ContentField.Vorname = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Familienname' element. 
        ///</summary>
        public string Familienname
        {
            get
            {
                return this.ContentField.Familienname;
            }
            set
            {
                this.ContentField.Familienname = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Titel_vor' element. 
        ///</summary>
        public string Titel_vor
        {
            get
            {
                // Titel_vor and Titel_nach are kept apart, so a title before the name and one
                // after it can each be set alone.
                return this.ContentField.Titel_vor;
            }
            set
            {
                this.ContentField.Titel_vor = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_3}Titel_nach' element. 
        ///</summary>
        public string Titel_nach
        {
            get
            {
                return this.ContentField.Titel_nach;
            }
            set
            {
                this.ContentField.Titel_nach = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                global::Xml.Schema.Linq.IXMetaData xe = this.Content;
                return xe.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name PersonenName in the shared namespace.
                return global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(string xmlFile)
        {
            // Saves the current XElement, including every name part set through the properties, to
            // the given path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Diese Methode speichert die xml-Datei am angegebenen Ort.
        ///</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        ///Diese Methode lädt die angegebene XML-Datei.
        ///</summary>
        public static PersonenName Load(string xmlFile)
        {
            // Reads a file path and returns a typed PersonenName resolved through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Diese Methode lädt die angegebene XML-Datei.
        ///</summary>
        public static PersonenName Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<
                        PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PersonenName Parse(string xml)
        {
            // Parses an XML string into a typed PersonenName.
            return global::Xml.Schema.Linq.XTypedServices.Parse<
                        PersonenName, PersonenNameTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a cloned PersonenNameTyp in a new instance, so edits to the copy leave this
            // content object alone.
            return new PersonenName((PersonenNameTyp) this.Content.Clone());
        }
        
        private void SetInnerType(PersonenNameTyp ContentField)
        {
            // Takes a clone first if the content is already rooted in some tree.
            this.ContentField = (PersonenNameTyp) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the kept content's element for this wrapper; this is the last step, since no
            // substitution member is set here.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #pragma warning restore 1591
}
