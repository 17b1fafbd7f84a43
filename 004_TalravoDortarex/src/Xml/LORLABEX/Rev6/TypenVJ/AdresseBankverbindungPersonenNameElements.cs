/*
 * Typed wrappers for six schema elements: three address kinds derived from Address, plus
 * Bankverbindung, Staatsangehoerigkeit and PersonenName derived from XTypedElement. Each wrapper
 * pairs a named XML element with an inner content object that holds the actual fields, and it
 * forwards its properties to a private ContentField. Every constructor installs that field through
 * SetInnerType before anything else can touch it. Load, Parse and the explicit XElement cast pass
 * their input to XTypedServices together with the shared LinqToXsdTypeManager.Instance. Setting
 * Untyped points wrapper and content at the same XElement, and Clone wraps a copy of the content
 * in a fresh instance.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    /// <summary>
    /// Element wrapper for TypisiertePostAdresse. As an Address subclass it passes true to the base
    /// constructor and registers its content with the base as a substitution member. It exposes
    /// PostAdresse, StrasseNummer and Sonstiges by forwarding them to the content object.
    /// </summary>
    public class TypisiertePostAdresse : Address, IXMetaData
    {
        
        /// <summary>
        /// Inner content object behind every forwarded property below. Both constructors set it
        /// through SetInnerType, so it is assigned before any property accessor or the Untyped
        /// setter can run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TypisiertePostAdresseTyp ContentField;
        
        /// <summary>
        /// Converts an XElement into this wrapper through XTypedServices.ToXTypedElement. It uses
        /// the same type manager as Load and Parse, so all three entry points map elements to types
        /// the same way. Because the operator is explicit, callers must write the cast themselves.
        /// </summary>
        public static explicit operator TypisiertePostAdresse(XElement xe)
        {
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TypisiertePostAdresse, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TypisiertePostAdresseTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Starts from a fresh TypisiertePostAdresseTyp, so every forwarded property begins with
        /// whatever that content type gives a new instance.
        /// </summary>
        public TypisiertePostAdresse() : 
                base(true)
        {
            this.SetInnerType(new TypisiertePostAdresseTyp());
        }
        
        /// <summary>
        /// Wraps existing content. SetInnerType may store a clone rather than this exact object, so
        /// later changes made to the caller's object are not guaranteed to show up in this wrapper.
        /// </summary>
        public TypisiertePostAdresse(TypisiertePostAdresseTyp content) : 
                base(true)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so that a newly assigned XElement reaches both layers. The forwarded
        /// properties read and write through ContentField, so they keep working on the element just
        /// assigned.
        /// </summary>
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base class takes the element first, then the content receives the same
                // element. ContentField is already set by the constructor at this point.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the live inner object, not a copy, so edits made through it change this element
        /// as well.
        /// </summary>
        public TypisiertePostAdresseTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This property and the next two are plain pass-throughs to the same-named members of
        /// ContentField. Any checking or null handling happens in the content type, not in this
        /// wrapper.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PostAdresse PostAdresse
        {
            get
            {
                return this.ContentField.PostAdresse;
            }
            set
            {
                this.ContentField.PostAdresse = value;
            }
        }
        
        public string StrasseNummer
        {
            get
            {
                return this.ContentField.StrasseNummer;
            }
            set
            {
                this.ContentField.StrasseNummer = value;
            }
        }
        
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
        
        /// <summary>
        /// Forwards to the content's metadata, so child-element lookups on the wrapper see the same
        /// set of children as lookups on the content.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands the library the inner typed element. It is the same object the public Content
        /// property returns.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name of this element. It is built from the local name and the namespace string
        /// that all six wrappers here share.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Marks this schema name as coming from an element declaration rather than from a type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The metadata, the cast, Load and Parse all use this one shared
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads an instance of this object from a XML file.
        /// </summary>
        /// <param name="xmlFile">Location of the XML file containing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static new TypisiertePostAdresse Load(string xmlFile)
        {
            // The new modifier hides any same-named static member inherited from Address. Calls
            // made through this class therefore return a TypisiertePostAdresse built with its
            // content type.
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this object from a TextReader.
        /// </summary>
        /// <param name="xmlFile">Point to the XML document representing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static new TypisiertePostAdresse Load(TextReader xmlFile)
        {
            // TextReader variant of the load above. The reader is passed on to XTypedServices
            // unchanged.
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance from a string.
        /// </summary>
        /// <param name="xml">String buffer containing XML data.</param>
        /// <returns>The Root element</returns>
        public static new TypisiertePostAdresse Parse(string xml)
        {
            // Reads XML text already held in a string instead of a file or reader. The same
            // generic pair maps the root to this wrapper and its content type.
            return XTypedServices.Parse<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned and passed to the content constructor, so SetInnerType runs again
        /// for the new instance. For example, setting StrasseNummer on the clone afterwards writes
        /// into the clone's own ContentField, not into this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new TypisiertePostAdresse(((TypisiertePostAdresseTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(TypisiertePostAdresseTyp ContentField)
        {
            // The parameter shares the field's name, so the this. qualifier is what separates the
            // stored field from the argument. SetName and SetSubstitutionMember are given
            // this.ContentField, which means the assignment must come first; otherwise they would
            // act on the argument even when a clone was stored.
            this.ContentField = ((TypisiertePostAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // This registers the content with the Address base so this element can stand in for an
            // Address in a substitution group; it passes the possibly cloned field, so the two
            // agree when the argument was rooted.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model; no other model is declared for this
        /// wrapper.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for InternetAdresse. It has the same Address-based structure as
    /// TypisiertePostAdresse, but its content holds a single Adresse value.
    /// </summary>
    public class InternetAdresse : Address, IXMetaData
    {
        
        /// <summary>
        /// Content object behind Adresse. Both constructors set it through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternetAdresseTyp ContentField;
        
        public static explicit operator InternetAdresse(XElement xe)
        {
            // Explicit cast from XElement, resolved through the shared type manager like Load and
            // Parse.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.InternetAdresse, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.InternetAdresseTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        public InternetAdresse() : 
                base(true)
        {
            // Fresh InternetAdresseTyp as the content, so Adresse starts with whatever that type
            // gives a new instance.
            this.SetInnerType(new InternetAdresseTyp());
        }
        
        public InternetAdresse(InternetAdresseTyp content) : 
                base(true)
        {
            // The supplied content may be stored as a clone by SetInnerType, so the caller's
            // object and this wrapper's content can differ afterwards.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Keeps wrapper and content on the same XElement. The base class is updated first,
                // then the content, which the constructor has already set.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public InternetAdresseTyp Content
        {
            get
            {
                // Live inner object; changes made through it are changes to this element.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Exposed as System.Uri rather than as a string. Converting between the Uri and the
        /// element's text is left to the content type's Adresse member.
        /// </summary>
        public System.Uri Adresse
        {
            get
            {
                return this.ContentField.Adresse;
            }
            set
            {
                this.ContentField.Adresse = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata comes from the content, keeping the wrapper's lookups
                // aligned with the content's.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified element name: local name InternetAdresse in the namespace shared by
                // the other wrappers in this file.
                return XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads an instance of this object from a XML file.
        /// </summary>
        /// <param name="xmlFile">Location of the XML file containing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static new InternetAdresse Load(string xmlFile)
        {
            // Hides any inherited static Load through new, so the result is typed as
            // InternetAdresse.
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this object from a TextReader.
        /// </summary>
        /// <param name="xmlFile">Point to the XML document representing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static new InternetAdresse Load(TextReader xmlFile)
        {
            // TextReader overload; the reader goes straight to XTypedServices.
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance from a string.
        /// </summary>
        /// <param name="xml">String buffer containing XML data.</param>
        /// <returns>The Root element</returns>
        public static new InternetAdresse Parse(string xml)
        {
            // String overload for XML text held in memory.
            return XTypedServices.Parse<InternetAdresse, InternetAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Wraps a clone of the content in a new InternetAdresse. The constructor sends it
            // through SetInnerType, which sets the name and substitution link for the new
            // instance.
            return new InternetAdresse(((InternetAdresseTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(InternetAdresseTyp ContentField)
        {
            // This assignment must precede the two calls below, because both of them read
            // this.ContentField rather than the like-named parameter.
            this.ContentField = ((InternetAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Links the content to the Address base for substitution-group handling, using the
            // stored field.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for TelefonAdresse, derived from Address like the two wrappers above. It
    /// exposes Typ and Nummer from its content.
    /// </summary>
    public class TelefonAdresse : Address, IXMetaData
    {
        
        /// <summary>
        /// Content object behind Typ and Nummer. Both constructors set it before any property can
        /// be used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelefonAdresseTyp ContentField;
        
        public static explicit operator TelefonAdresse(XElement xe)
        {
            // Explicit XElement cast through the shared type manager.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TelefonAdresse, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TelefonAdresseTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        public TelefonAdresse() : 
                base(true)
        {
            // Fresh TelefonAdresseTyp, so Typ and Nummer start with that type's new-instance
            // values.
            this.SetInnerType(new TelefonAdresseTyp());
        }
        
        public TelefonAdresse(TelefonAdresseTyp content) : 
                base(true)
        {
            // Existing content, possibly stored as a clone by SetInnerType.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // After the base class takes the element, the content is pointed at the same
                // XElement, so Typ and Nummer read the newly assigned XML.
                this.ContentField.Untyped = value;
            }
        }
        
        public TelefonAdresseTyp Content
        {
            get
            {
                // Returns the inner object itself, not a copy.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes Typ straight through to the content as a string; nothing in this wrapper
        /// restricts its value.
        /// </summary>
        public string Typ
        {
            get
            {
                return this.ContentField.Typ;
            }
            set
            {
                this.ContentField.Typ = value;
            }
        }
        
        /// <summary>
        /// Nummer uses the content's TelekomNummerTypType. The wrapper stores and returns whatever
        /// object the content member holds, without copying it.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TelekomNummerTypType Nummer
        {
            get
            {
                return this.ContentField.Nummer;
            }
            set
            {
                this.ContentField.Nummer = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata is taken from the content type.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified element name: local name TelefonAdresse in the shared namespace.
                return XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads an instance of this object from a XML file.
        /// </summary>
        /// <param name="xmlFile">Location of the XML file containing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static new TelefonAdresse Load(string xmlFile)
        {
            // Declared with new so it hides any inherited static Load and returns TelefonAdresse.
            return XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this object from a TextReader.
        /// </summary>
        /// <param name="xmlFile">Point to the XML document representing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static new TelefonAdresse Load(TextReader xmlFile)
        {
            // TextReader overload of the same load.
            return XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance from a string.
        /// </summary>
        /// <param name="xml">String buffer containing XML data.</param>
        /// <returns>The Root element</returns>
        public static new TelefonAdresse Parse(string xml)
        {
            // Parses XML held in a string.
            return XTypedServices.Parse<TelefonAdresse, TelefonAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and wraps the copy in a new TelefonAdresse, which runs
            // SetInnerType for that instance.
            return new TelefonAdresse(((TelefonAdresseTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(TelefonAdresseTyp ContentField)
        {
            // The stored field, not the parameter, is what SetName and SetSubstitutionMember
            // receive, so this line has to run first.
            this.ContentField = ((TelefonAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Substitution registration with Address, using the stored field.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for Bankverbindung. It derives directly from XTypedElement, not from
    /// Address, so its constructors call no base overload and SetInnerType registers no
    /// substitution member. Unlike the address wrappers, it declares its own Save overloads, and
    /// its Load and Parse carry no new modifier.
    /// </summary>
    public class Bankverbindung : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Content object behind InternationaleBankverbindung and typ. Both constructors set it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BankverbindungTyp ContentField;
        
        public static explicit operator Bankverbindung(XElement xe)
        {
            // Explicit XElement cast through the shared type manager.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Bankverbindung, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.BankverbindungTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        public Bankverbindung()
        {
            // Fresh BankverbindungTyp as content, with that type's new-instance values.
            this.SetInnerType(new BankverbindungTyp());
        }
        
        public Bankverbindung(BankverbindungTyp content)
        {
            // Existing content; SetInnerType may store a clone of it instead.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the content on the same XElement the base class now holds, so the
                // forwarded properties and Save see the same XML.
                this.ContentField.Untyped = value;
            }
        }
        
        public BankverbindungTyp Content
        {
            get
            {
                // Live inner object rather than a copy.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Pass-through to the content's InternationaleBankverbindung element. The object is
        /// returned and stored as given.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                return this.ContentField.InternationaleBankverbindung;
            }
            set
            {
                this.ContentField.InternationaleBankverbindung = value;
            }
        }
        
        /// <summary>
        /// Lowercase name taken unchanged from the content member it forwards to.
        /// </summary>
        public string typ
        {
            get
            {
                return this.ContentField.typ;
            }
            set
            {
                this.ContentField.typ = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata comes from BankverbindungTyp.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified element name: local name Bankverbindung in the shared namespace.
                return XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes this object to an XML document.
        /// </summary>
        /// <param name="xmlFile">XML file where the serialized object will be written</param>
        public void Save(string xmlFile)
        {
            // Serializes this.Untyped to the given file path. The TextWriter and XmlWriter
            // overloads below write the same element to a writer instead.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes this object to a TextWriter
        /// </summary>
        /// <param name="tw">TextWriter used to write the serialized object.</param>
        public void Save(TextWriter tw)
        {
            // Same element as the path overload, written to a TextWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes this object to an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter used to write the serialized object.</param>
        public void Save(XmlWriter xmlWriter)
        {
            // Same element again, written to an XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this object from a XML file.
        /// </summary>
        /// <param name="xmlFile">Location of the XML file containing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static Bankverbindung Load(string xmlFile)
        {
            // File-path load through XTypedServices with the shared type manager.
            return XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this object from a TextReader.
        /// </summary>
        /// <param name="xmlFile">Point to the XML document representing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static Bankverbindung Load(TextReader xmlFile)
        {
            // TextReader overload; the reader is passed on unchanged.
            return XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance from a string.
        /// </summary>
        /// <param name="xml">String buffer containing XML data.</param>
        /// <returns>The Root element</returns>
        public static Bankverbindung Parse(string xml)
        {
            // Parses XML text held in a string.
            return XTypedServices.Parse<Bankverbindung, BankverbindungTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and wraps the copy in a new Bankverbindung.
            return new Bankverbindung(((BankverbindungTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(BankverbindungTyp ContentField)
        {
            // Assigned before SetName so the name goes onto the stored object. Here no
            // substitution step follows, because this class does not derive from Address.
            this.ContentField = ((BankverbindungTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for Staatsangehoerigkeit, derived from XTypedElement. It exposes ISOCode3
    /// and Status from its content and can save itself.
    /// </summary>
    public class Staatsangehoerigkeit : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Content object behind ISOCode3 and Status, set by both constructors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StaatsangehoerigkeitTyp ContentField;
        
        public static explicit operator Staatsangehoerigkeit(XElement xe)
        {
            // Explicit XElement cast through the shared type manager.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Staatsangehoerigkeit, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.StaatsangehoerigkeitTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        public Staatsangehoerigkeit()
        {
            // Fresh StaatsangehoerigkeitTyp, so both string properties start with that type's
            // defaults.
            this.SetInnerType(new StaatsangehoerigkeitTyp());
        }
        
        public Staatsangehoerigkeit(StaatsangehoerigkeitTyp content)
        {
            // Existing content, possibly stored as a clone.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Points the content at the element the base class now holds.
                this.ContentField.Untyped = value;
            }
        }
        
        public StaatsangehoerigkeitTyp Content
        {
            get
            {
                // Returns the inner object itself.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Plain string pass-through. Any format or length rule for the code belongs to the content
        /// type, not to this wrapper.
        /// </summary>
        public string ISOCode3
        {
            get
            {
                return this.ContentField.ISOCode3;
            }
            set
            {
                this.ContentField.ISOCode3 = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through to the content's Status.
        /// </summary>
        public string Status
        {
            get
            {
                return this.ContentField.Status;
            }
            set
            {
                this.ContentField.Status = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata comes from the content.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified element name: local name Staatsangehoerigkeit in the shared namespace.
                return XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes this object to an XML document.
        /// </summary>
        /// <param name="xmlFile">XML file where the serialized object will be written</param>
        public void Save(string xmlFile)
        {
            // Saves this.Untyped to a file path. The writer overloads below behave the same way.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes this object to a TextWriter
        /// </summary>
        /// <param name="tw">TextWriter used to write the serialized object.</param>
        public void Save(TextWriter tw)
        {
            // TextWriter variant.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes this object to an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter used to write the serialized object.</param>
        public void Save(XmlWriter xmlWriter)
        {
            // XmlWriter variant.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this object from a XML file.
        /// </summary>
        /// <param name="xmlFile">Location of the XML file containing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static Staatsangehoerigkeit Load(string xmlFile)
        {
            // File-path load with the shared type manager.
            return XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this object from a TextReader.
        /// </summary>
        /// <param name="xmlFile">Point to the XML document representing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static Staatsangehoerigkeit Load(TextReader xmlFile)
        {
            // TextReader load.
            return XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance from a string.
        /// </summary>
        /// <param name="xml">String buffer containing XML data.</param>
        /// <returns>The Root element</returns>
        public static Staatsangehoerigkeit Parse(string xml)
        {
            // Parses XML text held in a string.
            return XTypedServices.Parse<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // New wrapper around a clone of the content.
            return new Staatsangehoerigkeit(((StaatsangehoerigkeitTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(StaatsangehoerigkeitTyp ContentField)
        {
            // The field must be assigned before SetName, which receives this.ContentField and not
            // the parameter.
            this.ContentField = ((StaatsangehoerigkeitTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for PersonenName, derived from XTypedElement. It exposes Vorname,
    /// Familienname, Titel_vor and Titel_nach from its content and can save itself.
    /// </summary>
    public class PersonenName : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Content object behind all four name properties, set by both constructors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenNameTyp ContentField;
        
        public static explicit operator PersonenName(XElement xe)
        {
            // Explicit XElement cast through the shared type manager.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenName, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenNameTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        public PersonenName()
        {
            // Fresh PersonenNameTyp as content, so all four name properties start with that type's
            // defaults.
            this.SetInnerType(new PersonenNameTyp());
        }
        
        public PersonenName(PersonenNameTyp content)
        {
            // Existing content; SetInnerType may store a clone of it.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the content on the same XElement as the wrapper.
                this.ContentField.Untyped = value;
            }
        }
        
        public PersonenNameTyp Content
        {
            get
            {
                // Live inner object, not a copy.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This property and Familienname are string pass-throughs to the content. The wrapper does
        /// not check for empty or null values.
        /// </summary>
        public string Vorname
        {
            get
            {
                return this.ContentField.Vorname;
            }
            set
            {
                this.ContentField.Vorname = value;
            }
        }
        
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
        /// Titel_vor and Titel_nach keep the content type's member names unchanged and forward
        /// directly to them.
        /// </summary>
        public string Titel_vor
        {
            get
            {
                return this.ContentField.Titel_vor;
            }
            set
            {
                this.ContentField.Titel_vor = value;
            }
        }
        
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
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata comes from PersonenNameTyp.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified element name: local name PersonenName in the shared namespace.
                return XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes this object to an XML document.
        /// </summary>
        /// <param name="xmlFile">XML file where the serialized object will be written</param>
        public void Save(string xmlFile)
        {
            // Saves this.Untyped to a file path. The two overloads below write to a TextWriter or
            // an XmlWriter instead.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes this object to a TextWriter
        /// </summary>
        /// <param name="tw">TextWriter used to write the serialized object.</param>
        public void Save(TextWriter tw)
        {
            // TextWriter variant.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes this object to an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter used to write the serialized object.</param>
        public void Save(XmlWriter xmlWriter)
        {
            // XmlWriter variant.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this object from a XML file.
        /// </summary>
        /// <param name="xmlFile">Location of the XML file containing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static PersonenName Load(string xmlFile)
        {
            // File-path load with the shared type manager.
            return XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this object from a TextReader.
        /// </summary>
        /// <param name="xmlFile">Point to the XML document representing the serialized object.</param>
        /// <returns>The Root element</returns>
        public static PersonenName Load(TextReader xmlFile)
        {
            // TextReader load.
            return XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance from a string.
        /// </summary>
        /// <param name="xml">String buffer containing XML data.</param>
        /// <returns>The Root element</returns>
        public static PersonenName Parse(string xml)
        {
            // Parses XML text held in a string.
            return XTypedServices.Parse<PersonenName, PersonenNameTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Wraps a clone of the content in a new PersonenName, which runs SetInnerType for the
            // copy.
            return new PersonenName(((PersonenNameTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(PersonenNameTyp ContentField)
        {
            // The this. qualifier picks the field over the like-named parameter. It must be
            // assigned before SetName reads it.
            this.ContentField = ((PersonenNameTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, the same as every other wrapper in this file.
            return ContentModelEntity.Default;
        }
    }
}
