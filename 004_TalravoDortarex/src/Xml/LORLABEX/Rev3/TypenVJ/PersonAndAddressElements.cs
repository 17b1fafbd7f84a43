#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    
    
    /// <summary>
    ///PersonenDaten
    ///</summary>
    public class PersonenDaten : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content object behind every typed property below; constructors set it through
        /// SetInnerType, and the Untyped setter dereferences it without a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenDatenTyp ContentField;
        
        /// <summary>
        /// Binds an existing XElement to a new PersonenDaten. Both generic arguments are given, so
        /// the content is always a PersonenDatenTyp.
        /// </summary>
        public static explicit operator PersonenDaten(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a freshly constructed PersonenDatenTyp, so a new wrapper is usable at once
        /// without a source element.
        /// </summary>
        public PersonenDaten() {
            this.SetInnerType(new PersonenDatenTyp());
        }
        
        /// <summary>
        /// SetInnerType stores whatever GetCloneIfRooted returns, so the stored Content need not be
        /// the same instance as the argument.
        /// </summary>
        public PersonenDaten(PersonenDatenTyp content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the base first and then the content, so wrapper and content end up on the
            // same XElement; without the second step, typed properties would keep reading the
            // previous tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Same object that IXMetaData.Content hands to the library, so edits through either path
        /// act on one tree.
        /// </summary>
        public PersonenDatenTyp Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes through the content object; the declared type is Person, so an instance
        /// of either Person subclass can be assigned.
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
        /// The list object comes from the content; a new list passed to the setter is handed to the
        /// content unchanged.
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
        /// Casting to IXMetaData reaches the content's explicit interface implementation; the
        /// wrapper keeps no child-element map of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData temp = this.Content;
                return temp.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the content object as a plain XTypedElement.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified element name; all six classes here use the same namespace and differ only in
        /// the local name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        /// <summary>
        /// Marks the wrapper as standing for a schema element rather than a type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton that the cast operator, Load and Parse pass to XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes Untyped, so any edits made through the typed properties are
        /// included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// "new" hides the inherited static Load; the generic call makes the result a PersonenDaten
        /// with PersonenDatenTyp content.
        /// </summary>
        public new static PersonenDaten Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static PersonenDaten Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string in the same way Load reads a file or reader.
        /// </summary>
        public new static PersonenDaten Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new PersonenDaten, which runs the copy
        /// through SetInnerType again.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PersonenDaten(((PersonenDatenTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content first and then calls SetName with wrapper and content; SetName
        /// receives this.ContentField, so the assignment must come before it.
        /// </summary>
        private void SetInnerType(PersonenDatenTyp ContentField) {
            this.ContentField = ((PersonenDatenTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of describing child elements at wrapper
        /// level.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Person
    ///</summary>
    public class Person : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null after the protected constructor until a subclass calls SetSubstitutionMember;
        /// this is why the Untyped setter checks for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractPersonType ContentField;
        
        /// <summary>
        /// Uses the non-generic ToXTypedElement and casts the result, so the object's concrete
        /// class comes from the type manager and may be a Person subclass; the cast throws
        /// InvalidCastException if the result is not a Person.
        /// </summary>
        public static explicit operator Person(global::System.Xml.Linq.XElement xe) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Does nothing and ignores its argument, leaving ContentField null. Subclasses call it
        /// with true to avoid the throwing parameterless constructor.
        /// </summary>
        protected Person(bool setNull) {
        }
        
        /// <summary>
        /// Always throws InvalidOperationException, so a Person can only be built from content or
        /// through a subclass.
        /// </summary>
        public Person() {
            throw new global::System.InvalidOperationException();
        }
        
        /// <summary>
        /// Accepts any AbstractPersonType; the result is a plain Person, not a subclass instance.
        /// </summary>
        public Person(AbstractPersonType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The null check covers a subclass whose ContentField has not been set yet; in that
            // case only the base element is assigned.
            set {
                base.Untyped = value;
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Subclasses hide this with a more specific Content; after SetSubstitutionMember both
        /// return the same object.
        /// </summary>
        public AbstractPersonType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// If Content is null, temp is null and reading LocalElementsDictionary throws
        /// NullReferenceException.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData temp = this.Content;
                return temp.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified element name used for a Person that is not one of the subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
        /// Writes the current Untyped element; the same applies to the other Save overloads.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a plain XElement and then lets the type manager pick the wrapper class, so a file
        /// whose root is a subclass element can come back as that subclass.
        /// </summary>
        public new static Person Load(string xmlFile) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same path as the file overload, reading from a TextReader.
        /// </summary>
        public new static Person Load(global::System.IO.TextReader xmlFile) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parses the string into an XElement, then maps it the same way Load does.
        /// </summary>
        public new static Person Parse(string xml) {
            return ((Person)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Builds a plain Person around the cloned content; each subclass overrides Clone to keep
        /// its own class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Person(((AbstractPersonType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Used only by the public content constructor; subclasses use their own SetInnerType and
        /// then SetSubstitutionMember.
        /// </summary>
        private void SetInnerType(AbstractPersonType ContentField) {
            this.ContentField = ((AbstractPersonType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Stores the subclass's content directly, skipping GetCloneIfRooted and SetName, which the
        /// subclass has already done. Base-level Content, Untyped and LocalElementsDictionary then
        /// see that object.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractPersonType ContentField) {
            this.ContentField = ContentField;
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///NichtNatuerlichePerson
    ///</summary>
    public class NichtNatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shadows Person's private field under the same name; after SetInnerType both fields point
        /// to one NichtNatuerlichePersonTyp.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtNatuerlichePersonTyp ContentField;
        
        /// <summary>
        /// Generic cast, so the content is always a NichtNatuerlichePersonTyp.
        /// </summary>
        public static explicit operator NichtNatuerlichePerson(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// base(true) skips Person's throwing constructor and leaves the base field null until
        /// SetInnerType fills it.
        /// </summary>
        public NichtNatuerlichePerson() : 
                base(true) {
            this.SetInnerType(new NichtNatuerlichePersonTyp());
        }
        
        public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // base.Untyped runs Person's setter, which already passes the value to the shared
            // content; the next line assigns the same element to the same object a second time.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// "new" hides Person.Content with the specific content type; casting the object to Person
        /// gives the base property, which returns the same object.
        /// </summary>
        public new NichtNatuerlichePersonTyp Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Bank details list, read from and written to the content.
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
        /// First name part, passed through to the content as a string.
        /// </summary>
        public string ErsterNamensteil {
            get {
                return ContentField.ErsterNamensteil;
            }
            set {
                ContentField.ErsterNamensteil = value;
            }
        }
        
        /// <summary>
        /// Second name part, handled the same way as the first.
        /// </summary>
        public string ZweiterNamensteil {
            get {
                return ContentField.ZweiterNamensteil;
            }
            set {
                ContentField.ZweiterNamensteil = value;
            }
        }
        
        /// <summary>
        /// Uses this class's Content, so the map comes from NichtNatuerlichePersonTyp.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData temp = this.Content;
                return temp.LocalElementsDictionary;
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
                return global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
        /// Generic load, so the root element is bound as a NichtNatuerlichePerson, unlike
        /// Person.Load, which lets the type manager choose.
        /// </summary>
        public new static NichtNatuerlichePerson Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static NichtNatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static NichtNatuerlichePerson Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Overrides Person.Clone so the copy keeps this class and its specific content type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new NichtNatuerlichePerson(((NichtNatuerlichePersonTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Order is store, SetName, then register with the base. Without the last step,
        /// Person.Content would stay null and Person's Untyped setter would skip the content.
        /// </summary>
        private void SetInnerType(NichtNatuerlichePersonTyp ContentField) {
            this.ContentField = ((NichtNatuerlichePersonTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///NatuerlichePerson
    ///</summary>
    public class NatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shadows Person's private field; after SetInnerType both fields point to one
        /// NatuerlichePersonTyp.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NatuerlichePersonTyp ContentField;
        
        /// <summary>
        /// Generic cast, so the content is always a NatuerlichePersonTyp.
        /// </summary>
        public static explicit operator NatuerlichePerson(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// base(true) skips Person's throwing constructor, then SetInnerType fills both this field
        /// and the base field.
        /// </summary>
        public NatuerlichePerson() : 
                base(true) {
            this.SetInnerType(new NatuerlichePersonTyp());
        }
        
        public NatuerlichePerson(NatuerlichePersonTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // As in the sibling subclass, Person's setter already updates the shared content, and
            // the next line sets the same element again.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hides Person.Content with the specific type; both return the same object once
        /// SetInnerType has run.
        /// </summary>
        public new NatuerlichePersonTyp Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Bank details list, passed through to the content in the same way as in
        /// NichtNatuerlichePerson.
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
        /// Name object held by the content; assigning replaces it there.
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
        /// A nullable DateTime passed through unchanged in both directions; any conversion happens
        /// in the content.
        /// </summary>
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                return ContentField.Geburtsdatum;
            }
            set {
                ContentField.Geburtsdatum = value;
            }
        }
        
        /// <summary>
        /// List of Staatsangehoerigkeit elements, read from and written to the content.
        /// </summary>
        public global::System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                return ContentField.Staatsangehoerigkeit;
            }
            set {
                ContentField.Staatsangehoerigkeit = value;
            }
        }
        
        /// <summary>
        /// Plain string passed through to the content.
        /// </summary>
        public string Beruf {
            get {
                return ContentField.Beruf;
            }
            set {
                ContentField.Beruf = value;
            }
        }
        
        /// <summary>
        /// Uses this class's Content, so the map comes from NatuerlichePersonTyp.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData temp = this.Content;
                return temp.LocalElementsDictionary;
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
                return global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
        /// Generic load: the root is bound as a NatuerlichePerson with NatuerlichePersonTyp
        /// content.
        /// </summary>
        public new static NatuerlichePerson Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static NatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static NatuerlichePerson Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Overrides Clone so the copy stays a NatuerlichePerson.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new NatuerlichePerson(((NatuerlichePersonTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same three steps as the sibling subclass; the last call makes Person's Content and
        /// Untyped setter act on this content.
        /// </summary>
        private void SetInnerType(NatuerlichePersonTyp ContentField) {
            this.ContentField = ((NatuerlichePersonTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Address
    ///</summary>
    public class Address : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null after the protected constructor until SetSubstitutionMember runs, which is
        /// why the Untyped setter checks for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractAddressType ContentField;
        
        /// <summary>
        /// Non-generic mapping plus a C# cast: the type manager picks the concrete class, and the
        /// cast throws InvalidCastException if the result is not an Address.
        /// </summary>
        public static explicit operator Address(global::System.Xml.Linq.XElement xe) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Does nothing and ignores its argument, leaving ContentField null for a caller that fills
        /// it through SetSubstitutionMember.
        /// </summary>
        protected Address(bool setNull) {
        }
        
        /// <summary>
        /// Always throws InvalidOperationException, so an empty Address cannot be built directly.
        /// </summary>
        public Address() {
            throw new global::System.InvalidOperationException();
        }
        
        /// <summary>
        /// Accepts any AbstractAddressType and produces a plain Address.
        /// </summary>
        public Address(AbstractAddressType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // As in Person, the null check lets Untyped be assigned while no content is registered
            // yet.
            set {
                base.Untyped = value;
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the abstract content type; callers cast it to reach members of a specific
        /// address type.
        /// </summary>
        public AbstractAddressType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Throws NullReferenceException if Content is still null, because temp is then null.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData temp = this.Content;
                return temp.LocalElementsDictionary;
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
                // Qualified element name for a plain Address.
                return global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
        /// Writes the current Untyped element; the same applies to the other overloads.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a plain XElement and lets the type manager choose the wrapper class before the
        /// cast to Address.
        /// </summary>
        public new static Address Load(string xmlFile) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        public new static Address Load(global::System.IO.TextReader xmlFile) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same mapping as Load, starting from a string.
        /// </summary>
        public new static Address Parse(string xml) {
            return ((Address)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Wraps the cloned content in a plain Address.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Address(((AbstractAddressType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content returned by GetCloneIfRooted before SetName reads this.ContentField.
        /// </summary>
        private void SetInnerType(AbstractAddressType ContentField) {
            this.ContentField = ((AbstractAddressType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Stores content directly without GetCloneIfRooted or SetName, so a caller must do those
        /// steps itself first, as the Person subclasses do.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractAddressType ContentField) {
            this.ContentField = ContentField;
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///PostAdresse
    ///</summary>
    public class PostAdresse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content behind Staatscode, Postleitzahl and Ortschaft; the Untyped setter uses it
        /// without a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PostAdresseTyp ContentField;
        
        /// <summary>
        /// Generic cast, so the content is always a PostAdresseTyp.
        /// </summary>
        public static explicit operator PostAdresse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a freshly constructed PostAdresseTyp; this class derives directly from
        /// XTypedElement, not from Address.
        /// </summary>
        public PostAdresse() {
            this.SetInnerType(new PostAdresseTyp());
        }
        
        public PostAdresse(PostAdresseTyp content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Base first, then content, keeping wrapper and content on one XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public PostAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// State code string, passed through to the content unchanged.
        /// </summary>
        public string Staatscode {
            get {
                return ContentField.Staatscode;
            }
            set {
                ContentField.Staatscode = value;
            }
        }
        
        /// <summary>
        /// Postal code kept as a string, so leading zeros or letters are stored as given.
        /// </summary>
        public string Postleitzahl {
            get {
                return ContentField.Postleitzahl;
            }
            set {
                ContentField.Postleitzahl = value;
            }
        }
        
        /// <summary>
        /// Place name string, passed through to the content.
        /// </summary>
        public string Ortschaft {
            get {
                return ContentField.Ortschaft;
            }
            set {
                ContentField.Ortschaft = value;
            }
        }
        
        /// <summary>
        /// Child-element map taken from PostAdresseTyp through its IXMetaData implementation.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData temp = this.Content;
                return temp.LocalElementsDictionary;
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
                return global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Generic load: the root is bound as a PostAdresse with PostAdresseTyp content.
        /// </summary>
        public new static PostAdresse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static PostAdresse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public new static PostAdresse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cloned content goes through the constructor and SetInnerType again.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PostAdresse(((PostAdresseTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content first and then calls SetName with it; there is no
        /// SetSubstitutionMember step because no base wrapper field exists.
        /// </summary>
        private void SetInnerType(PostAdresseTyp ContentField) {
            this.ContentField = ((PostAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
