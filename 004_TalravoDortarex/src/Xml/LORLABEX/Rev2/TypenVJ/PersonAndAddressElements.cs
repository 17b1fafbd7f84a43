using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
  /// <summary>
  ///Persönliche Daten
  ///</summary>
  public class PersonenDaten : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Element wrapper. Every member forwards to ContentField, a PersonenDatenTyp, which holds the
    /// actual data.
    /// </summary>
    public static explicit operator PersonenDaten(XElement xe)
    {
      return XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
    }

    public PersonenDaten()
    {
      // Starts with an empty content object, so the forwarding properties never see a null
      // ContentField.
      SetInnerType(new PersonenDatenTyp());
    }

    public PersonenDaten(PersonenDatenTyp content)
    {
      SetInnerType(content);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    PersonenDatenTyp ContentField;

    public override XElement Untyped {
      get {
        return base.Untyped;
      }
      // The base element is set first, then the content receives the same element. Without the
      // second step the content would keep its previous element, and reads through Person or
      // Address would not reflect the new one.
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

    public Person Person {
      get {
        return ContentField.Person;
      }
      set {
        ContentField.Person = value;
      }
    }

    public IList<Address> Address {
      get {
        return ContentField.Address;
      }
      set {
        ContentField.Address = value;
      }
    }

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        // Throws InvalidCastException if the content type does not implement IXMetaData. The
        // dictionary comes from the content type, not from this wrapper.
        var xd = (IXMetaData)Content;
        return xd.LocalElementsDictionary;
      }
    }

    XTypedElement IXMetaData.Content {
      get {
        return Content;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Element;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }

    public void Save(string xmlFile)
    {
      XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw)
    {
      XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter)
    {
      XTypedServices.Save(xmlWriter, Untyped);
    }

    public static PersonenDaten Load(string xmlFile)
    {
      return XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static PersonenDaten Load(TextReader xmlFile)
    {
      return XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static PersonenDaten Parse(string xml)
    {
      return  XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      // Clones the content and wraps it again. The constructor renames the copy to PersonenDaten.
      return new PersonenDaten((PersonenDatenTyp)Content.Clone());
    }

    void SetInnerType(PersonenDatenTyp ContentField)
    {
      // Content that already has a parent element is cloned. The caller's object stays in its
      // tree, and later edits to it do not show up here.
      this.ContentField = (PersonenDatenTyp)XTypedServices.GetCloneIfRooted(ContentField);
      // Renames the content's element to this element's schema name.
      XTypedServices.SetName(this, this.ContentField);
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      // No content model is kept here; the members are defined by the content type.
      return ContentModelEntity.Default;
    }
  }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
  /// <summary>
  /// Substitution member for Person. The base(true) constructors avoid Person's public constructor,
  /// which always throws.
  /// </summary>
  public class NatuerlichePerson : Person, IXMetaData
  {
    public static explicit operator NatuerlichePerson(XElement xe)
    {
      return XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
    }

    public NatuerlichePerson() : base(true)
    {
      SetInnerType(new NatuerlichePersonTyp());
    }

    public NatuerlichePerson(NatuerlichePersonTyp content): base(true)
    {
      SetInnerType(content);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    NatuerlichePersonTyp ContentField;

    public override XElement Untyped {
      get {
        return base.Untyped;
      }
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

    ///<summary>
    /// Geändert am 01.02.2010, hinzugefügt wird Element Bankverbindung.
    ///</summary>
    public IList<Bankverbindung> Bankverbindung {
      get {
        return ContentField.Bankverbindung;
      }
      set {
        ContentField.Bankverbindung = value;
      }
    }

    public PersonenName PersonenName {
      get {
        return ContentField.PersonenName;
      }
      set {
        ContentField.PersonenName = value;
      }
    }

    public DateTime? Geburtsdatum {
      get {
        return ContentField.Geburtsdatum;
      }
      set {
        ContentField.Geburtsdatum = value;
      }
    }

    public IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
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

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        var xd = (IXMetaData)Content;
        return xd.LocalElementsDictionary;
      }
    }

    XTypedElement IXMetaData.Content {
      get {
        return Content;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Element;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }

    public static NatuerlichePerson Load(string xmlFile)
    {
      return XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static NatuerlichePerson Load(TextReader xmlFile)
    {
      return XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static NatuerlichePerson Parse(string xml)
    {
      return  XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      // Returns a NatuerlichePerson. Person.Clone would instead build a plain Person around the
      // copy.
      return new NatuerlichePerson((NatuerlichePersonTyp)Content.Clone());
    }

    void SetInnerType(NatuerlichePersonTyp ContentField)
    {
      this.ContentField = (NatuerlichePersonTyp)XTypedServices.GetCloneIfRooted(ContentField);
      XTypedServices.SetName(this, this.ContentField);
      // Also stores the same content in Person's own field. Code holding this object as a Person
      // then sees it through Person.Content, and the Person.Untyped setter updates it. Without
      // this step, Person.Content stays null.
      base.SetSubstitutionMember(this.ContentField);
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
  /// <summary>
  /// Substitution member for Person, built the same way as NatuerlichePerson. The base(true)
  /// constructors avoid the throwing public constructor.
  /// </summary>
  public class NichtNatuerlichePerson : Person, IXMetaData
  {
    public static explicit operator NichtNatuerlichePerson(XElement xe)
    {
      return XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
    }

    public NichtNatuerlichePerson() : base(true)
    {
      SetInnerType(new NichtNatuerlichePersonTyp());
    }

    public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content): base(true)
    {
      SetInnerType(content);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    NichtNatuerlichePersonTyp ContentField;

    public override XElement Untyped {
      get {
        return base.Untyped;
      }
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

    ///<summary>
    /// Geändert am 01.02.2010, hinzugefügt wird Element Bankverbindung.
    ///</summary>
    public IList<Bankverbindung> Bankverbindung {
      get {
        return ContentField.Bankverbindung;
      }
      set {
        ContentField.Bankverbindung = value;
      }
    }

    ///<summary>
    /// Inhalt von Person-Element PF: ZU4 und Unternehmensgrunddatenbank UGB: ZUG [ZU in VWT]
    ///</summary>
    public string ErsterNamensteil {
      get {
        return ContentField.ErsterNamensteil;
      }
      set {
        ContentField.ErsterNamensteil = value;
      }
    }

    ///<summary>
    /// Inhalt von NichtnatuerlichePerson-Element PF: PFR und Unternehmensgrunddatenbank UGB: ZUZ
    ///</summary>
    public string ZweiterNamensteil {
      get {
        return ContentField.ZweiterNamensteil;
      }
      set {
        ContentField.ZweiterNamensteil = value;
      }
    }

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        var xd = (IXMetaData)Content;
        return xd.LocalElementsDictionary;
      }
    }

    XTypedElement IXMetaData.Content {
      get {
        return Content;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Element;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }

    public static NichtNatuerlichePerson Load(string xmlFile)
    {
      return XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static NichtNatuerlichePerson Load(TextReader xmlFile)
    {
      return XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static NichtNatuerlichePerson Parse(string xml)
    {
      return  XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      return new NichtNatuerlichePerson((NichtNatuerlichePersonTyp)Content.Clone());
    }

    void SetInnerType(NichtNatuerlichePersonTyp ContentField)
    {
      this.ContentField = (NichtNatuerlichePersonTyp)XTypedServices.GetCloneIfRooted(ContentField);
      XTypedServices.SetName(this, this.ContentField);
      // Gives Person the same content reference. Otherwise Person.Content and the Person.Untyped
      // forwarding would see null.
      base.SetSubstitutionMember(this.ContentField);
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
  /// <summary>
  /// Wrapper for the abstract Person element. Instances come from Load, Parse, the explicit cast,
  /// the content constructor or a subclass. The parameterless public constructor always throws.
  /// </summary>
  public class Person : XTypedElement, IXMetaData
  {
    public static explicit operator Person(XElement xe)
    {
      return (Person)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Leaves ContentField null until a subclass calls SetSubstitutionMember.
    /// </summary>
    protected Person(bool setNull)
    {
    }

    public Person()
    {
      throw new InvalidOperationException();
    }

    public Person(AbstractPersonType content)
    {
      SetInnerType(content);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    AbstractPersonType ContentField;

    public override XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
       // ContentField is null between the protected constructor and SetSubstitutionMember, hence
       // the null check.
       if (ContentField != null) ContentField.Untyped = value;
      }
    }

    public AbstractPersonType Content {
      get {
        return ContentField;
      }
    }

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        var xd = (IXMetaData)Content;
        return xd.LocalElementsDictionary;
      }
    }

    XTypedElement IXMetaData.Content {
      get {
        return Content;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Element;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }

    public void Save(string xmlFile)
    {
      XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw)
    {
      XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter)
    {
      XTypedServices.Save(xmlWriter, Untyped);
    }

    public static Person Load(string xmlFile)
    {
      // The type manager picks the wrapper type from the root element. The cast throws
      // InvalidCastException if that type is not a Person.
      return (Person)XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
    }

    public static Person Load(TextReader xmlFile)
    {
      return (Person)XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
    }

    public static Person Parse(string xml)
    {
      return  (Person)XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      // Builds a plain Person around the cloned content. Subclasses override this to keep their
      // own type.
      return new Person((AbstractPersonType)Content.Clone());
    }

    void SetInnerType(AbstractPersonType ContentField)
    {
      // Used only by the public content constructor. Unlike SetSubstitutionMember, it clones
      // rooted content and renames it.
      this.ContentField = (AbstractPersonType)XTypedServices.GetCloneIfRooted(ContentField);
      XTypedServices.SetName(this, this.ContentField);
    }

    protected virtual void SetSubstitutionMember(AbstractPersonType ContentField)
    {
      // Stores the reference as given, with no clone and no rename. The shown subclasses have done
      // both in their own SetInnerType before calling this.
      this.ContentField = ContentField;
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
  /// <summary>
  /// Same pattern as Person, for abstract address content. The public parameterless constructor
  /// always throws, and the bool constructor leaves ContentField null.
  /// </summary>
  public class Address : XTypedElement, IXMetaData
  {
    public static explicit operator Address(XElement xe)
    {
      return (Address)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
    }

    protected Address(bool setNull)
    {
    }

    public Address()
    {
      throw new InvalidOperationException();
    }

    public Address(AbstractAddressType content)
    {
      SetInnerType(content);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    AbstractAddressType ContentField;

    public override XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
       // The null check covers instances made through the protected constructor before
       // SetSubstitutionMember has run.
       if (ContentField != null) ContentField.Untyped = value;
      }
    }

    public AbstractAddressType Content {
      get {
        return ContentField;
      }
    }

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        var xd = (IXMetaData)Content;
        return xd.LocalElementsDictionary;
      }
    }

    XTypedElement IXMetaData.Content {
      get {
        return Content;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Element;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }

    public void Save(string xmlFile)
    {
      XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw)
    {
      XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter)
    {
      XTypedServices.Save(xmlWriter, Untyped);
    }

    public static Address Load(string xmlFile)
    {
      // The type manager picks the wrapper type from the root element. The cast throws
      // InvalidCastException if that type is not an Address.
      return (Address)XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
    }

    public static Address Load(TextReader xmlFile)
    {
      return (Address)XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
    }

    public static Address Parse(string xml)
    {
      return  (Address)XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      return new Address((AbstractAddressType)Content.Clone());
    }

    void SetInnerType(AbstractAddressType ContentField)
    {
      this.ContentField = (AbstractAddressType)XTypedServices.GetCloneIfRooted(ContentField);
      XTypedServices.SetName(this, this.ContentField);
    }

    /// <summary>
    /// Hook for derived address elements. It stores the content without cloning or renaming it.
    /// </summary>
    protected virtual void SetSubstitutionMember(AbstractAddressType ContentField)
    {
      this.ContentField = ContentField;
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ
{
  ///<summary>
  /// Postadresse, die eine Zustellung durch den Zusteller - nach Maßgabe der Übermittlungsnachweis- und Zustellverordnung (ÜnZ-VO) - ermöglicht.
  ///</summary>
  public class PostAdresse : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Element wrapper for PostAdresseTyp. It derives from XTypedElement, not from Address, so it
    /// never goes through Address.SetSubstitutionMember.
    /// </summary>
    public static explicit operator PostAdresse(XElement xe)
    {
      return XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }

    public PostAdresse()
    {
      SetInnerType(new PostAdresseTyp());
    }

    public PostAdresse(PostAdresseTyp content)
    {
      SetInnerType(content);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    PostAdresseTyp ContentField;

    public override XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        // The base element is set before the content, so both refer to the same element.
        base.Untyped = value;
       ContentField.Untyped = value;
      }
    }

    public PostAdresseTyp Content {
      get {
        return ContentField;
      }
    }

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

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        var xd = (IXMetaData)Content;
        return xd.LocalElementsDictionary;
      }
    }

    XTypedElement IXMetaData.Content {
      get {
        return Content;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Element;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }

    public void Save(string xmlFile)
    {
      XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw)
    {
      XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter)
    {
      XTypedServices.Save(xmlWriter, Untyped);
    }

    public static PostAdresse Load(string xmlFile)
    {
      return XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static PostAdresse Load(TextReader xmlFile)
    {
      return XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static PostAdresse Parse(string xml)
    {
      return  XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      // Clones the content and wraps it again. The constructor renames the copy to PostAdresse.
      return new PostAdresse((PostAdresseTyp)Content.Clone());
    }

    void SetInnerType(PostAdresseTyp ContentField)
    {
      this.ContentField = (PostAdresseTyp)XTypedServices.GetCloneIfRooted(ContentField);
      XTypedServices.SetName(this, this.ContentField);
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
