/*
 * Wraps XML elements of one schema namespace in typed objects built on LINQ to XSD. PersonenDaten
 * holds one Person and a list of Address entries. Person and Address cannot be created without
 * content, and NatuerlichePerson and NichtNatuerlichePerson fill the Person base through a
 * substitution member; PostAdresse derives straight from XTypedElement. Each wrapper keeps its
 * data in a private content object and its properties forward to it, so the wrapper and its
 * content must share one XElement. Load, Parse and the explicit casts all go through the shared
 * LinqToXsdTypeManager instance, and Save writes the current Untyped element out.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
  /// <summary>
  /// Personendaten sind die Stammdaten von Personen, die an einem gerichtlichen Verfahren beteiligt sind. Im Einzelnen sind dies: Antragsteller, Antragsgegner, Verständiger/Privatzeuge, Gläubiger- / Schuldnervertreter.
  /// </summary>
  public class PersonenDaten : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Turns a raw XElement into a PersonenDaten by asking the library for this wrapper type with a
    /// PersonenDatenTyp content, resolved through the shared type manager; this is the route for an
    /// element taken from a larger tree rather than read through Load or Parse.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static explicit operator PersonenDaten(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Holds every child value of this element; all public properties read and write through it,
    /// and each constructor sets it through SetInnerType.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private PersonenDatenTyp ContentField;

    /// <summary>
    /// Starts from a fresh content object with nothing filled in yet.
    /// </summary>
    public PersonenDaten() {
      SetInnerType(new PersonenDatenTyp());
    }
    
    public PersonenDaten(PersonenDatenTyp content) {
      SetInnerType(content);
    }
    
    public override global::System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      // Points both the wrapper and its content at the new element; if only the base were set, the
      // properties would keep reading and writing the old element through ContentField.
      set {
        base.Untyped = value;
        ContentField.Untyped = value;
      }
    }
    
    public PersonenDatenTyp Content {
      get {
        return ContentField;
      }
    }
    
    /// <summary>
    /// Typed as the Person base, so a NatuerlichePerson or a NichtNatuerlichePerson can be
    /// assigned; the value is stored in the content object, not in this wrapper.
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
    /// The list comes straight from the content, so adding to it changes the content; assigning
    /// replaces the whole list in the content.
    /// </summary>
    public global::System.Collections.Generic.IList<Address> Address {
      get {
        return ContentField.Address;
      }
      set {
        ContentField.Address = value;
      }
    }
    
    #region IXMetaData Members

    /// <summary>
    /// The library looks up child element types through this table, and it is taken from the
    /// content because the content defines the children.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        global::Xml.Schema.Linq.IXMetaData metaData = this.Content;
        return metaData.LocalElementsDictionary;
      }
    }
    
    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
      get {
        return this.Content;
      }
    }

    /// <summary>
    /// The XML name this wrapper reads and writes: local name PersonenDaten in the namespace that
    /// every class here uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
      }
    }

    /// <summary>
    /// Marks this class as standing for a schema element rather than a bare type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Element;
      }
    }

    /// <summary>
    /// Returns the same shared type manager that Load, Parse and the explicit cast hand to the
    /// library.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
      }
    }

    #endregion
    
    /// <summary>
    /// Writes Untyped, the element that the Untyped setter keeps shared with the content, so values
    /// set through the properties are part of the output.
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
    /// Reads the file and builds the wrapper around its root element; the generic call fixes both
    /// the wrapper type and the content type.
    /// </summary>
    public static PersonenDaten Load(string xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static PersonenDaten Load(global::System.IO.TextReader xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Same as Load, but from an XML string.
    /// </summary>
    public static PersonenDaten Parse(string xml) {
      return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Clones the content and wraps the copy through the public constructor, so SetInnerType runs
    /// on the copy as it would for any new instance.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return new PersonenDaten(
        (PersonenDatenTyp)this.Content.Clone()
      );
    }
    
    /// <summary>
    /// Stores what GetCloneIfRooted returns, which can be a different object from the argument, and
    /// then calls SetName with the stored field; SetName must see the field rather than the
    /// parameter because the two can differ.
    /// </summary>
    private void SetInnerType(PersonenDatenTyp ContentField) {
      this.ContentField = (PersonenDatenTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
      global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }

    /// <summary>
    /// Returns the library's default content model, not a model specific to this class.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }

  /// <summary>
  /// Abstrakter Typ, nach welchem sich NatuerlichePerson und NichtNatuerlichePerson ableiten.
  /// </summary>
  public class Person : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Unlike the subclass operators, this uses the non-generic ToXTypedElement and casts, so the
    /// object built is whatever type the type manager maps the element to; a result that is not a
    /// Person or subclass makes the cast throw InvalidCastException.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static explicit operator Person(global::System.Xml.Linq.XElement xe) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Content of whichever Person form is in use; it stays null after a subclass calls base(true)
    /// until that subclass calls SetSubstitutionMember.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private AbstractPersonType ContentField;
    
    /// <summary>
    /// Does nothing, leaving ContentField null; NatuerlichePerson and NichtNatuerlichePerson call
    /// it through base(true) to get past the throwing parameterless constructor and then fill the
    /// field via SetSubstitutionMember.
    /// </summary>
    protected Person(bool setNull)
            {
        }

    /// <summary>
    /// Always throws, so a Person cannot be made without content; use a subclass or the constructor
    /// that takes AbstractPersonType.
    /// </summary>
    public Person() {
      throw new global::System.InvalidOperationException();
    }
    
    /// <summary>
    /// Wraps existing content of any AbstractPersonType form; this path sets the field through
    /// SetInnerType, not through SetSubstitutionMember.
    /// </summary>
    public Person(AbstractPersonType content) {
      SetInnerType(content);
    }
    
    public override global::System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      // The null check covers the time after base(true) and before SetSubstitutionMember, when
      // there is no content to update yet.
      set {
        base.Untyped = value;
        if ((this.ContentField != null)) {
          ContentField.Untyped = value;
        }
      }
    }
    
    /// <summary>
    /// Subclasses declare their own Content with a concrete type that hides this one; through a
    /// Person reference this returns the object stored by SetSubstitutionMember, the same one the
    /// subclass holds.
    /// </summary>
    public AbstractPersonType Content {
      get {
        return ContentField;
      }
    }
    
    #region IXMetaData Members

    /// <summary>
    /// Runs only when the object's runtime class does not list IXMetaData itself; both subclasses
    /// do, so for them their own versions answer interface calls.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        global::Xml.Schema.Linq.IXMetaData metaData = this.Content;
        return metaData.LocalElementsDictionary;
      }
    }
    
    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
      get {
        return this.Content;
      }
    }

    /// <summary>
    /// Subclass instances report their own element names because they re-implement IXMetaData.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        return global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
      }
    }

    #endregion
    
    /// <summary>
    /// The subclasses declare no Save of their own and inherit these, which write whatever Untyped
    /// returns for the runtime object.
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
    /// Loads the XElement first and then converts it the same way as the explicit operator, so the
    /// runtime type of the result follows what the type manager maps the root element to.
    /// </summary>
    public static Person Load(string xmlFile) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static Person Load(global::System.IO.TextReader xmlFile) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Same as Load, but parses an XML string into the XElement first.
    /// </summary>
    public static Person Parse(string xml) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Builds a Person around a clone of Content; both subclasses override this so their clones
    /// keep their concrete type.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return new Person(
        (AbstractPersonType)this.Content.Clone()
      );
    }
    
    /// <summary>
    /// Same rule as in PersonenDaten: keep what GetCloneIfRooted returns and pass that stored
    /// object to SetName.
    /// </summary>
    private void SetInnerType(AbstractPersonType ContentField) {
      this.ContentField = (AbstractPersonType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
      global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }

    /// <summary>
    /// Stores the subclass's content with no clone and no SetName, because the subclass has already
    /// done both for this object; afterwards Person.Content and the subclass Content are one
    /// object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062")]
    protected virtual void SetSubstitutionMember(AbstractPersonType ContentField) {
      this.ContentField = ContentField;
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }

  /// <summary>
  /// A person that is not a natural person, with bank details and two name parts; it fills the
  /// Person base through SetSubstitutionMember.
  /// </summary>
  public class NichtNatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Unlike Person's operator, this fixes the result type to NichtNatuerlichePerson with
    /// NichtNatuerlichePersonTyp content.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static explicit operator NichtNatuerlichePerson(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// A separate field from Person's private one; both refer to the same object once SetInnerType
    /// has finished.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private NichtNatuerlichePersonTyp ContentField;

    /// <summary>
    /// base(true) skips Person's throwing constructor; SetInnerType then sets both this field and
    /// the base field.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public NichtNatuerlichePerson() : 
            base(true) {
      SetInnerType(new NichtNatuerlichePersonTyp());
    }
    
    public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content) : 
            base(true) {
      SetInnerType(content);
    }
    
    public override global::System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      // base.Untyped reaches Person's setter, which already updates the content through the field
      // set by SetSubstitutionMember; the next line updates the same object through this class's
      // own field.
      set {
        base.Untyped = value;
        ContentField.Untyped = value;
      }
    }
    
    public NichtNatuerlichePersonTyp Content {
      get {
        return ContentField;
      }
    }
    
    /// <summary>
    /// Backed by the content's list; assigning swaps the whole list in the content.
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
    /// Both name parts are plain strings held by the content; the setters pass values through with
    /// no checks.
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
    
    #region IXMetaData Members

    /// <summary>
    /// Because this class lists IXMetaData again, these explicit members, which read the concrete
    /// Content, take the place of Person's for interface calls.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        global::Xml.Schema.Linq.IXMetaData metaData = this.Content;
        return metaData.LocalElementsDictionary;
      }
    }
    
    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
      get {
        return this.Content;
      }
    }

    /// <summary>
    /// This name, not Person's, is what the library sees for instances of this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        return global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
      }
    }

    #endregion
    
    /// <summary>
    /// These static methods hide Person.Load and Person.Parse; called through this class, they
    /// build a NichtNatuerlichePerson directly instead of leaving the choice to the type manager.
    /// </summary>
    public static NichtNatuerlichePerson Load(string xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static NichtNatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static NichtNatuerlichePerson Parse(string xml) {
      return global::Xml.Schema.Linq.XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Overrides Person.Clone so the copy keeps its concrete type and goes through SetInnerType,
    /// including SetSubstitutionMember.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return new NichtNatuerlichePerson(
        (NichtNatuerlichePersonTyp)this.Content.Clone()
      );
    }
    
    /// <summary>
    /// Order matters: the concrete field is stored before SetName and SetSubstitutionMember read
    /// it, and SetSubstitutionMember must run so that Person.Content and Person's Untyped setter
    /// see content instead of null.
    /// </summary>
    private void SetInnerType(NichtNatuerlichePersonTyp ContentField) {
      this.ContentField = (NichtNatuerlichePersonTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
      global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
      base.SetSubstitutionMember(this.ContentField);
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }

  /// <summary>
  /// Datentyp für eine natürliche Person
  /// </summary>
  public class NatuerlichePerson : Person, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Fixes the result type to NatuerlichePerson with NatuerlichePersonTyp content, unlike the
    /// non-generic Person operator.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static explicit operator NatuerlichePerson(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Refers to the same object as Person's field once SetInnerType has finished.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private NatuerlichePersonTyp ContentField;

    /// <summary>
    /// base(true) skips Person's throwing constructor; SetInnerType then fills this field and,
    /// through SetSubstitutionMember, the base field.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public NatuerlichePerson() : 
            base(true) {
      SetInnerType(new NatuerlichePersonTyp());
    }
    
    public NatuerlichePerson(NatuerlichePersonTyp content) : 
            base(true) {
      SetInnerType(content);
    }
    
    public override global::System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      // Person's setter has already passed the element to this content object through the base
      // field; this line keeps it in step through the concrete field.
      set {
        base.Untyped = value;
        ContentField.Untyped = value;
      }
    }
    
    public NatuerlichePersonTyp Content {
      get {
        return ContentField;
      }
    }
    
    /// <summary>
    /// Backed by the content's list; assigning replaces the list in the content.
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
    /// A nested typed element held by the content; assigning stores it there.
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
    /// Nullable, and null passes straight through to the content like any other value.
    /// </summary>
    public global::System.Nullable<global::System.DateTime> Geburtsdatum {
      get {
        return ContentField.Geburtsdatum;
      }
      set {
        ContentField.Geburtsdatum = value;
      }
    }
    
    /// <summary>
    /// A list held by the content; adding to it changes the content directly.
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
    
    #region IXMetaData Members

    /// <summary>
    /// Re-implemented here so that interface calls read this class's concrete Content rather than
    /// Person's.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        global::Xml.Schema.Linq.IXMetaData metaData = this.Content;
        return metaData.LocalElementsDictionary;
      }
    }
    
    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
      get {
        return this.Content;
      }
    }

    /// <summary>
    /// This name, not Person's, is what the library sees for instances of this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        return global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
      }
    }

    #endregion
    
    /// <summary>
    /// Hides Person.Load; called through this class, it always builds a NatuerlichePerson with
    /// NatuerlichePersonTyp content.
    /// </summary>
    public static NatuerlichePerson Load(string xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static NatuerlichePerson Load(global::System.IO.TextReader xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static NatuerlichePerson Parse(string xml) {
      return global::Xml.Schema.Linq.XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Keeps the concrete type in the copy and runs SetInnerType on it, including
    /// SetSubstitutionMember.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return new NatuerlichePerson(
        (NatuerlichePersonTyp)this.Content.Clone()
      );
    }
    
    /// <summary>
    /// Same three steps in the same order as NichtNatuerlichePerson.SetInnerType: store the
    /// concrete field, call SetName, then hand the object to the base.
    /// </summary>
    private void SetInnerType(NatuerlichePersonTyp ContentField) {
      this.ContentField = (NatuerlichePersonTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
      global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
      base.SetSubstitutionMember(this.ContentField);
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }

  /// <summary>
  /// Abstrakter Typ, nach welchem sich Postanschrift ableitet.
  /// </summary>
  public class Address : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Non-generic conversion plus a cast, as in Person, so the runtime type of the result depends
    /// on what the type manager maps the element to.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static explicit operator Address(global::System.Xml.Linq.XElement xe) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Null only between a base(true) call and SetSubstitutionMember; every other constructor fills
    /// it through SetInnerType.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private AbstractAddressType ContentField;
    
    /// <summary>
    /// Does nothing and leaves ContentField null, for subclasses that set content later through
    /// SetSubstitutionMember.
    /// </summary>
    protected Address(bool setNull)
            {
        }

    /// <summary>
    /// Always throws, so an Address needs content or must come from a subclass.
    /// </summary>
    public Address() {
      throw new global::System.InvalidOperationException();
    }
    
    public Address(AbstractAddressType content) {
      SetInnerType(content);
    }
    
    public override global::System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      // The null check covers the time before SetSubstitutionMember has run, when there is no
      // content yet.
      set {
        base.Untyped = value;
        if ((this.ContentField != null)) {
          ContentField.Untyped = value;
        }
      }
    }
    
    public AbstractAddressType Content {
      get {
        return ContentField;
      }
    }
    
    #region IXMetaData Members

    /// <summary>
    /// Reads the AbstractAddressType content, whose child table tells the library which child
    /// elements map to which types.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        global::Xml.Schema.Linq.IXMetaData metaData = this.Content;
        return metaData.LocalElementsDictionary;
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
        return global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        return global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
      }
    }

    #endregion
    
    /// <summary>
    /// Writes whatever Untyped currently holds, for this object or for any subclass that inherits
    /// these methods.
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
    /// Loads the element and converts it through the type manager; a result that is not an Address
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public static Address Load(string xmlFile) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static Address Load(global::System.IO.TextReader xmlFile) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static Address Parse(string xml) {
      return (global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Wraps a clone of Content in a new Address through the public constructor, so SetInnerType
    /// runs on the copy.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return new Address(
        (AbstractAddressType)this.Content.Clone()
      );
    }
    
    /// <summary>
    /// Keeps what GetCloneIfRooted returns and passes that stored object, not the parameter, to
    /// SetName.
    /// </summary>
    private void SetInnerType(AbstractAddressType ContentField) {
      this.ContentField = (AbstractAddressType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
      global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }

    /// <summary>
    /// Same contract as Person.SetSubstitutionMember: store the subclass's content as given,
    /// without clone or SetName, after the subclass has set its own field.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062")]
    protected virtual void SetSubstitutionMember(AbstractAddressType ContentField) {
      this.ContentField = ContentField;
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }

  /// <summary>
  /// Datentyp für die Postanschrift einer Person
  /// </summary>
  public class PostAdresse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Generic conversion fixing both wrapper and content types; PostAdresse derives from
    /// XTypedElement, not from Address, so this result cannot be added to PersonenDaten.Address.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public static explicit operator PostAdresse(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Set in each constructor through SetInnerType; the properties below read and write it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private PostAdresseTyp ContentField;

    /// <summary>
    /// Unlike Address, this can be built empty because it has its own concrete content type.
    /// </summary>
    public PostAdresse() {
      SetInnerType(new PostAdresseTyp());
    }
    
    public PostAdresse(PostAdresseTyp content) {
      SetInnerType(content);
    }
    
    /// <summary>
    /// Both the wrapper and its content are moved to the new element so the properties keep editing
    /// what Save writes.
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
    
    public PostAdresseTyp Content {
      get {
        return ContentField;
      }
    }
    
    /// <summary>
    /// Staatscode, Postleitzahl and Ortschaft are plain strings held by the content; the setters
    /// pass values through with no format or length checks.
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
    
    #region IXMetaData Members

    /// <summary>
    /// Taken from the content, which defines which child elements this address carries.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        global::Xml.Schema.Linq.IXMetaData metaData = this.Content;
        return metaData.LocalElementsDictionary;
      }
    }
    
    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
      get {
        return this.Content;
      }
    }

    /// <summary>
    /// Element name PostAdresse in the namespace that every class here uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        return global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
      }
    }

    #endregion
    
    /// <summary>
    /// Writes the current Untyped element, which the Untyped setter keeps shared with the content.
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
    /// Reads the file and builds the wrapper with PostAdresseTyp content through the shared type
    /// manager.
    /// </summary>
    public static PostAdresse Load(string xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static PostAdresse Load(global::System.IO.TextReader xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }

    public static PostAdresse Parse(string xml) {
      return global::Xml.Schema.Linq.XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Clones the content and wraps the copy, so the new PostAdresse goes through SetInnerType like
    /// any other instance.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return new PostAdresse(
        (PostAdresseTyp)this.Content.Clone()
      );
    }
    
    /// <summary>
    /// Stores what GetCloneIfRooted returns and passes that stored object to SetName, since it can
    /// differ from the argument.
    /// </summary>
    private void SetInnerType(PostAdresseTyp ContentField) {
      this.ContentField = (PostAdresseTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
      global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }

    /// <summary>
    /// Returns the library's default content model rather than one specific to this class.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
}
