/*
 * Maps XML schema names to generated LINQ to XSD classes, and wraps an XML document together with
 * the typed object for its root element. The static constructor of LinqToXsdTypeManager fills
 * three lookup tables once per process: global schema type names to content classes, global
 * element names to element classes, and element classes to the content classes they wrap.
 * XRootNamespace passes LinqToXsdTypeManager.Instance to the library when Load or Parse turns the
 * untyped root XElement into a typed object, and it rejects documents whose root cannot be
 * converted. After loading or constructing, callers read the typed root through the accessor whose
 * class matches it, and Save writes the same underlying XDocument back out. Entries cover the
 * Typen_VJ namespace plus the AnhangInfo and Direktzustellung namespaces, so one manager serves
 * documents from all three.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ 
{
  /// <summary>
  /// Implements the library's type-manager interface. All state is static, so every instance,
  /// including the singleton, sees the same three dictionaries and the same schema set. The
  /// interface members are explicit implementations, so they can only be reached through an
  /// ILinqToXsdTypeManager reference, not through a LinqToXsdTypeManager variable.
  /// </summary>
  public class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager {
    /// <summary>
    /// Keyed by the qualified name of a global schema type, with the generated content class as the
    /// value. The same XName can also appear in elementDictionary (for example
    /// NichtVollqualifiziertesAktenzeichen). Schema types and elements are separate name spaces, so
    /// keeping them in separate dictionaries avoids a key clash.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> typeDictionary;
    
    /// <summary>
    /// Keyed by the qualified name of a global element, with the element class as the value. This
    /// is the table that pairs a root element's name with a generated class.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> elementDictionary;
    
    /// <summary>
    /// Maps an element class to the content class it wraps. The names need not match: Person maps
    /// to AbstractPersonType and Address maps to AbstractAddressType. Element classes with no entry
    /// here, such as container or newpage, have no wrapped content class listed.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<global::System.Type,global::System.Type> wrapperDictionary;
    
    /// <summary>
    /// Stays null until the Schemas getter first runs or a caller assigns it. Nothing in this class
    /// adds schemas to it.
    /// </summary>
    private static global::System.Xml.Schema.XmlSchemaSet schemaSet;
    
    /// <summary>
    /// Hides the singleton from debugger variable views; it has no effect at run time.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static LinqToXsdTypeManager typeManagerSingleton;
    
    /// <summary>
    /// Runs once, before the first use of any static member. The dictionaries must exist before the
    /// Build methods run, because each Build method calls Add on one of them. Dictionary.Add throws
    /// ArgumentException on a duplicate key. A name entered twice in any Build method therefore
    /// makes this constructor fail, and the runtime then throws TypeInitializationException on
    /// every later use of the class, including every Load or Parse below.
    /// </summary>
    static LinqToXsdTypeManager() {
      LinqToXsdTypeManager.typeDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
      LinqToXsdTypeManager.elementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
      LinqToXsdTypeManager.wrapperDictionary = new global::System.Collections.Generic.Dictionary<global::System.Type,global::System.Type>();
      // Creating the singleton before the tables are filled does no harm. Its members read the
      // static fields only when they are called, and it has no constructor logic of its own.
      LinqToXsdTypeManager.typeManagerSingleton = new LinqToXsdTypeManager();
      // Each Build method touches only its own dictionary, so the three calls do not depend on one
      // another's order.
      LinqToXsdTypeManager.BuildTypeDictionary();
      LinqToXsdTypeManager.BuildElementDictionary();
      LinqToXsdTypeManager.BuildWrapperDictionary();
    }
    
    /// <summary>
    /// Creates the schema set lazily. Two threads can both see null and each build a set.
    /// </summary>
    global::System.Xml.Schema.XmlSchemaSet global::Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
      get {
        if ((LinqToXsdTypeManager.schemaSet == null)) {
          global::System.Xml.Schema.XmlSchemaSet newSet = new global::System.Xml.Schema.XmlSchemaSet();
          // CompareExchange stores newSet only if the field is still null. If another thread
          // stored a set first, that set stays and newSet is dropped, so every caller returns the
          // same stored instance.
          global::System.Threading.Interlocked.CompareExchange(ref LinqToXsdTypeManager.schemaSet, newSet, null);
        }
        return LinqToXsdTypeManager.schemaSet;
      }
      // Replaces the shared set for every user of the class. Assigning null makes the next get
      // create a fresh empty set.
      set {
        LinqToXsdTypeManager.schemaSet = value;
      }
    }
    
    /// <summary>
    /// Returns the static dictionary itself, not a copy, so a change made by any caller is seen
    /// process-wide.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
      get {
        return LinqToXsdTypeManager.typeDictionary;
      }
    }
    
    /// <summary>
    /// Returns the live element table in the same way. This is the table that pairs root element
    /// names with element classes.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
      get {
        return LinqToXsdTypeManager.elementDictionary;
      }
    }
    
    /// <summary>
    /// Exposes wrapperDictionary under the interface's name. Its entries go from element class to
    /// wrapped content class, never the reverse.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Type,global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
      get {
        return LinqToXsdTypeManager.wrapperDictionary;
      }
    }
    
    /// <summary>
    /// The shared instance that Load and Parse hand to the typed conversion. The static constructor
    /// creates it, so it is never null once the class is initialized.
    /// </summary>
    public static LinqToXsdTypeManager Instance {
      get {
        return LinqToXsdTypeManager.typeManagerSingleton;
      }
    }
    
    /// <summary>
    /// Each line pairs a schema type name with its content class. Type names usually differ from
    /// element names: the type PersonenNameTyp pairs with the class PersonenNameTyp, while the
    /// element PersonenName pairs with the class PersonenName in BuildElementDictionary.
    /// </summary>
    private static void BuildTypeDictionary() {
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresseTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresseTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresseTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenNameTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichenType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePersonTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePersonTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindungType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresseTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerTextType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AktenzeichenType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichenType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstractPersonType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstractAddressType));
      // The type TelekomNummerTyp maps to the class TelekomNummerTypType because the element class
      // in this C# namespace already has the plain name TelekomNummerTyp, and C# allows only one
      // class of that name there.
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTypType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.StaatsangehoerigkeitTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.BankverbindungTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDatenTyp));
      // From here on, the entries belong to other schema namespaces and map to classes in sibling
      // C# namespaces, so this one manager resolves them as well.
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfoType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.BeteiligterType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.DirektzustellungType));
      // TeilnehmerTyp has a type entry only. No element name in this class maps to it, and it has
      // no wrapper entry below.
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.MeldungType));
      LinqToXsdTypeManager.typeDictionary.Add(global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.ErgebnisType));
    }
    
    /// <summary>
    /// Each entry pairs a global element name with its element class. XName.Get returns the same
    /// atomized XName for an equal namespace and local name, so these keys compare equal to names
    /// read from a document.
    /// </summary>
    private static void BuildElementDictionary() {
      // GetRootType looks this entry up by name. Removing or renaming it makes GetRootType throw
      // KeyNotFoundException.
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.container));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.li));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage));
      // This XName matches the type entry of the same name, but here it resolves to the element
      // class instead of the NichtVollqualifiziertesAktenzeichenType content class.
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichen));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindung));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerText));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichen));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTyp));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePerson));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePerson));
      // Person is the key of the wrapper entry that points to AbstractPersonType.
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresse));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresse));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresse));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresse));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Bankverbindung));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Staatsangehoerigkeit));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenName));
      // Elements of the AnhangInfo and Direktzustellung namespaces are registered here.
      // XRootNamespace declares no accessor of these classes, so a root of these kinds is read
      // through its XDocument property.
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfo));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Direktzustellung));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung));
      LinqToXsdTypeManager.elementDictionary.Add(global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Ergebnis));
    }
    
    /// <summary>
    /// Each entry pairs an element class with the content class it wraps. Every key here is also a
    /// value in BuildElementDictionary, and every value here is also a value in
    /// BuildTypeDictionary, which is how the three tables line up.
    /// </summary>
    private static void BuildWrapperDictionary() {
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichen), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichenType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindung), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindungType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerText), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerTextType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AktenzeichenType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichen), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichenType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTyp), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTypType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDatenTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePerson), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePersonTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePerson), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePersonTyp));
      // Here the element and type names differ completely: Person wraps AbstractPersonType, and on
      // the next line Address wraps AbstractAddressType.
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstractPersonType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstractAddressType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresse), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresseTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresse), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresseTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresse), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresseTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresse), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresseTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Bankverbindung), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.BankverbindungTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Staatsangehoerigkeit), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.StaatsangehoerigkeitTyp));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenName), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenNameTyp));
      // Entries from the other two namespaces follow the same element-to-content pattern.
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfo), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfoType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.BeteiligterType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Direktzustellung), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.DirektzustellungType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.MeldungType));
      LinqToXsdTypeManager.wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Ergebnis), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.ErgebnisType));
    }
    
    /// <summary>
    /// Merges the current shared schema set into the caller's set. It reads the field directly
    /// rather than through the lazy Schemas getter.
    /// </summary>
    protected internal static void AddSchemas(global::System.Xml.Schema.XmlSchemaSet schemas) {
      schemas.Add(LinqToXsdTypeManager.schemaSet);
    }
    
    /// <summary>
    /// Looks up the element class registered for the container name in the Typen_VJ namespace. The
    /// indexer throws KeyNotFoundException if that entry is absent.
    /// </summary>
    public static global::System.Type GetRootType() {
      return elementDictionary[global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")];
    }
  }
  
  /// <summary>
  /// Pairs an XDocument with the typed object for its root element. The public constructors build
  /// the document around an existing typed root, while Load and Parse read XML and derive the typed
  /// root from it. Each of these paths sets both fields, and the accessors and Save methods read
  /// them without further checks.
  /// </summary>
  public class XRootNamespace {
    
    /// <summary>
    /// The underlying document. Save writes it and the XDocument property hands it out, so edits
    /// made through that property are what gets saved.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Xml.Linq.XDocument doc;
    
    /// <summary>
    /// The typed object for doc's root. The accessors below cast it and yield null when the cast
    /// does not fit.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedElement rootObject;
    
    /// <summary>
    /// Every accessor follows this pattern: an as-cast of the stored root. It gives the typed root
    /// when the root is of this class or derives from it, and null otherwise, never an exception.
    /// Callers test the accessors against null to find out which kind of root they hold.
    /// </summary>
    public global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.container container {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.container;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p p {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text text {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.li li {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.li;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol ol {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul ul {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage newpage {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichen;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindung InternationaleBankverbindung {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindung;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerText FormatierbarerText {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerText;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen Aktenzeichen {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichen AbstraktesAktenzeichen {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichen;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTyp TelekomNummerTyp {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTyp;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten PersonenDaten {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePerson NichtNatuerlichePerson {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePerson;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePerson NatuerlichePerson {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePerson;
      }
    }
    
    /// <summary>
    /// Declared with the element class Person, whose wrapped content class in the wrapper table is
    /// AbstractPersonType.
    /// </summary>
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person Person {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person;
      }
    }
    
    /// <summary>
    /// Declared with the element class Address, which the wrapper table pairs with
    /// AbstractAddressType.
    /// </summary>
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address Address {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresse PostAdresse {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresse;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresse TypisiertePostAdresse {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresse;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresse InternetAdresse {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresse;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresse TelefonAdresse {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresse;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Bankverbindung Bankverbindung {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Bankverbindung;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Staatsangehoerigkeit Staatsangehoerigkeit {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Staatsangehoerigkeit;
      }
    }
    
    public Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenName PersonenName {
      get {
        return this.rootObject as global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenName;
      }
    }
    
    /// <summary>
    /// Only Load and Parse use this constructor, and they fill both fields right afterwards.
    /// Keeping it private stops callers from creating an instance with a null document.
    /// </summary>
    private XRootNamespace() {
    }
    
    /// <summary>
    /// Each public constructor places the typed element's Untyped XElement as the root of a new
    /// XDocument and keeps the typed object as rootObject. Passing null throws
    /// NullReferenceException when Untyped is read.
    /// </summary>
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.container root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.li root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    /// <summary>
    /// The @ prefix is C#'s verbatim identifier syntax. It names the same class as the accessor of
    /// the same name above.
    /// </summary>
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.@ol root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.@ul root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtVollqualifiziertesAktenzeichen root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternationaleBankverbindung root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.FormatierbarerText root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AbstraktesAktenzeichen root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelekomNummerTyp root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePerson root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePerson root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Person root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PostAdresse root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresse root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresse root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresse root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Bankverbindung root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Staatsangehoerigkeit root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenName root) {
      this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    /// <summary>
    /// Returns the document itself, not a copy. Changes made to it are what a later Save writes.
    /// </summary>
    public global::System.Xml.Linq.XDocument XDocument {
      get {
        return this.doc;
      }
    }
    
    /// <summary>
    /// Reads a file path or URI with XDocument.Load, then converts the root XElement into its
    /// generated class using the shared type manager. Malformed XML makes XDocument.Load throw
    /// XmlException before the typed step runs.
    /// </summary>
    public static XRootNamespace Load(string xmlFile) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
      // The manager supplies the name-to-class tables built in LinqToXsdTypeManager. Root is the
      // document element produced by the load.
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      // A null result means the root could not be turned into a typed element. The method then
      // throws LinqToXsdException instead of returning an object whose accessors would all yield
      // null.
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      // rootObject is assigned only after the check passes, so a returned instance always has a
      // non-null typed root.
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// Same steps as Load(string). The options go straight to XDocument.Load; for example,
    /// LoadOptions.SetLineInfo records line positions on the loaded nodes.
    /// </summary>
    public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// Reads from a TextReader and applies the same root check. This method does not dispose the
    /// reader itself, so its owner closes it.
    /// </summary>
    public static XRootNamespace Load(global::System.IO.TextReader textReader) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Load(textReader);
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// TextReader variant with LoadOptions. Apart from the options, it behaves like the overload
    /// above.
    /// </summary>
    public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// XmlReader variant. The reader's own settings govern parsing, and the root check is the same
    /// as in the other Load overloads.
    /// </summary>
    public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// Parses XML held in a string rather than a file. Malformed text makes XDocument.Parse throw
    /// XmlException before the typed conversion.
    /// </summary>
    public static XRootNamespace Parse(string text) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Parse(text);
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// String variant with LoadOptions. Apart from the options, it behaves like Parse(string).
    /// </summary>
    public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
      XRootNamespace doc = new XRootNamespace();
      doc.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
      global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(doc.doc.Root, LinqToXsdTypeManager.Instance);
      if ((typedRoot == default(global::Xml.Schema.Linq.XTypedElement))) {
        throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
      }
      doc.rootObject = typedRoot;
      return doc;
    }
    
    /// <summary>
    /// The Save methods are virtual, so a subclass can change how output is written. Each overload
    /// only forwards to the matching XDocument.Save call on doc. Saving to a path creates the file
    /// or overwrites an existing one.
    /// </summary>
    public virtual void Save(string fileName) {
      this.doc.Save(fileName);
    }
    
    /// <summary>
    /// This method does not dispose the writer itself, so its owner flushes and closes it.
    /// </summary>
    public virtual void Save(global::System.IO.TextWriter textWriter) {
      this.doc.Save(textWriter);
    }
    
    /// <summary>
    /// XmlWriter variant. The writer's own settings control the indentation and encoding of the
    /// output.
    /// </summary>
    public virtual void Save(global::System.Xml.XmlWriter writer) {
      this.doc.Save(writer);
    }
    
    /// <summary>
    /// SaveOptions.DisableFormatting writes the document without added indentation.
    /// SaveOptions.None lets the XDocument indent it.
    /// </summary>
    public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
      this.doc.Save(textWriter, options);
    }
    
    /// <summary>
    /// Path variant with SaveOptions. The options apply as in the TextWriter overload above, and an
    /// existing file at the path is overwritten.
    /// </summary>
    public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
      this.doc.Save(fileName, options);
    }
  }
}
