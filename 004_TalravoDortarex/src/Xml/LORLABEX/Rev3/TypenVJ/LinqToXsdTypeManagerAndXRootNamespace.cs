/*
 * Maps XML names from the schema namespaces to generated LINQ to XSD classes, and pairs a typed
 * root element with the XDocument that holds it. LinqToXsdTypeManager fills three static lookup
 * tables once, in its static constructor. They map schema type names to classes, global element
 * names to element classes, and element classes to the content type each one wraps. The library
 * reaches these tables through the ILinqToXsdTypeManager interface on the shared Instance.
 * XRootNamespace either wraps an already built typed element in a new document, or loads or parses
 * XML and asks XTypedServices, given that Instance, to turn the document root into a typed
 * element. Its typed accessors then cast that single root object, and Save writes the held
 * document back out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ
{
/// <summary>
/// Holds only static state, so every object of this class, including the singleton, reads and
/// writes the same tables and schema set.
/// </summary>
public class LinqToXsdTypeManager : ILinqToXsdTypeManager
{
/// <summary>
/// Keyed by qualified schema type name (local name plus namespace). Two names with the same local
/// name but different namespaces are different keys.
/// </summary>
static private Dictionary<XName,Type> typeDictionary = new Dictionary<XName,Type>();
/// <summary>
/// Keyed by qualified global element name. A name can appear both here and in typeDictionary, as
/// with Aktenzeichen, because the two tables are separate and each maps to its own class.
/// </summary>
static private Dictionary<XName,Type> elementDictionary = new Dictionary<XName,Type>();
/// <summary>
/// Maps an element class to the type class that describes its content, for example Aktenzeichen to
/// AktenzeichenType. The interface exposes this table as RootContentTypeMapping.
/// </summary>
static private Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type,Type>();
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
static private LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
/// <summary>
/// Lazily creates an empty schema set on first read. Nothing in this class ever loads schemas into
/// it; a caller must add them or assign a set through the setter.
/// </summary>
XmlSchemaSet ILinqToXsdTypeManager.Schemas
{
    get
    {
        if (LinqToXsdTypeManager.schemaSet == null)
        {
            XmlSchemaSet temp = new XmlSchemaSet();
            // CompareExchange stores temp only if the field is still null. If two threads race on
            // the first read, both see the same instance, and the loser's temp is simply dropped.
            Interlocked.CompareExchange(ref LinqToXsdTypeManager.schemaSet, temp, null);
        }
        return LinqToXsdTypeManager.schemaSet;
    }
    // Replaces the shared set for every user of the manager without any locking. Assigning null
    // makes the next read create a fresh empty set.
    set
    {
        LinqToXsdTypeManager.schemaSet = value;
    }
}
/// <summary>
/// Runs once per application domain, before the first use of the class. Dictionary.Add throws on a
/// duplicate key, and any exception here becomes a TypeInitializationException that leaves the
/// class unusable, so each key added below must stay unique.
/// </summary>
static LinqToXsdTypeManager()
{
    LinqToXsdTypeManager.BuildTypeDictionary();
    LinqToXsdTypeManager.BuildElementDictionary();
    LinqToXsdTypeManager.BuildWrapperDictionary();
}
/// <summary>
/// Most entries use the Typen_VJ namespace. The last six come from the AnhangInfo and
/// Direktzustellung namespaces, so their classes are given with full namespace paths to pick the
/// right generated class.
/// </summary>
private static void BuildTypeDictionary()
{
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (TypisiertePostAdresseTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (TelefonAdresseTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (PostAdresseTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (PersonenNameTyp));
    // The key's local name is used as written, while the class name has a Type suffix. The
    // dictionary key is what matches the XML, not the class name.
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (NichtVollqualifiziertesAktenzeichenType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (NichtNatuerlichePersonTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (NatuerlichePersonTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (InternationaleBankverbindungType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (InternetAdresseTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (FormatierbarerTextType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (AktenzeichenType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (AbstraktesAktenzeichenType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (AbstractPersonType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (AbstractAddressType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (TelekomNummerTypType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (StaatsangehoerigkeitTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (BankverbindungTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (PersonenDatenTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfoType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.BeteiligterType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.DirektzustellungType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.TeilnehmerTyp));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.MeldungType));
    LinqToXsdTypeManager.typeDictionary.Add(XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.ErgebnisType));
}
/// <summary>
/// Registers each global element that can stand as a document root. XRootNamespace offers one
/// constructor and one typed accessor for each element of the Typen_VJ namespace listed here, but
/// none for the AnhangInfo and Direktzustellung elements.
/// </summary>
private static void BuildElementDictionary()
{
    // container, p, text, li, ol, ul and newpage are registered here but have no entry in
    // wrapperDictionary below.
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (container));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (p));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (text));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (li));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (ol));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (ul));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (newpage));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (NichtVollqualifiziertesAktenzeichen));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (InternationaleBankverbindung));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (FormatierbarerText));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (Aktenzeichen));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (AbstraktesAktenzeichen));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (TelekomNummerTyp));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (PersonenDaten));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (NichtNatuerlichePerson));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (NatuerlichePerson));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (Person));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (Address));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (PostAdresse));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (TypisiertePostAdresse));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (InternetAdresse));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (TelefonAdresse));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (Bankverbindung));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (Staatsangehoerigkeit));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof (PersonenName));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_5"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Beteiligter));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Direktzustellung));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Meldung));
    LinqToXsdTypeManager.elementDictionary.Add(XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Ergebnis));
}
/// <summary>
/// Each key is an element class from elementDictionary, and each value is a type class already
/// registered in typeDictionary. Adding an element whose content is a named type means updating all
/// three tables together.
/// </summary>
private static void BuildWrapperDictionary()
{
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (NichtVollqualifiziertesAktenzeichen), typeof (NichtVollqualifiziertesAktenzeichenType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (InternationaleBankverbindung), typeof (InternationaleBankverbindungType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (FormatierbarerText), typeof (FormatierbarerTextType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Aktenzeichen), typeof (AktenzeichenType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (AbstraktesAktenzeichen), typeof (AbstraktesAktenzeichenType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (TelekomNummerTyp), typeof (TelekomNummerTypType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (PersonenDaten), typeof (PersonenDatenTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (NichtNatuerlichePerson), typeof (NichtNatuerlichePersonTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (NatuerlichePerson), typeof (NatuerlichePersonTyp));
    // Person and Address map to the abstract person and address types, so their content type is
    // the abstract base, not a concrete person or address type.
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Person), typeof (AbstractPersonType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Address), typeof (AbstractAddressType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (PostAdresse), typeof (PostAdresseTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (TypisiertePostAdresse), typeof (TypisiertePostAdresseTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (InternetAdresse), typeof (InternetAdresseTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (TelefonAdresse), typeof (TelefonAdresseTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Bankverbindung), typeof (BankverbindungTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Staatsangehoerigkeit), typeof (StaatsangehoerigkeitTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (PersonenName), typeof (PersonenNameTyp));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfoType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Beteiligter), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.BeteiligterType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Direktzustellung), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.DirektzustellungType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Meldung), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.MeldungType));
    LinqToXsdTypeManager.wrapperDictionary.Add(typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Ergebnis), typeof (Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.ErgebnisType));
}
/// <summary>
/// Returns the live shared dictionary, not a copy, so any change a caller makes is seen by every
/// user of the manager.
/// </summary>
Dictionary<XName,Type> ILinqToXsdTypeManager.GlobalTypeDictionary
{
    get
    {
        return LinqToXsdTypeManager.typeDictionary;
    }
}
Dictionary<XName,Type> ILinqToXsdTypeManager.GlobalElementDictionary
{
    get
    {
        return LinqToXsdTypeManager.elementDictionary;
    }
}
/// <summary>
/// Exposes wrapperDictionary under the interface's name for this element-to-content-type mapping.
/// </summary>
Dictionary<Type,Type> ILinqToXsdTypeManager.RootContentTypeMapping
{
    get
    {
        return LinqToXsdTypeManager.wrapperDictionary;
    }
}
/// <summary>
/// The object that XRootNamespace.Load and Parse pass to XTypedServices, so lookups go through the
/// explicit interface members above.
/// </summary>
public static LinqToXsdTypeManager Instance
{
    get
    {
        return LinqToXsdTypeManager.typeManagerSingleton;
    }
}
/// <summary>
/// Reads the static field directly, not through the Schemas getter, so it does not trigger the lazy
/// creation there. It copies whatever set is currently assigned into the caller's set.
/// </summary>
protected internal static void AddSchemas(XmlSchemaSet schemas)
{
    schemas.Add(LinqToXsdTypeManager.schemaSet);
}
/// <summary>
/// Starts as null, and is set only by the Schemas getter or setter.
/// </summary>
private static XmlSchemaSet schemaSet;
/// <summary>
/// The container entry is added in BuildElementDictionary, so this lookup finds it and returns
/// typeof(container). Removing that entry would make this indexer throw KeyNotFoundException.
/// </summary>
public static Type GetRootType()
{
    return elementDictionary[XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")];
}
}
/// <summary>
/// Pairs one XDocument with the typed element for its root. Both fields are set together, by a
/// public constructor or by a Load or Parse method, and no member changes them afterwards.
/// </summary>
public class XRootNamespace
{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private XDocument doc;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private XTypedElement rootObject;
/// <summary>
/// Each accessor uses as, so it returns null unless the root object is of that class or derives
/// from it. For a document whose root is p, container returns null and p returns the object.
/// </summary>
public container container
{
    get
    {
        return this.rootObject as container;
    }
}
public p p
{
    get
    {
        return this.rootObject as p;
    }
}
public text text
{
    get
    {
        return this.rootObject as text;
    }
}
public li li
{
    get
    {
        return this.rootObject as li;
    }
}
public ol ol
{
    get
    {
        return this.rootObject as ol;
    }
}
public ul ul
{
    get
    {
        return this.rootObject as ul;
    }
}
public newpage newpage
{
    get
    {
        return this.rootObject as newpage;
    }
}
public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen
{
    get
    {
        return this.rootObject as NichtVollqualifiziertesAktenzeichen;
    }
}
public InternationaleBankverbindung InternationaleBankverbindung
{
    get
    {
        return this.rootObject as InternationaleBankverbindung;
    }
}
public FormatierbarerText FormatierbarerText
{
    get
    {
        return this.rootObject as FormatierbarerText;
    }
}
public Aktenzeichen Aktenzeichen
{
    get
    {
        return this.rootObject as Aktenzeichen;
    }
}
public AbstraktesAktenzeichen AbstraktesAktenzeichen
{
    get
    {
        return this.rootObject as AbstraktesAktenzeichen;
    }
}
public TelekomNummerTyp TelekomNummerTyp
{
    get
    {
        return this.rootObject as TelekomNummerTyp;
    }
}
public PersonenDaten PersonenDaten
{
    get
    {
        return this.rootObject as PersonenDaten;
    }
}
public NichtNatuerlichePerson NichtNatuerlichePerson
{
    get
    {
        return this.rootObject as NichtNatuerlichePerson;
    }
}
public NatuerlichePerson NatuerlichePerson
{
    get
    {
        return this.rootObject as NatuerlichePerson;
    }
}
public Person Person
{
    get
    {
        return this.rootObject as Person;
    }
}
public Address Address
{
    get
    {
        return this.rootObject as Address;
    }
}
public PostAdresse PostAdresse
{
    get
    {
        return this.rootObject as PostAdresse;
    }
}
public TypisiertePostAdresse TypisiertePostAdresse
{
    get
    {
        return this.rootObject as TypisiertePostAdresse;
    }
}
public InternetAdresse InternetAdresse
{
    get
    {
        return this.rootObject as InternetAdresse;
    }
}
public TelefonAdresse TelefonAdresse
{
    get
    {
        return this.rootObject as TelefonAdresse;
    }
}
public Bankverbindung Bankverbindung
{
    get
    {
        return this.rootObject as Bankverbindung;
    }
}
public Staatsangehoerigkeit Staatsangehoerigkeit
{
    get
    {
        return this.rootObject as Staatsangehoerigkeit;
    }
}
public PersonenName PersonenName
{
    get
    {
        return this.rootObject as PersonenName;
    }
}
/// <summary>
/// Used only by Load and Parse, which fill doc and rootObject right after creating the object.
/// </summary>
private XRootNamespace()
{
}
/// <summary>
/// Reads root.Untyped first, so passing null throws NullReferenceException before any field is set.
/// Each constructor below follows the same two steps for its own element class.
/// </summary>
public XRootNamespace(container root)
{
    // XDocument takes the element as its root; when the element has no parent, edits made through
    // the typed object show up in the document that Save writes.
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(p root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(text root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(li root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(ol root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(ul root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(newpage root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(NichtVollqualifiziertesAktenzeichen root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(InternationaleBankverbindung root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(FormatierbarerText root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(Aktenzeichen root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(AbstraktesAktenzeichen root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(TelekomNummerTyp root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(PersonenDaten root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(NichtNatuerlichePerson root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(NatuerlichePerson root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(Person root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(Address root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(PostAdresse root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(TypisiertePostAdresse root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(InternetAdresse root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(TelefonAdresse root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(Bankverbindung root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(Staatsangehoerigkeit root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
public XRootNamespace(PersonenName root)
{
    this.doc = new XDocument(root.Untyped);
    this.rootObject = root;
}
/// <summary>
/// Gives direct access to the held document, for example for validation or querying, without going
/// through the typed root.
/// </summary>
public XDocument XDocument
{
    get
    {
        return this.doc;
    }
}
/// <summary>
/// Reads the file into a document, then converts its root. Malformed XML makes XDocument.Load throw
/// before any typed conversion is attempted.
/// </summary>
public static XRootNamespace Load(string xmlFile)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Load(xmlFile);
    // Passes the shared manager so the conversion can use this class's element and type tables to
    // choose a generated class for the root element.
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    // A null result becomes an exception here, so every XRootNamespace returned by Load or Parse
    // has a non-null typed root.
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
/// <summary>
/// Same steps as the overload above, but LoadOptions decides things such as whether whitespace and
/// line information are kept while reading.
/// </summary>
public static XRootNamespace Load(string xmlFile, LoadOptions options)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Load(xmlFile, options);
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
/// <summary>
/// Reads the whole document from the reader. The reader stays owned by the caller and is not closed
/// here.
/// </summary>
public static XRootNamespace Load(TextReader textReader)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Load(textReader);
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
public static XRootNamespace Load(TextReader textReader, LoadOptions options)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Load(textReader, options);
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
/// <summary>
/// The only XmlReader overload; it has no LoadOptions parameter, so reading behaviour comes from
/// how the caller set up the reader.
/// </summary>
public static XRootNamespace Load(XmlReader xmlReader)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Load(xmlReader);
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
/// <summary>
/// Treats the string as XML content, not as a file path, in contrast to Load(string). The rest
/// matches Load.
/// </summary>
public static XRootNamespace Parse(string text)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Parse(text);
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
public static XRootNamespace Parse(string text, LoadOptions options)
{
    XRootNamespace root = new XRootNamespace();
    root.doc = XDocument.Parse(text, options);
    XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObject == null)
    {
        throw new LinqToXsdException("Invalid root element in xml document.");
    }
    root.rootObject = rootObject;
    return root;
}
/// <summary>
/// Each Save overload writes the held document, not the typed root alone, so an XML declaration or
/// other nodes kept from loading are written too. These methods are virtual, so a subclass may
/// replace how saving works.
/// </summary>
public virtual void Save(string fileName)
{
    this.doc.Save(fileName);
}
public virtual void Save(TextWriter textWriter)
{
    this.doc.Save(textWriter);
}
public virtual void Save(XmlWriter writer)
{
    this.doc.Save(writer);
}
public virtual void Save(TextWriter textWriter, SaveOptions options)
{
    this.doc.Save(textWriter, options);
}
public virtual void Save(string fileName, SaveOptions options)
{
    this.doc.Save(fileName, options);
}
}
}
