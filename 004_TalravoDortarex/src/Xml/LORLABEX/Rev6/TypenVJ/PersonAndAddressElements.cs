/*
 * Typed LINQ to XSD element wrappers for person and address data. Each class pairs an
 * XElement-backed XTypedElement with one content object held in ContentField, and almost every
 * public property reads or writes through that content. PersonenDaten is the container, holding
 * one Person and a list of Address entries. Person and Address refuse parameterless construction,
 * so a concrete content object or a subclass such as NatuerlichePerson or NichtNatuerlichePerson
 * must supply the data; those subclasses keep their own typed field and copy the same object into
 * the base field through SetSubstitutionMember. Casts from XElement, Load and Parse go through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance, and Save writes out the Untyped
 * element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ {
    /// <summary>
    /// Container element whose content type carries one Person and a list of Address elements; both
    /// are exposed here as pass-through properties, so callers need not go through Content.
    /// </summary>
    public class PersonenDaten : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The single content object. Every property, the IXMetaData members and Clone read from
        /// it, and the Untyped setter keeps its element in step with this wrapper's element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenDatenTyp ContentField;
        
        /// <summary>
        /// Explicit cast from a raw XElement: the generic ToXTypedElement binds the element to a
        /// PersonenDaten wrapper with PersonenDatenTyp content, using the shared type manager.
        /// </summary>
        public static explicit operator PersonenDaten(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new PersonenDatenTyp; SetInnerType then gives that content the
        /// PersonenDaten element name.
        /// </summary>
        public PersonenDaten() : 
                base() {
            SetInnerType(new PersonenDatenTyp());
        }
        
        /// <summary>
        /// Wraps existing content. If that content already has a parent, SetInnerType stores a
        /// copy, so later edits through this wrapper may not reach the object that was passed in.
        /// </summary>
        public PersonenDaten(PersonenDatenTyp content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper and its content must both point at the new XElement; setting only
                // the base would leave Person and Address reading the old tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Typed access to the inner content; the IXMetaData.Content member below returns this same
        /// object as an XTypedElement.
        /// </summary>
        public PersonenDatenTyp Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the Person child through the content; a NatuerlichePerson or
        /// NichtNatuerlichePerson can be assigned because both derive from Person.
        /// </summary>
        public Person Person {
            get {
                return ContentField.Person;
            }
            set {
                ContentField.Person = value;
            }
        }
        
        /// <summary>
        /// List of Address children kept by the content; the setter hands the whole list to the
        /// content, since this wrapper keeps no list of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<Address> Address {
            get {
                return ContentField.Address;
            }
            set {
                ContentField.Address = value;
            }
        }
        
        /// <summary>
        /// Child element name to type map used by the library, taken from the content type, since
        /// the wrapper declares no children itself.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified element name this wrapper answers to: local name PersonenDaten in the schema
        /// namespace that every class here shares.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an element declaration rather than from a named
        /// complex type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every wrapper here returns the same singleton manager, so casts, Load and Parse all use
        /// one mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload passes the current Untyped element to XTypedServices.Save; only the
        /// target differs: a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load and Parse use the generic XTypedServices helpers, which pair the PersonenDaten
        /// wrapper with PersonenDatenTyp content; Load reads a path or a TextReader, and Parse
        /// takes XML text.
        /// </summary>
        public static PersonenDaten Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PersonenDaten Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PersonenDaten Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first and wraps the copy in a new PersonenDaten, so the clone and
        /// this instance do not share one content object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PersonenDaten(((PersonenDatenTyp)(Content.Clone())));
        }
        
        /// <summary>
        /// Sets the inner type for PersonenDaten having an element-favor policy.
        /// </summary>
        private void SetInnerType(PersonenDatenTyp ContentField) {
            // The parameter shadows the field, hence the explicit this. GetCloneIfRooted copies
            // content that already has a parent, so one content object is not attached under two
            // wrappers.
            this.ContentField = ((PersonenDatenTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element this wrapper's element name; it must come after the
            // assignment, because it is passed the stored field, not the parameter.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model entity; the same value is returned in every
        /// class here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Head element for persons, with content typed as AbstractPersonType; the concrete forms are
    /// the NatuerlichePerson and NichtNatuerlichePerson subclasses below.
    /// </summary>
    public class Person : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null after the protected constructor until a subclass calls SetSubstitutionMember;
        /// the Untyped setter checks for that state.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractPersonType ContentField;
        
        /// <summary>
        /// The non-generic ToXTypedElement leaves the choice of wrapper class to the type manager,
        /// and the result is then cast to Person; if the returned object is not a Person, the cast
        /// throws InvalidCastException.
        /// </summary>
        public static explicit operator Person(global::System.Xml.Linq.XElement xe) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Subclass constructors call this through base(true). It skips both SetInnerType and the
        /// throwing parameterless constructor, leaving ContentField null for the subclass to fill.
        /// </summary>
        protected Person(bool setNull) {
        }
        
        public Person() : 
                base() {
            // A Person cannot be created empty: AbstractPersonType content has to come from the
            // caller or from a subclass.
            throw new global::System.InvalidOperationException();
        }
        
        /// <summary>
        /// Accepts any AbstractPersonType content; as in the other wrappers, content that already
        /// has a parent is copied in SetInnerType.
        /// </summary>
        public Person(AbstractPersonType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The null check covers the state after base(true) and before a subclass has
                // called SetSubstitutionMember.
                if ((ContentField != null)) {
                    ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the base field; for a subclass, this is the same object as the subclass's typed
        /// Content once SetSubstitutionMember has run.
        /// </summary>
        public AbstractPersonType Content {
            get {
                return ContentField;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Person loads the XElement first and converts it with the non-generic ToXTypedElement, so
        /// the wrapper class is chosen from the loaded element; the concrete classes use the
        /// generic helpers instead. Parse below follows the same path on XML text.
        /// </summary>
        public static Person Load(string xmlFile) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        public static Person Load(global::System.IO.TextReader xmlFile) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        public static Person Parse(string xml) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// For a direct Person, this rebuilds a Person around a copy of the content; the subclasses
        /// override Clone so that their copies keep the concrete wrapper type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Person(((AbstractPersonType)(Content.Clone())));
        }
        
        /// <summary>
        /// Sets the inherited inner type for Person having an element-favor policy.
        /// </summary>
        private void SetInnerType(AbstractPersonType ContentField) {
            // Same two steps as in PersonenDaten: copy content that already has a parent, then
            // give it this element's name.
            this.ContentField = ((AbstractPersonType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Subclasses call this after storing their own field, so that Person.Content and Person's
        /// Untyped setter work on that same object. It assigns directly, without copying or
        /// renaming, because the subclass's SetInnerType has already done both.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractPersonType ContentField) {
            this.ContentField = ContentField;
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Concrete person wrapper for NichtNatuerlichePersonTyp content. It keeps its own typed field
    /// beside the inherited one and exposes Bankverbindung, ErsterNamensteil and ZweiterNamensteil.
    /// </summary>
    public class NichtNatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hides Person's private field of the same name; both fields must refer to one object,
        /// which SetInnerType arranges.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtNatuerlichePersonTyp ContentField;
        
        public static explicit operator NichtNatuerlichePerson(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// base(true) avoids Person's throwing constructor; the new content is then stored here
        /// and, through SetSubstitutionMember, in Person too.
        /// </summary>
        public NichtNatuerlichePerson() : 
                base(true) {
            SetInnerType(new NichtNatuerlichePersonTyp());
        }
        
        /// <summary>
        /// Same path as the parameterless constructor, but with caller-supplied content, which is
        /// copied if it already has a parent.
        /// </summary>
        public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content) : 
                base(true) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // base.Untyped runs Person's setter, which also updates the inherited field;
                // because that field holds the same object, the next line assigns the same element
                // to it a second time.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Declared without override, so it hides Person.Content; through a Person reference, the
        /// base field is returned, and it holds this same object.
        /// </summary>
        public NichtNatuerlichePersonTyp Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Bankverbindung list kept by the content; the setter passes the whole list through.
        /// </summary>
        public global::System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                return ContentField.Bankverbindung;
            }
            set {
                ContentField.Bankverbindung = value;
            }
        }
        
        /// <summary>
        /// String pass-through to the content; ZweiterNamensteil below works the same way.
        /// </summary>
        public string ErsterNamensteil {
            get {
                return ContentField.ErsterNamensteil;
            }
            set {
                ContentField.ErsterNamensteil = value;
            }
        }
        
        public string ZweiterNamensteil {
            get {
                return ContentField.ZweiterNamensteil;
            }
            set {
                ContentField.ZweiterNamensteil = value;
            }
        }
        
        /// <summary>
        /// Because this class lists IXMetaData again, interface calls on it reach these members and
        /// not Person's, even when the object is held as a Person.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic loaders bind directly to NichtNatuerlichePersonTyp content. Save is not
        /// declared here, so the inherited Person.Save writes the Untyped element.
        /// </summary>
        public static NichtNatuerlichePerson Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static NichtNatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static NichtNatuerlichePerson Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Overrides Person.Clone so that the copy stays a NichtNatuerlichePerson, built from a
        /// copy of the content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new NichtNatuerlichePerson(((NichtNatuerlichePersonTyp)(Content.Clone())));
        }
        
        /// <summary>
        /// Sets the inner type for NichtNatuerlichePerson having an element-favor policy.
        /// </summary>
        private void SetInnerType(NichtNatuerlichePersonTyp ContentField) {
            this.ContentField = ((NichtNatuerlichePersonTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
                    // Without this call, the inherited field would stay null, and Person.Content
                    // through a base reference would return null.
                    SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Concrete person wrapper for NatuerlichePersonTyp content, built the same way as
    /// NichtNatuerlichePerson. It exposes Bankverbindung, PersonenName, Geburtsdatum,
    /// Staatsangehoerigkeit and Beruf.
    /// </summary>
    public class NatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hides Person's field; SetInnerType stores the same object in both fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NatuerlichePersonTyp ContentField;
        
        public static explicit operator NatuerlichePerson(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// base(true) skips Person's throwing constructor; SetInnerType then fills both this field
        /// and the inherited one.
        /// </summary>
        public NatuerlichePerson() : 
                base(true) {
            SetInnerType(new NatuerlichePersonTyp());
        }
        
        public NatuerlichePerson(NatuerlichePersonTyp content) : 
                base(true) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// As in NichtNatuerlichePerson, Person's setter and this one both update the single shared
        /// content object.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hides Person.Content; both return the same object once SetSubstitutionMember has run.
        /// </summary>
        public NatuerlichePersonTyp Content {
            get {
                return ContentField;
            }
        }
        
        public global::System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                return ContentField.Bankverbindung;
            }
            set {
                ContentField.Bankverbindung = value;
            }
        }
        
        /// <summary>
        /// PersonenName child element read from and written to the content.
        /// </summary>
        public PersonenName PersonenName {
            get {
                return ContentField.PersonenName;
            }
            set {
                ContentField.PersonenName = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime pass-through; null is handed to the content unchanged.
        /// </summary>
        public global::System.Nullable<System.DateTime> Geburtsdatum {
            get {
                return ContentField.Geburtsdatum;
            }
            set {
                ContentField.Geburtsdatum = value;
            }
        }
        
        /// <summary>
        /// List pass-through for the Staatsangehoerigkeit children; Beruf below is a plain string
        /// pass-through.
        /// </summary>
        public global::System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                return ContentField.Staatsangehoerigkeit;
            }
            set {
                ContentField.Staatsangehoerigkeit = value;
            }
        }
        
        public string Beruf {
            get {
                return ContentField.Beruf;
            }
            set {
                ContentField.Beruf = value;
            }
        }
        
        /// <summary>
        /// Re-implemented here so that interface calls on a NatuerlichePerson use its own content
        /// type's element map.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Generic loaders paired with NatuerlichePersonTyp content; saving uses the Save overloads
        /// inherited from Person.
        /// </summary>
        public static NatuerlichePerson Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static NatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static NatuerlichePerson Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Keeps the concrete type on copy by wrapping a cloned NatuerlichePersonTyp in a new
        /// NatuerlichePerson.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new NatuerlichePerson(((NatuerlichePersonTyp)(Content.Clone())));
        }
        
        /// <summary>
        /// Sets the inner type for NatuerlichePerson having an element-favor policy.
        /// </summary>
        private void SetInnerType(NatuerlichePersonTyp ContentField) {
            this.ContentField = ((NatuerlichePersonTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
                    // Links the inherited field to this content, so code holding a Person sees the
                    // same data.
                    SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Head element for addresses, built like Person: content typed as AbstractAddressType,
    /// parameterless construction refused, and a protected constructor plus SetSubstitutionMember
    /// for subclasses. PostAdresse below derives from XTypedElement, not from Address.
    /// </summary>
    public class Address : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Null after the protected constructor until SetSubstitutionMember is called; the Untyped
        /// setter checks for that.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractAddressType ContentField;
        
        /// <summary>
        /// The type manager picks the wrapper class from the element, and the result is cast to
        /// Address; if the result is not an Address, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator Address(global::System.Xml.Linq.XElement xe) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// For subclass constructors: it skips SetInnerType and the throwing constructor, leaving
        /// ContentField unset.
        /// </summary>
        protected Address(bool setNull) {
        }
        
        public Address() : 
                base() {
            // An Address cannot be created empty; AbstractAddressType content has to be supplied.
            throw new global::System.InvalidOperationException();
        }
        
        public Address(AbstractAddressType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Skips the content while the field is still null, as between the protected
                // constructor and SetSubstitutionMember.
                if ((ContentField != null)) {
                    ContentField.Untyped = value;
                }
            }
        }
        
        public AbstractAddressType Content {
            get {
                return ContentField;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads the XElement first, then lets the non-generic conversion choose the wrapper before
        /// casting to Address; Parse below does the same with XML text.
        /// </summary>
        public static Address Load(string xmlFile) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        public static Address Load(global::System.IO.TextReader xmlFile) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        public static Address Parse(string xml) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Rebuilds a plain Address around a copy of the content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Address(((AbstractAddressType)(Content.Clone())));
        }
        
        /// <summary>
        /// Sets the inherited inner type for Address having an element-favor policy.
        /// </summary>
        private void SetInnerType(AbstractAddressType ContentField) {
            // Copies content that already has a parent, then gives it the Address element name.
            this.ContentField = ((AbstractAddressType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Assigns directly, without copying or renaming, for use by a subclass that has already
        /// done both.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractAddressType ContentField) {
            this.ContentField = ContentField;
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Separate address element for PostAdresseTyp content, exposing Staatscode, Postleitzahl and
    /// Ortschaft as string pass-throughs; unlike Address, it can be created empty.
    /// </summary>
    public class PostAdresse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PostAdresseTyp ContentField;
        
        /// <summary>
        /// The generic cast binds the element directly to PostAdresseTyp content, with no class
        /// chosen at run time.
        /// </summary>
        public static explicit operator PostAdresse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new PostAdresseTyp, named PostAdresse by SetInnerType.
        /// </summary>
        public PostAdresse() : 
                base() {
            SetInnerType(new PostAdresseTyp());
        }
        
        public PostAdresse(PostAdresseTyp content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // No null check is needed, because every constructor here sets ContentField
                // through SetInnerType.
                ContentField.Untyped = value;
            }
        }
        
        public PostAdresseTyp Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// String pass-throughs to the content: Staatscode here, then Postleitzahl and Ortschaft.
        /// </summary>
        public string Staatscode {
            get {
                return ContentField.Staatscode;
            }
            set {
                ContentField.Staatscode = value;
            }
        }
        
        public string Postleitzahl {
            get {
                return ContentField.Postleitzahl;
            }
            set {
                ContentField.Postleitzahl = value;
            }
        }
        
        public string Ortschaft {
            get {
                return ContentField.Ortschaft;
            }
            set {
                ContentField.Ortschaft = value;
            }
        }
        
        /// <summary>
        /// The child element map comes from PostAdresseTyp, since the wrapper declares no children
        /// itself.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Generic loaders that pair PostAdresse with PostAdresseTyp; Parse below takes XML text.
        /// </summary>
        public static PostAdresse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PostAdresse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PostAdresse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a copy of the content in a new PostAdresse, so that the copy shares no content
        /// object with this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PostAdresse(((PostAdresseTyp)(Content.Clone())));
        }
        
        /// <summary>
        /// Sets the inner type for PostAdresse having an element-favor policy.
        /// </summary>
        private void SetInnerType(PostAdresseTyp ContentField) {
            // Copies content that already has a parent, then gives it the PostAdresse element
            // name; there is no base field to link.
            this.ContentField = ((PostAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
