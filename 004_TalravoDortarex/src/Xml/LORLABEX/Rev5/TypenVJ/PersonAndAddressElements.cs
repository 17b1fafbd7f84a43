/*
 * Typed LINQ to XML wrappers for six global schema elements: a person-data container, an abstract
 * Person with two concrete subclasses, an abstract Address, and a postal address. Each class keeps
 * its typed content in ContentField, and the Untyped setter hands every new XElement to that
 * content so wrapper and content share one tree. Construction always runs through SetInnerType,
 * which stores the content (or a copy) before calling SetName. The two Person subclasses then also
 * pass the stored content up to Person through SetSubstitutionMember. Load, Parse and the explicit
 * XElement casts all resolve types through LinqToXsdTypeManager.Instance.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    
    
    /// <summary>
    ///Klasse für globales XML-Element PersonenDaten.</summary>
    public partial class PersonenDaten : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed content for this element; every data property reads and writes through it, and
        /// both constructors set it through SetInnerType before any property can be used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenDatenTyp ContentField;
        
        /// <summary>
        /// The generic ToXTypedElement names both the wrapper class and its content class, so the
        /// result is always built as PersonenDaten rather than chosen by the type manager from the
        /// element's name.
        /// </summary>
        public static explicit operator PersonenDaten(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        ///Standardkonstruktor.</summary>
        public PersonenDaten() {
            // A fresh PersonenDatenTyp gives the wrapper content of its own; SetInnerType then
            // stores it and ties it to this element.
            this.SetInnerType(new PersonenDatenTyp());
        }
        
        /// <summary>
        ///Konstruktor für die Verwendung durch untypisierte XMetaData</summary>
        public PersonenDaten(PersonenDatenTyp content) {
            // Used by Clone and by code that already holds content. Because SetInnerType may store
            // a copy, later edits to the passed object are not guaranteed to show up in this
            // wrapper.
            this.SetInnerType(content);
        }

        /// <summary>
        ///Ruft das XNode ab, das diesen Wert enthält bzw. legt es fest.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base setter is updated first, and then the same XElement goes to the
                // content, so wrapper and content keep working on one tree; updating only one side
                // would let the typed properties and the saved XML drift apart.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Direct access to the typed content; the Person and Address properties below forward to
        /// it, and Clone and the IXMetaData members rely on it.
        /// </summary>
        public PersonenDatenTyp Content {
            get {
                return this.ContentField;
            }
        }
        public Person Person {
            get {
                // The value is typed as Person, so code that needs the fields of a natural or
                // non-natural person must cast it to the matching subclass.
                return this.ContentField.Person;
            }
            set {
                this.ContentField.Person = value;
            }
        }
        /// <summary>
        /// The list is returned straight from the content with no copy; adding to it or replacing
        /// it through the setter changes that same content object.
        /// </summary>
        public global::System.Collections.Generic.IList<Address> Address {
            get {
                return this.ContentField.Address;
            }
            set {
                this.ContentField.Address = value;
            }
        }
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The cast assumes the content implements IXMetaData and would throw
                // InvalidCastException otherwise; the element class defers to its content for the
                // map of child element names to CLR types.
                global::Xml.Schema.Linq.IXMetaData content = (global::Xml.Schema.Linq.IXMetaData)this.Content;
                return content.LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Exposes the content as a plain XTypedElement for the library's generic code.
                return this.Content;
            }
        }
        /// <summary>
        ///Schemaname des Typs</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element, built from the local name PersonenDaten and the
                // namespace string that all six classes here share.
                return global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        /// <summary>
        ///EXsdOrigin des KlassenTypes</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as standing for a schema element, not for a schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///Der TypeManager.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All six classes return this same static instance, so every lookup here goes
                // through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Speichert das XTypedElement in eine Datei</summary>
        public void Save(string xmlFile) {
            // The Save overloads write this.Untyped, the tree that the Untyped setter shares with
            // the content, so the XML that is written is the element together with what the
            // content has placed in that tree.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement in einen TextWriter</summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement mit einem XmlWriter</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Lädt einen PersonenDaten aus einer Datei</summary>
        public static PersonenDaten Load(string xmlFile) {
            // Load, the TextReader Load and Parse use the generic XTypedServices helpers with
            // PersonenDaten and PersonenDatenTyp, so the result is built as this class with that
            // content type.
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Lädt einen PersonenDaten aus einem TextReader</summary>
        public static PersonenDaten Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parst einen PersonenDaten aus einem String</summary>
        public static PersonenDaten Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Erzeugt einen neuen PersonenDaten als Kopie eines vorhandenen PersonenDaten</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content first and wraps the copy in a new PersonenDaten through the
            // content constructor, so the copy gets its own content object and goes through
            // SetInnerType again.
            return new PersonenDaten((PersonenDatenTyp)this.Content.Clone());
        }

        /// <summary>
        /// Shared by both constructors. The parameter shadows the field, so this. picks the field.
        /// Order matters: the field is assigned before SetName, and SetName gets this.ContentField
        /// rather than the parameter, so when a copy is made it is the copy that is named and kept.
        /// </summary>
        private void SetInnerType(PersonenDatenTyp ContentField) {
            // Stores either the given content or a copy of it, depending on GetCloneIfRooted;
            // callers therefore cannot assume that Content is the object they passed in.
            this.ContentField = (PersonenDatenTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        ///Ruft das ContentModel für diesen Typ ab.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The element wrapper reports the default content model; its child elements are
            // reached through the content.
            return global::Xml.Schema.Linq.ContentModelEntity.Default ;
        }
    }
    
    /// <summary>
    ///Globales XML-Element Person.</summary>
    public partial class Person : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the person content. Unlike in the concrete classes it can be null, because the
        /// protected Person(bool) constructor leaves it unset until a subclass calls
        /// SetSubstitutionMember.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractPersonType ContentField;
        
        public static explicit operator Person(global::System.Xml.Linq.XElement xe) {
            // The non-generic ToXTypedElement lets the type manager pick the typed class, and the
            // result is then cast to Person. An element resolved to a Person subclass passes the
            // cast, while one resolved to an unrelated class throws InvalidCastException.
            return (Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reached only through base(true) in subclasses. The flag is never read and the body is
        /// empty, so the throwing public constructor is skipped and ContentField stays null.
        /// </summary>
        protected Person(bool setNull) {
        }
        
        /// <summary>
        ///Standardkonstruktor.</summary>
        public Person() {
            // Any call throws InvalidOperationException, so a Person comes only from a subclass
            // constructor or from the constructor that takes existing content.
            throw new global::System.InvalidOperationException();
        }
        
        /// <summary>
        ///Konstruktor für die Verwendung durch untypisierte XMetaData</summary>
        public Person(AbstractPersonType content) {
            // Wraps existing content as a plain Person; Clone below rebuilds a Person this way.
            this.SetInnerType(content);
        }

        /// <summary>
        ///Ruft das XNode ab, das diesen Wert enthält bzw. legt es fest.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The null check covers subclasses during construction: base(true) leaves this
                // field null, and their SetInnerType fills it only as its last step. Without the
                // check, an Untyped write reaching this setter earlier would throw
                // NullReferenceException.
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// For a NatuerlichePerson or NichtNatuerlichePerson this is the same object as the
        /// subclass's own ContentField, stored by SetSubstitutionMember; each subclass hides this
        /// property with a more specific Content of its own.
        /// </summary>
        public AbstractPersonType Content {
            get {
                return this.ContentField;
            }
        }
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Both subclasses declare IXMetaData again with their own explicit members, so for
                // their instances the interface maps to those members; this version serves plain
                // Person objects.
                global::Xml.Schema.Linq.IXMetaData content = (global::Xml.Schema.Linq.IXMetaData)this.Content;
                return content.LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        ///Schemaname des Typs</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name is reported only for plain Person objects; the subclasses report their
                // own element names through their own IXMetaData members.
                return global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        /// <summary>
        ///EXsdOrigin des KlassenTypes</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///Der TypeManager.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Speichert das XTypedElement in eine Datei</summary>
        public void Save(string xmlFile) {
            // Neither subclass declares Save, so they use these overloads. this.Untyped goes
            // through their override, which returns the same base element.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement in einen TextWriter</summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement mit einem XmlWriter</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Lädt einen Person aus einer Datei</summary>
        public static Person Load(string xmlFile) {
            // Unlike PersonenDaten.Load, this parses the XML first and lets the type manager pick
            // the class. A root that resolves to a subclass comes back as that subclass typed as
            // Person, and one that resolves to something else throws InvalidCastException.
            return (Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Lädt einen Person aus einem TextReader</summary>
        public static Person Load(global::System.IO.TextReader xmlFile) {
            return (Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parst einen Person aus einem String</summary>
        public static Person Parse(string xml) {
            // Resolves the same way as Load. The subclasses declare their own Parse with new, and
            // that one runs when it is called through the subclass name.
            return (Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Erzeugt einen neuen Person als Kopie eines vorhandenen Person</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Subclasses override Clone, so this version runs for plain Person objects and wraps
            // the cloned content in a new plain Person.
            return new Person((AbstractPersonType)this.Content.Clone());
        }

        private void SetInnerType(AbstractPersonType ContentField) {
            // As in PersonenDaten, the stored field, not the parameter, is what gets passed to
            // SetName.
            this.ContentField = (AbstractPersonType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Subclasses call this at the end of their SetInnerType. It assigns the field directly,
        /// with no GetCloneIfRooted and no SetName, because the subclass has already done both with
        /// the same object.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractPersonType ContentField) {
            this.ContentField = ContentField;
        }
        /// <summary>
        ///Ruft das ContentModel für diesen Typ ab.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default ;
        }
    }
    
    /// <summary>
    ///Globales XML-Element NichtNatuerlichePerson.</summary>
    public partial class NichtNatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A field separate from Person's private ContentField, typed to the concrete content;
        /// after SetInnerType both fields refer to the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtNatuerlichePersonTyp ContentField;
        
        public static explicit operator NichtNatuerlichePerson(global::System.Xml.Linq.XElement xe) {
            // The generic conversion fixes the result to NichtNatuerlichePerson with its own
            // content type, instead of the type-manager lookup that Person's operator uses.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        ///Standardkonstruktor.</summary>
        public NichtNatuerlichePerson() : 
                base(true) {
            // base(true) skips Person's throwing constructor. The new content then goes through
            // SetInnerType, which also fills Person's field.
            this.SetInnerType(new NichtNatuerlichePersonTyp());
        }
        
        /// <summary>
        ///Konstruktor für die Verwendung durch untypisierte XMetaData</summary>
        public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        ///Ruft das XNode ab, das diesen Wert enthält bzw. legt es fest.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // base.Untyped runs Person's setter, which updates the base element and, once
                // Person's field is set, gives the same element to the same content object; the
                // next line then updates the content through this class's field.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hides Person.Content with the concrete type. Code holding a Person reference reaches the
        /// base property, which returns the same object typed as AbstractPersonType.
        /// </summary>
        public NichtNatuerlichePersonTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// This and the two name properties below pass values straight to the content; nulls, empty
        /// strings and list replacements go through unchecked.
        /// </summary>
        public global::System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                return this.ContentField.Bankverbindung;
            }
            set {
                this.ContentField.Bankverbindung = value;
            }
        }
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
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Uses this class's Content, the concrete one, not Person's property of the same
                // name.
                global::Xml.Schema.Linq.IXMetaData content = (global::Xml.Schema.Linq.IXMetaData)this.Content;
                return content.LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        ///Schemaname des Typs</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name reported for this subclass through its own IXMetaData members, in place of
                // Person's.
                return global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        /// <summary>
        ///EXsdOrigin des KlassenTypes</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///Der TypeManager.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Lädt einen NichtNatuerlichePerson aus einer Datei</summary>
        public static NichtNatuerlichePerson Load(string xmlFile) {
            // Load and Parse build the object directly with the generic helpers instead of
            // Person's parse-then-cast path; Save comes from Person.
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Lädt einen NichtNatuerlichePerson aus einem TextReader</summary>
        public static NichtNatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parst einen NichtNatuerlichePerson aus einem String</summary>
        public static new NichtNatuerlichePerson Parse(string xml) {
            // new hides Person.Parse. Calling Parse through the Person name still runs the base
            // version with its type-manager lookup and cast.
            return global::Xml.Schema.Linq.XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Erzeugt einen neuen NichtNatuerlichePerson als Kopie eines vorhandenen NichtNatuerlichePerson</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the concrete content and rebuilds through the content constructor, so
            // SetInnerType runs again and the copy's Person field is filled as well.
            return new NichtNatuerlichePerson((NichtNatuerlichePersonTyp)this.Content.Clone());
        }

        /// <summary>
        /// Until the final step Person's field is still null; Person's Untyped setter allows for
        /// this with its null check.
        /// </summary>
        private void SetInnerType(NichtNatuerlichePersonTyp ContentField) {
            this.ContentField = (NichtNatuerlichePersonTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Hands the same content object to the base Person, so code holding this as a Person
            // sees the concrete content through Person.Content. It passes the field set above, so
            // if GetCloneIfRooted returned a clone, the base and this class hold that same clone.
            base.SetSubstitutionMember(this.ContentField);
        }
        /// <summary>
        ///Ruft das ContentModel für diesen Typ ab.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default ;
        }
    }
    
    /// <summary>
    ///Globales XML-Element NatuerlichePerson.</summary>
    public partial class NatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Concrete content for this subclass, kept apart from Person's private field; after
        /// SetInnerType both refer to the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NatuerlichePersonTyp ContentField;
        
        public static explicit operator NatuerlichePerson(global::System.Xml.Linq.XElement xe) {
            // Generic conversion, so the result is always built as NatuerlichePerson with
            // NatuerlichePersonTyp content.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        ///Standardkonstruktor.</summary>
        public NatuerlichePerson() : 
                base(true) {
            // base(true) skips Person's throwing constructor; SetInnerType then stores the fresh
            // content and passes it on to Person.
            this.SetInnerType(new NatuerlichePersonTyp());
        }
        
        /// <summary>
        ///Konstruktor für die Verwendung durch untypisierte XMetaData</summary>
        public NatuerlichePerson(NatuerlichePersonTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        ///Ruft das XNode ab, das diesen Wert enthält bzw. legt es fest.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Runs after Person's setter, which has already passed the element to the shared
                // content when Person's field was set.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hides Person.Content; through a Person reference the same object comes back typed as
        /// AbstractPersonType.
        /// </summary>
        public NatuerlichePersonTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Same pass-through list as in NichtNatuerlichePerson, returned without a copy.
        /// </summary>
        public global::System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                return this.ContentField.Bankverbindung;
            }
            set {
                this.ContentField.Bankverbindung = value;
            }
        }
        public PersonenName PersonenName {
            get {
                return this.ContentField.PersonenName;
            }
            set {
                this.ContentField.PersonenName = value;
            }
        }
        /// <summary>
        /// Nullable, so null is a valid value here and is passed to the content as is; the wrapper
        /// adds no date checks.
        /// </summary>
        public System.Nullable<global::System.DateTime> Geburtsdatum {
            get {
                return this.ContentField.Geburtsdatum;
            }
            set {
                this.ContentField.Geburtsdatum = value;
            }
        }
        /// <summary>
        /// The list is handed out directly, so edits made to it act on the content's own
        /// collection.
        /// </summary>
        public global::System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                return this.ContentField.Staatsangehoerigkeit;
            }
            set {
                this.ContentField.Staatsangehoerigkeit = value;
            }
        }
        /// <summary>
        /// Plain string pass-through with no length or format checks.
        /// </summary>
        public string Beruf {
            get {
                return this.ContentField.Beruf;
            }
            set {
                this.ContentField.Beruf = value;
            }
        }
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = (global::Xml.Schema.Linq.IXMetaData)this.Content;
                // Reads the map from the concrete content rather than from Person's field.
                return content.LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        ///Schemaname des Typs</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name for this subclass, reported instead of Person's through the
                // re-declared IXMetaData.
                return global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        /// <summary>
        ///EXsdOrigin des KlassenTypes</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///Der TypeManager.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Lädt einen NatuerlichePerson aus einer Datei</summary>
        public static NatuerlichePerson Load(string xmlFile) {
            // Built directly by the generic helper, like NichtNatuerlichePerson.Load; there is no
            // parse-then-cast step.
            return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Lädt einen NatuerlichePerson aus einem TextReader</summary>
        public static NatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parst einen NatuerlichePerson aus einem String</summary>
        public static new NatuerlichePerson Parse(string xml) {
            // new hides Person.Parse; the base version runs only when Parse is called through
            // Person.
            return global::Xml.Schema.Linq.XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Erzeugt einen neuen NatuerlichePerson als Kopie eines vorhandenen NatuerlichePerson</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloned content goes through the content constructor, so both this field and Person's
            // field are filled for the copy.
            return new NatuerlichePerson((NatuerlichePersonTyp)this.Content.Clone());
        }

        /// <summary>
        /// Same three steps as in NichtNatuerlichePerson: store the content or a copy, name it,
        /// then hand the stored field to Person.
        /// </summary>
        private void SetInnerType(NatuerlichePersonTyp ContentField) {
            this.ContentField = (NatuerlichePersonTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Hands the same content object to the base Person, so code holding this as a Person
            // sees the concrete content through Person.Content. It passes the field set above, so
            // if GetCloneIfRooted returned a clone, the base and this class hold that same clone.
            base.SetSubstitutionMember(this.ContentField);
        }
        /// <summary>
        ///Ruft das ContentModel für diesen Typ ab.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default ;
        }
    }
    
    /// <summary>
    ///Globales XML-Element Address.</summary>
    public partial class Address : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Like Person's field, this can be null after the protected Address(bool) constructor
        /// until SetSubstitutionMember fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstractAddressType ContentField;
        
        public static explicit operator Address(global::System.Xml.Linq.XElement xe) {
            // The type manager chooses the class and the result is cast to Address; if the element
            // resolves to a class that does not derive from Address, the cast throws
            // InvalidCastException.
            return (Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty body and an unread flag: ContentField stays null and the throwing public
        /// constructor is skipped.
        /// </summary>
        protected Address(bool setNull) {
        }
        
        /// <summary>
        ///Standardkonstruktor.</summary>
        public Address() {
            // Always throws InvalidOperationException; an Address is created from existing content
            // through the next constructor.
            throw new global::System.InvalidOperationException();
        }
        
        /// <summary>
        ///Konstruktor für die Verwendung durch untypisierte XMetaData</summary>
        public Address(AbstractAddressType content) {
            // Wraps existing content as a plain Address; Clone rebuilds copies this way.
            this.SetInnerType(content);
        }

        /// <summary>
        ///Ruft das XNode ab, das diesen Wert enthält bzw. legt es fest.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Skips the content while ContentField is still null after the protected
                // constructor, which avoids a NullReferenceException.
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the stored content, which may be a copy of what the constructor received.
        /// </summary>
        public AbstractAddressType Content {
            get {
                return this.ContentField;
            }
        }
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = (global::Xml.Schema.Linq.IXMetaData)this.Content;
                return content.LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        ///Schemaname des Typs</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name built from Address and the namespace string shared across these
                // classes.
                return global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        /// <summary>
        ///EXsdOrigin des KlassenTypes</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///Der TypeManager.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Speichert das XTypedElement in eine Datei</summary>
        public void Save(string xmlFile) {
            // Writes the shared Untyped tree, like the other Save overloads.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement in einen TextWriter</summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement mit einem XmlWriter</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Lädt einen Address aus einer Datei</summary>
        public static Address Load(string xmlFile) {
            // Parses first and lets the type manager pick the class, then casts; an element that
            // resolves outside Address throws at the cast.
            return (Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Lädt einen Address aus einem TextReader</summary>
        public static Address Load(global::System.IO.TextReader xmlFile) {
            return (Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parst einen Address aus einem String</summary>
        public static Address Parse(string xml) {
            return (Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Erzeugt einen neuen Address als Kopie eines vorhandenen Address</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps the cloned content in a new plain Address through the content constructor.
            return new Address((AbstractAddressType)this.Content.Clone());
        }

        private void SetInnerType(AbstractAddressType ContentField) {
            this.ContentField = (AbstractAddressType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Assigns without cloning or naming; it is protected virtual so that a derived element can
        /// fill the base field with its own content.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractAddressType ContentField) {
            this.ContentField = ContentField;
        }
        /// <summary>
        ///Ruft das ContentModel für diesen Typ ab.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default ;
        }
    }
    
    /// <summary>
    ///Globales XML-Element PostAdresse.</summary>
    public partial class PostAdresse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// PostAdresse extends XTypedElement directly, not Address, so it cannot be held in an
        /// Address variable or an IList of Address.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PostAdresseTyp ContentField;
        
        public static explicit operator PostAdresse(global::System.Xml.Linq.XElement xe) {
            // The generic conversion always yields PostAdresse with PostAdresseTyp content.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        ///Standardkonstruktor.</summary>
        public PostAdresse() {
            // Starts from an empty PostAdresseTyp so that the three string properties have content
            // to write into.
            this.SetInnerType(new PostAdresseTyp());
        }
        
        /// <summary>
        ///Konstruktor für die Verwendung durch untypisierte XMetaData</summary>
        public PostAdresse(PostAdresseTyp content) {
            this.SetInnerType(content);
        }

        /// <summary>
        ///Ruft das XNode ab, das diesen Wert enthält bzw. legt es fest.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Unlike Address, there is no null check: both constructors set ContentField
                // before the object can be used.
                this.ContentField.Untyped = value;
            }
        }

        public PostAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// This and the next two string properties pass values to the content unchanged; the
        /// wrapper checks neither format nor length.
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
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = (global::Xml.Schema.Linq.IXMetaData)this.Content;
                return content.LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        ///Schemaname des Typs</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name reported for PostAdresse, built from the namespace string shared
                // across these classes.
                return global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        /// <summary>
        ///EXsdOrigin des KlassenTypes</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///Der TypeManager.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Speichert das XTypedElement in eine Datei</summary>
        public void Save(string xmlFile) {
            // Writes this.Untyped, which the Untyped setter keeps shared with the content.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement in einen TextWriter</summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        ///Schreibt das XTypedElement mit einem XmlWriter</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Lädt einen PostAdresse aus einer Datei</summary>
        public static PostAdresse Load(string xmlFile) {
            // The generic Load builds PostAdresse with PostAdresseTyp content directly.
            return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Lädt einen PostAdresse aus einem TextReader</summary>
        public static PostAdresse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parst einen PostAdresse aus einem String</summary>
        public static PostAdresse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Erzeugt einen neuen PostAdresse als Kopie eines vorhandenen PostAdresse</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and rebuilds the wrapper through the content constructor and
            // SetInnerType.
            return new PostAdresse((PostAdresseTyp)this.Content.Clone());
        }

        /// <summary>
        /// Same ordering as in the other classes: the field is set first and SetName receives the
        /// stored field. There is no base hand-off, because PostAdresse has no element base class.
        /// </summary>
        private void SetInnerType(PostAdresseTyp ContentField) {
            this.ContentField = (PostAdresseTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        ///Ruft das ContentModel für diesen Typ ab.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default ;
        }
    }
}
