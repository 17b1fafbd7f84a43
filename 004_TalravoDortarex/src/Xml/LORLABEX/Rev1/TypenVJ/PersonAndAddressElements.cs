/*
 * Typed wrappers, in the Xml.Schema.Linq style, for six schema elements that share one namespace:
 * two person elements built on Person, an address head element Address with two substitute
 * elements, and a standalone postal address. Each wrapper keeps a content object of a matching
 * ...Typ class in ContentField, and its data properties read and write that object directly. Only
 * the element name, the IXMetaData answers and the load, parse, save and clone entry points belong
 * to the wrapper itself. Content enters through SetInnerType, which may swap in a copy, gives it
 * the wrapper's element name and, in subclasses, hands it to the base class. Setting Untyped
 * pushes the new XML element down to the content so that wrapper and content stay bound to the
 * same tree.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Element wrapper for NichtNatuerlichePersonTyp content that derives from Person, so it can
    /// stand wherever a Person is typed; its two string properties and the Bankverbindung list all
    /// live in ContentField.
    /// </summary>
    public class NichtNatuerlichePerson : Person, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name is the shared namespace plus the local name; every class in this
                // file builds its name from the same namespace string and differs only in the
                // local part.
                return ((XNamespace)("ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")) + "NichtNatuerlichePerson";
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports that this class wraps a schema element rather than a named schema type.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Explicit interface members can only be called through an interface reference, so the
        /// content is first assigned to an IXMetaData local; child-element lookup thus uses the
        /// content type's table.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData x = this.Content;
                return x.LocalElementsDictionary;
            }
        }
        /// <summary>
        /// The wrapper has no content model of its own; the structure of its children comes from
        /// the content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// The one content object that every data property reads and writes; it is assigned only
        /// inside SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        NichtNatuerlichePersonTyp ContentField;
        /// <summary>
        /// Passes true to Person's constructor, then installs a new empty content object through
        /// SetInnerType.
        /// </summary>
        public NichtNatuerlichePerson() : 
                base(true) {
            this.SetInnerType(new NichtNatuerlichePersonTyp());
        }
        /// <summary>
        /// The object actually held may be a copy of content made by GetCloneIfRooted, so keep
        /// using the Content property rather than the argument after construction.
        /// </summary>
        public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Converts an existing XElement through the generic ToXTypedElement, which is given both
        /// the wrapper and its content class.
        /// </summary>
        public static explicit operator NichtNatuerlichePerson(XElement xe) {
            return XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Reading returns the element held by the base class; the setter also replaces the
        /// content's element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Propagate Untyped changes to inner type(s)
                this.ContentField.Untyped = value;
            }
        }
        public NichtNatuerlichePersonTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Returns the content's own list object, so changes through this property act on the
        /// content directly.
        /// </summary>
        public IList<Bankverbindung> Bankverbindung {
            get {
                return this.ContentField.Bankverbindung;
            }
            set {
                this.ContentField.Bankverbindung = value;
            }
        }
        /// <summary>
        /// Forwards to the content; the wrapper keeps no copy of the value.
        /// </summary>
        public string ErsterNamensteil {
            get {
                return this.ContentField.ErsterNamensteil;
            }
            set {
                this.ContentField.ErsterNamensteil = value;
            }
        }
        public string ZweiterNamensteil {
            get {
                return this.ContentField.ZweiterNamensteil;
            }
            set {
                this.ContentField.ZweiterNamensteil = value;
            }
        }
        /// <summary>
        /// Reads the XML from a file path and builds the wrapper and its content together through
        /// the type manager.
        /// </summary>
        public static NichtNatuerlichePerson Load(string xmlFile) {
            return XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NichtNatuerlichePerson Load(TextReader xmlFile) {
            return XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same as Load but takes the XML as a string.
        /// </summary>
        public static NichtNatuerlichePerson Parse(string xml) {
            return XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content and wraps the copy in a new instance, so edits to the clone leave
        /// this element untouched.
        /// </summary>
        public override XTypedElement Clone() {
            return new NichtNatuerlichePerson((NichtNatuerlichePersonTyp)this.Content.Clone());
        }
        /// <summary>
        /// The parameter shadows the field, hence the this prefix. Order: store the content or its
        /// copy, rename it to this element, then register it with Person.
        /// </summary>
        void SetInnerType(NichtNatuerlichePersonTyp ContentField) {
            this.ContentField = (NichtNatuerlichePersonTyp)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            // Passes the stored field, not the argument, so Person receives the possibly copied
            // object that this class also holds.
            base.SetSubstitutionMember(this.ContentField);
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Element wrapper for NatuerlichePersonTyp content, also derived from Person; it adds a name
    /// structure, birth date, nationality list and occupation to the bank details list shared with
    /// the other person element.
    /// </summary>
    public class NatuerlichePerson : Person, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name NatuerlichePerson in the same namespace as the other wrappers here.
                return ((XNamespace)("ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")) + "NatuerlichePerson";
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to the content through an IXMetaData local, as explicit interface members
        /// require.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData x = this.Content;
                return x.LocalElementsDictionary;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Holds the typed content; set only by SetInnerType, so it is never null once a
        /// constructor has finished.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        NatuerlichePersonTyp ContentField;
        /// <summary>
        /// Installs a new empty NatuerlichePersonTyp after Person's constructor has run with true.
        /// </summary>
        public NatuerlichePerson() : 
                base(true) {
            this.SetInnerType(new NatuerlichePersonTyp());
        }
        /// <summary>
        /// The argument may be replaced by a copy when it is stored, so keep using the Content
        /// property afterwards.
        /// </summary>
        public NatuerlichePerson(NatuerlichePersonTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Binds an existing XElement to this wrapper and a NatuerlichePersonTyp content.
        /// </summary>
        public static explicit operator NatuerlichePerson(XElement xe) {
            return XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Propagate Untyped changes to inner type(s)
                this.ContentField.Untyped = value;
            }
        }
        public NatuerlichePersonTyp Content {
            get {
                return this.ContentField;
            }
        }
        public IList<Bankverbindung> Bankverbindung {
            get {
                return this.ContentField.Bankverbindung;
            }
            set {
                this.ContentField.Bankverbindung = value;
            }
        }
        /// <summary>
        /// Nested PersonenName element, read from and written to the content.
        /// </summary>
        public PersonenName PersonenName {
            get {
                return this.ContentField.PersonenName;
            }
            set {
                this.ContentField.PersonenName = value;
            }
        }
        /// <summary>
        /// Nullable, so a missing date reads as null instead of a default DateTime.
        /// </summary>
        public DateTime? Geburtsdatum {
            get {
                return this.ContentField.Geburtsdatum;
            }
            set {
                this.ContentField.Geburtsdatum = value;
            }
        }
        /// <summary>
        /// Returns the content's list object itself, not a copy.
        /// </summary>
        public IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                return this.ContentField.Staatsangehoerigkeit;
            }
            set {
                this.ContentField.Staatsangehoerigkeit = value;
            }
        }
        public string Beruf {
            get {
                return this.ContentField.Beruf;
            }
            set {
                this.ContentField.Beruf = value;
            }
        }
        /// <summary>
        /// Loads from a file path through the type manager, pairing this wrapper with
        /// NatuerlichePersonTyp.
        /// </summary>
        public static NatuerlichePerson Load(string xmlFile) {
            return XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NatuerlichePerson Load(TextReader xmlFile) {
            return XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NatuerlichePerson Parse(string xml) {
            return XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Deep copy via the content's Clone; the new wrapper runs through SetInnerType like any
        /// other constructed instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new NatuerlichePerson((NatuerlichePersonTyp)this.Content.Clone());
        }
        /// <summary>
        /// Same three steps as in the other wrappers: store the content or its copy, apply the
        /// element name, then give the stored object to Person.
        /// </summary>
        void SetInnerType(NatuerlichePersonTyp ContentField) {
            this.ContentField = (NatuerlichePersonTyp)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Head element whose content is the abstract AbstractAddressType; TypisiertePostAdresse and
    /// InternetAdresse derive from it and feed their concrete content into ContentField through
    /// SetSubstitutionMember.
    /// </summary>
    public class Address : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name Address; subclasses report their own local names through their own
                // IXMetaData implementations.
                return ((XNamespace)("ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")) + "Address";
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to the content's dictionary; with a null ContentField this member would fail,
        /// so it assumes content has been set.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData x = this.Content;
                return x.LocalElementsDictionary;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Typed as the abstract content class; stays null after the protected constructor until a
        /// subclass calls SetSubstitutionMember.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        AbstractAddressType ContentField;
        /// <summary>
        /// Does nothing, leaving ContentField null; subclasses call it with true and then fill the
        /// field themselves.
        /// </summary>
        protected Address(bool setNull) {}
        /// <summary>
        /// Always throws, because there is no concrete content to create; build an Address from a
        /// concrete AbstractAddressType or use a subclass.
        /// </summary>
        public Address() {
            throw new InvalidOperationException();
        }
        /// <summary>
        /// Takes any concrete AbstractAddressType and stores it through SetInnerType, which does
        /// not call SetSubstitutionMember.
        /// </summary>
        public Address(AbstractAddressType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Uses the non-generic ToXTypedElement, so the type manager chooses the wrapper class; the
        /// C# cast throws InvalidCastException when that result is not an Address or a subclass.
        /// </summary>
        public static explicit operator Address(XElement xe) {
            return ((Address)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Propagate Untyped changes to inner type(s)
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        /// <summary>
        /// On a subclass instance reached through an Address reference, returns the subclass
        /// content typed as AbstractAddressType.
        /// </summary>
        public AbstractAddressType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Writes the wrapper's own element; subclasses inherit these three Save overloads without
        /// redefining them.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Parses the file into an XElement first and then converts it just like the explicit
        /// operator, so the returned object may be a subclass instance.
        /// </summary>
        public static Address Load(string xmlFile) {
            return ((Address)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        public static Address Load(TextReader xmlFile) {
            return ((Address)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// XElement.Parse raises its own exception on malformed text before any typed conversion
        /// happens.
        /// </summary>
        public static Address Parse(string xml) {
            return ((Address)(XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// Virtual, and both subclasses override it, so cloning through an Address reference yields
        /// the subclass type. This base version calls Content.Clone and so throws
        /// NullReferenceException while Content is null.
        /// </summary>
        public override XTypedElement Clone() {
            return new Address(((AbstractAddressType)(this.Content.Clone())));
        }
        /// <summary>
        /// Copies the content if needed and applies the element name; as the head element it has no
        /// base to register with.
        /// </summary>
        void SetInnerType(AbstractAddressType ContentField) {
            this.ContentField = (AbstractAddressType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Stores the object as given, with no copy and no renaming; callers pass content that
        /// their own SetInnerType has already processed.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractAddressType ContentField) {
            this.ContentField = ContentField;
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Standalone element wrapper derived directly from XTypedElement, outside the Address group;
    /// TypisiertePostAdresse exposes it as a nested child.
    /// </summary>
    public class PostAdresse : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((XNamespace)("ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")) + "PostAdresse";
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates lookup of child elements to the PostAdresseTyp content.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData x = this.Content;
                return x.LocalElementsDictionary;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PostAdresseTyp ContentField;
        /// <summary>
        /// No base constructor argument is needed, since XTypedElement has no substitution content
        /// to leave unset.
        /// </summary>
        public PostAdresse() {
            this.SetInnerType(new PostAdresseTyp());
        }
        public PostAdresse(PostAdresseTyp content) {
            this.SetInnerType(content);
        }
        public static explicit operator PostAdresse(XElement xe) {
            return XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Reading returns the base element; the setter also rebinds the content, which is never
        /// null after construction.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Propagate Untyped changes to inner type(s)
                this.ContentField.Untyped = value;
            }
        }
        public PostAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Country, postal code and locality are plain strings forwarded to the content, with no
        /// checks in this class.
        /// </summary>
        public string Staatscode {
            get {
                return this.ContentField.Staatscode;
            }
            set {
                this.ContentField.Staatscode = value;
            }
        }
        public string Postleitzahl {
            get {
                return this.ContentField.Postleitzahl;
            }
            set {
                this.ContentField.Postleitzahl = value;
            }
        }
        public string Ortschaft {
            get {
                return this.ContentField.Ortschaft;
            }
            set {
                this.ContentField.Ortschaft = value;
            }
        }
        /// <summary>
        /// Saves the wrapper element to a path, TextWriter or XmlWriter by way of
        /// XTypedServices.Save.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Generic Load ties this wrapper to PostAdresseTyp, so the result is a PostAdresse rather
        /// than a base type.
        /// </summary>
        public static PostAdresse Load(string xmlFile) {
            return XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static PostAdresse Load(TextReader xmlFile) {
            return XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static PostAdresse Parse(string xml) {
            return XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Wraps a clone of the content in a new PostAdresse.
        /// </summary>
        public override XTypedElement Clone() {
            return new PostAdresse((PostAdresseTyp)this.Content.Clone());
        }
        /// <summary>
        /// Copies the content if needed and renames it; there is no base class content to register.
        /// </summary>
        void SetInnerType(PostAdresseTyp ContentField) {
            this.ContentField = (PostAdresseTyp)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Substitute for Address with TypisiertePostAdresseTyp content; the same object sits in this
    /// class's ContentField and in Address's, so both Content properties return it.
    /// </summary>
    public class TypisiertePostAdresse : Address, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name TypisiertePostAdresse in the shared namespace.
                return ((XNamespace)("ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")) + "TypisiertePostAdresse";
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData x = this.Content;
                return x.LocalElementsDictionary;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// This class's typed view of the content; Address.ContentField refers to the same object
        /// once SetInnerType has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        TypisiertePostAdresseTyp ContentField;
        /// <summary>
        /// Address(true) leaves the base field null; SetInnerType then creates and registers the
        /// content.
        /// </summary>
        public TypisiertePostAdresse() : 
                base(true) {
            this.SetInnerType(new TypisiertePostAdresseTyp());
        }
        /// <summary>
        /// Both fields end up holding the stored object, which may be a copy of content.
        /// </summary>
        public TypisiertePostAdresse(TypisiertePostAdresseTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Generic conversion, so the result is typed as this subclass and needs no cast.
        /// </summary>
        public static explicit operator TypisiertePostAdresse(XElement xe) {
            return XTypedServices.ToXTypedElement<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The base setter runs Address's setter, which already rebinds the shared content; the
        /// following line assigns the same element to it again.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Propagate Untyped changes to inner type(s)
                this.ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Hides Address.Content with the concrete content type; through an Address reference the
        /// same object comes back as AbstractAddressType.
        /// </summary>
        public new TypisiertePostAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Nested PostAdresse element wrapper held by the content.
        /// </summary>
        public PostAdresse PostAdresse {
            get {
                return this.ContentField.PostAdresse;
            }
            set {
                this.ContentField.PostAdresse = value;
            }
        }
        /// <summary>
        /// Street and number, plus a free-text field below, both stored as strings in the content.
        /// </summary>
        public string StrasseNummer {
            get {
                return this.ContentField.StrasseNummer;
            }
            set {
                this.ContentField.StrasseNummer = value;
            }
        }
        public string Sonstiges {
            get {
                return this.ContentField.Sonstiges;
            }
            set {
                this.ContentField.Sonstiges = value;
            }
        }
        /// <summary>
        /// Hides Address.Load; calling Address.Load on the same XML instead returns the object
        /// typed as Address.
        /// </summary>
        public new static TypisiertePostAdresse Load(string xmlFile) {
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public new static TypisiertePostAdresse Load(TextReader xmlFile) {
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public new static TypisiertePostAdresse Parse(string xml) {
            return XTypedServices.Parse<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Overrides Address.Clone, so a clone made through a base reference is still a
        /// TypisiertePostAdresse.
        /// </summary>
        public override XTypedElement Clone() {
            return new TypisiertePostAdresse((TypisiertePostAdresseTyp)this.Content.Clone());
        }
        /// <summary>
        /// The argument may be replaced by a copy from GetCloneIfRooted, and the stored object is
        /// the one renamed and passed to the base.
        /// </summary>
        void SetInnerType(TypisiertePostAdresseTyp ContentField) {
            this.ContentField = (TypisiertePostAdresseTyp)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            // Runs after the field is set so Address.Content and this Content return the same
            // object; reversing the order would hand the base a field not yet set.
            base.SetSubstitutionMember(this.ContentField);
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Substitute for Address whose content is InternetAdresseTyp, carrying one Uri; like
    /// TypisiertePostAdresse it shares its content object with Address.ContentField.
    /// </summary>
    public class InternetAdresse : Address, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name InternetAdresse in the same namespace as the other wrappers.
                return ((XNamespace)("ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")) + "InternetAdresse";
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData x = this.Content;
                return x.LocalElementsDictionary;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Concrete view of the content, also held by Address as AbstractAddressType after
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        InternetAdresseTyp ContentField;
        /// <summary>
        /// Runs the protected Address constructor, leaving the base field null until SetInnerType
        /// registers the new content.
        /// </summary>
        public InternetAdresse() : 
                base(true) {
            this.SetInnerType(new InternetAdresseTyp());
        }
        public InternetAdresse(InternetAdresseTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Generic conversion pairing this wrapper with InternetAdresseTyp.
        /// </summary>
        public static explicit operator InternetAdresse(XElement xe) {
            return XTypedServices.ToXTypedElement<InternetAdresse, InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The content gets the new element both from Address's setter and from the line below,
        /// since both fields point to the same object.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Propagate Untyped changes to inner type(s)
                this.ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Hides Address.Content; through the base property the same object is returned as
        /// AbstractAddressType.
        /// </summary>
        public new InternetAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// The address is exposed as a Uri, so the content type decides how the XML text is
        /// converted to and from it.
        /// </summary>
        public Uri Adresse {
            get {
                return this.ContentField.Adresse;
            }
            set {
                this.ContentField.Adresse = value;
            }
        }
        /// <summary>
        /// Hides Address.Load and returns the concrete type through the generic overload.
        /// </summary>
        public new static InternetAdresse Load(string xmlFile) {
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public new static InternetAdresse Load(TextReader xmlFile) {
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public new static InternetAdresse Parse(string xml) {
            return XTypedServices.Parse<InternetAdresse, InternetAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content and wraps it, keeping the InternetAdresse type for clones made
        /// through an Address reference.
        /// </summary>
        public override XTypedElement Clone() {
            return new InternetAdresse((InternetAdresseTyp)this.Content.Clone());
        }
        /// <summary>
        /// Stores the content or its copy, renames it, then registers the stored object with
        /// Address, so both Content properties agree.
        /// </summary>
        void SetInnerType(InternetAdresseTyp ContentField) {
            this.ContentField = (InternetAdresseTyp)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
    }
}
