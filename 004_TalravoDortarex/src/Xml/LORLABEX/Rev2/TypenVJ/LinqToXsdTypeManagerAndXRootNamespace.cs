/*
 * Registers the schema types and global elements of three XML namespaces with the LINQ to XSD
 * runtime. It also offers a document wrapper that loads, parses and saves XML whose root is one of
 * those elements. LinqToXsdTypeManager fills three static tables once, in its static constructor:
 * schema type names to generated classes, element names to generated element classes, and element
 * classes to the content type class each one wraps. A single shared instance exposes these tables
 * through ILinqToXsdTypeManager, along with a lazily created schema set. XRootNamespace keeps an
 * XDocument and a typed object for its root; Load and Parse pass the parsed root and that shared
 * instance to XTypedServices.ToXTypedElement. The typed properties then hand the root back as one
 * of the generated classes, or return null.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using global::Xml.Schema.Linq.Extensions;
    using System.Xml.XPath;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// All lookup data lives in static fields, so every instance, including the one Instance
    /// returns, reads the same tables. The instance exists so the tables can be passed where an
    /// ILinqToXsdTypeManager is expected, as Load and Parse below do.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        
        /// <summary>
        /// Keys are XName values, so a local name counts only together with its namespace. A name
        /// may also appear in elementDictionary, because types and elements use separate tables:
        /// the key Aktenzeichen maps to AktenzeichenType here but to class Aktenzeichen there.
        /// </summary>
        private static Dictionary<XName, Type> typeDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Maps global element names to generated element classes; BuildElementDictionary adds 30
        /// entries, and GetRootType reads the container entry from this table.
        /// </summary>
        private static Dictionary<XName, Type> elementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Maps an element class to the class of its content type, for example Person to
        /// AbstractPersonType. Only 23 of the 30 registered elements have an entry; container and
        /// the six elements registered right after it have none.
        /// </summary>
        private static Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type, Type>();
        
        /// <summary>
        /// Stays null until the Schemas getter creates it or a caller assigns it; AddSchemas reads
        /// this field directly rather than through the getter.
        /// </summary>
        private static XmlSchemaSet schemaSet;
        
        /// <summary>
        /// Declared after the three dictionaries, so its initializer runs after theirs; the static
        /// constructor body runs after all field initializers and fills the tables this instance
        /// exposes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        /// <summary>
        /// Runs once, before the class is first used, for example when a Load method reads
        /// Instance. Each Build method calls Dictionary.Add, which throws on a duplicate key, so a
        /// repeated entry makes the type initializer fail and leaves the class unusable.
        /// </summary>
        static LinqToXsdTypeManager() {
            BuildTypeDictionary();            
            BuildElementDictionary();            
            // The three calls could run in any order, because none of the Build methods reads
            // another table; each adds only literal pairs.
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// Explicit interface implementation, so the schema set can be reached only through an
        /// ILinqToXsdTypeManager reference such as Instance.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas {
            get {
                if ((schemaSet == null)) {
                    // CompareExchange stores the new set only if the field is still null. When two
                    // threads both pass the null check, one set is kept and the other thread's set
                    // is dropped.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, new XmlSchemaSet(), null);
                }
                // The field is read again rather than returning the locally created set, so every
                // caller gets the instance that won the exchange.
                return schemaSet;
            }
            set {
                // Nothing is checked here; assigning null makes the next get create a fresh, empty
                // set.
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change a caller makes is seen
        /// by every later lookup through any instance.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the element table, the one that holds the names a loaded document's root element
        /// can match.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// The element-class-to-content-type table is exposed under the interface name
        /// RootContentTypeMapping.
        /// </summary>
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same object on every call; it is created during type initialization.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Registers 24 schema types: 18 from the first namespace, one AnhangInfo type and five
        /// Direktzustellung types. Some names end in Type and some in Typ, so each pair is written
        /// out. For example, the key TelekomNummerTyp maps to TelekomNummerTypType, while the
        /// element of the same name maps to class TelekomNummerTyp in the element table.
        /// </summary>
        private static void BuildTypeDictionary() {
            typeDictionary.Add(
                        XName.Get("TypisiertePostAdresseTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(TypisiertePostAdresseTyp));
            typeDictionary.Add(
                        XName.Get("TelefonAdresseTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(TelefonAdresseTyp));
            typeDictionary.Add(
                        XName.Get("PostAdresseTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(PostAdresseTyp));
            typeDictionary.Add(
                        XName.Get("PersonenNameTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(PersonenNameTyp));
            // This schema name has no Typ suffix, so its generated class adds Type, which keeps it
            // apart from the element class NichtVollqualifiziertesAktenzeichen.
            typeDictionary.Add(
                        XName.Get("NichtVollqualifiziertesAktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(NichtVollqualifiziertesAktenzeichenType));
            typeDictionary.Add(
                        XName.Get("NichtNatuerlichePersonTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(NichtNatuerlichePersonTyp));
            typeDictionary.Add(
                        XName.Get("NatuerlichePersonTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(NatuerlichePersonTyp));
            typeDictionary.Add(
                        XName.Get("InternationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(InternationaleBankverbindungType));
            typeDictionary.Add(
                        XName.Get("InternetAdresseTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(InternetAdresseTyp));
            typeDictionary.Add(
                        XName.Get("FormatierbarerText", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(FormatierbarerTextType));
            typeDictionary.Add(
                        XName.Get("Aktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(AktenzeichenType));
            typeDictionary.Add(
                        XName.Get("AbstraktesAktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(AbstraktesAktenzeichenType));
            // The two abstract types registered here are the content types that the Person and
            // Address elements point to in wrapperDictionary.
            typeDictionary.Add(
                        XName.Get("AbstractPersonType", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(AbstractPersonType));
            typeDictionary.Add(
                        XName.Get("AbstractAddressType", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(AbstractAddressType));
            typeDictionary.Add(
                        XName.Get("TelekomNummerTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(TelekomNummerTypType));
            typeDictionary.Add(
                        XName.Get("StaatsangehoerigkeitTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(StaatsangehoerigkeitTyp));
            typeDictionary.Add(
                        XName.Get("BankverbindungTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(BankverbindungTyp));
            typeDictionary.Add(
                        XName.Get("PersonenDatenTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(PersonenDatenTyp));
            // The remaining entries come from two other namespaces and use fully qualified class
            // names, because those classes live in other CLR namespaces.
            typeDictionary.Add(
                        XName.Get("AnhangInfo", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_4"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfoType));
            typeDictionary.Add(
                        XName.Get("Beteiligter", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.BeteiligterType));
            typeDictionary.Add(
                        XName.Get("Direktzustellung", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.DirektzustellungType));
            // TeilnehmerTyp is registered only as a type: no element class for it is added below,
            // and no wrapper entry refers to it.
            typeDictionary.Add(
                        XName.Get("TeilnehmerTyp", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.TeilnehmerTyp));
            typeDictionary.Add(
                        XName.Get("Meldung", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.MeldungType));
            typeDictionary.Add(
                        XName.Get("Ergebnis", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Registers 30 global elements. The first seven map to classes that get no entry in
        /// BuildWrapperDictionary; each of the other 23 is paired there with its content type.
        /// </summary>
        private static void BuildElementDictionary() {
            // GetRootType looks up this container entry, so renaming or removing it makes that
            // method throw KeyNotFoundException.
            elementDictionary.Add(
                        XName.Get("container", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(container));
            elementDictionary.Add(
                        XName.Get("p", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(p));
            elementDictionary.Add(
                        XName.Get("text", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(text));
            elementDictionary.Add(
                        XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(li));
            elementDictionary.Add(
                        XName.Get("ol", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(ol));
            elementDictionary.Add(
                        XName.Get("ul", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(ul));
            elementDictionary.Add(
                        XName.Get("newpage", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(newpage));
            elementDictionary.Add(
                        XName.Get("NichtVollqualifiziertesAktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(NichtVollqualifiziertesAktenzeichen));
            elementDictionary.Add(
                        XName.Get("InternationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(InternationaleBankverbindung));
            elementDictionary.Add(
                        XName.Get("FormatierbarerText", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(FormatierbarerText));
            elementDictionary.Add(
                        XName.Get("Aktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(Aktenzeichen));
            elementDictionary.Add(
                        XName.Get("AbstraktesAktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(AbstraktesAktenzeichen));
            elementDictionary.Add(
                        XName.Get("TelekomNummerTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(TelekomNummerTyp));
            elementDictionary.Add(
                        XName.Get("PersonenDaten", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(PersonenDaten));
            elementDictionary.Add(
                        XName.Get("NichtNatuerlichePerson", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(NichtNatuerlichePerson));
            elementDictionary.Add(
                        XName.Get("NatuerlichePerson", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(NatuerlichePerson));
            // The elements Person and Address map to classes of the same names; their content
            // types in wrapperDictionary are AbstractPersonType and AbstractAddressType.
            elementDictionary.Add(
                        XName.Get("Person", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(Person));
            elementDictionary.Add(
                        XName.Get("Address", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(Address));
            elementDictionary.Add(
                        XName.Get("PostAdresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(PostAdresse));
            elementDictionary.Add(
                        XName.Get("TypisiertePostAdresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(TypisiertePostAdresse));
            elementDictionary.Add(
                        XName.Get("InternetAdresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(InternetAdresse));
            elementDictionary.Add(
                        XName.Get("TelefonAdresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(TelefonAdresse));
            elementDictionary.Add(
                        XName.Get("Bankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(Bankverbindung));
            elementDictionary.Add(
                        XName.Get("Staatsangehoerigkeit", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(Staatsangehoerigkeit));
            elementDictionary.Add(
                        XName.Get("PersonenName", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), 
                        typeof(PersonenName));
            // These last five use the same local names as the matching entries in the type table,
            // but the keys here lead to the element classes rather than to the Type classes.
            elementDictionary.Add(
                        XName.Get("AnhangInfo", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_4"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo));
            elementDictionary.Add(
                        XName.Get("Beteiligter", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Beteiligter));
            elementDictionary.Add(
                        XName.Get("Direktzustellung", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Direktzustellung));
            elementDictionary.Add(
                        XName.Get("Meldung", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Meldung));
            elementDictionary.Add(
                        XName.Get("Ergebnis", @"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Ergebnis));
        }
        
        /// <summary>
        /// Pairs each element class with its content type class for the 23 elements that have one.
        /// Every key here is also a value in elementDictionary, and every value here is also a
        /// value in typeDictionary. A lookup by PersonenDaten, for example, yields
        /// PersonenDatenTyp.
        /// </summary>
        private static void BuildWrapperDictionary() {
            wrapperDictionary.Add(
                        typeof(NichtVollqualifiziertesAktenzeichen), 
                        typeof(NichtVollqualifiziertesAktenzeichenType));
            wrapperDictionary.Add(
                        typeof(InternationaleBankverbindung), 
                        typeof(InternationaleBankverbindungType));
            wrapperDictionary.Add(
                        typeof(FormatierbarerText), 
                        typeof(FormatierbarerTextType));
            wrapperDictionary.Add(
                        typeof(Aktenzeichen), 
                        typeof(AktenzeichenType));
            wrapperDictionary.Add(
                        typeof(AbstraktesAktenzeichen), 
                        typeof(AbstraktesAktenzeichenType));
            wrapperDictionary.Add(
                        typeof(TelekomNummerTyp), 
                        typeof(TelekomNummerTypType));
            // The suffixes differ from entry to entry: PersonenDaten pairs with PersonenDatenTyp,
            // while Aktenzeichen above pairs with AktenzeichenType. So a pair cannot be derived
            // from the element name alone.
            wrapperDictionary.Add(
                        typeof(PersonenDaten), 
                        typeof(PersonenDatenTyp));
            wrapperDictionary.Add(
                        typeof(NichtNatuerlichePerson), 
                        typeof(NichtNatuerlichePersonTyp));
            wrapperDictionary.Add(
                        typeof(NatuerlichePerson), 
                        typeof(NatuerlichePersonTyp));
            wrapperDictionary.Add(
                        typeof(Person), 
                        typeof(AbstractPersonType));
            wrapperDictionary.Add(
                        typeof(Address), 
                        typeof(AbstractAddressType));
            wrapperDictionary.Add(
                        typeof(PostAdresse), 
                        typeof(PostAdresseTyp));
            wrapperDictionary.Add(
                        typeof(TypisiertePostAdresse), 
                        typeof(TypisiertePostAdresseTyp));
            wrapperDictionary.Add(
                        typeof(InternetAdresse), 
                        typeof(InternetAdresseTyp));
            wrapperDictionary.Add(
                        typeof(TelefonAdresse), 
                        typeof(TelefonAdresseTyp));
            wrapperDictionary.Add(
                        typeof(Bankverbindung), 
                        typeof(BankverbindungTyp));
            wrapperDictionary.Add(
                        typeof(Staatsangehoerigkeit), 
                        typeof(StaatsangehoerigkeitTyp));
            wrapperDictionary.Add(
                        typeof(PersonenName), 
                        typeof(PersonenNameTyp));
            // The last five pairs cover the AnhangInfo and Direktzustellung namespaces, matching
            // the last entries of the other two tables.
            wrapperDictionary.Add(
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfoType));
            wrapperDictionary.Add(
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Beteiligter), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.BeteiligterType));
            wrapperDictionary.Add(
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Direktzustellung), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.DirektzustellungType));
            wrapperDictionary.Add(
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Meldung), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.MeldungType));
            wrapperDictionary.Add(
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Ergebnis), 
                        typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Adds the shared schemas to the caller's set. It reads schemaSet directly, so if neither
        /// the Schemas getter nor its setter has run yet, the argument passed to Add is null. It is
        /// protected internal, so only this assembly or derived classes can call it.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas) {
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Uses the indexer, so a missing key raises KeyNotFoundException instead of returning
        /// null; the lookup succeeds because BuildElementDictionary adds the container entry.
        /// </summary>
        public static Type GetRootType() {
            return elementDictionary[XName.Get("container", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")];
        }
    }
    
    /// <summary>
    /// Pairs an XDocument with the typed object for its root. An instance comes either from one of
    /// the public constructors, given a typed root, or from a static Load or Parse method, which
    /// builds the document first and then derives the typed root from it.
    /// </summary>
    public class XRootNamespace {
        
        /// <summary>
        /// The Save methods write this document; the typed properties read rootObject instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// Declared as the common base XTypedElement; each property below narrows it with an as
        /// cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Each property is an as cast of the same rootObject. It returns the root when the root is
        /// that class and null otherwise, so a caller can test these properties for null to learn
        /// what kind of root was loaded.
        /// </summary>
        public container container {
            get {
                return (this.rootObject as container);
            }
        }
        
        public p p {
            get {
                return (this.rootObject as p);
            }
        }
        
        public text text {
            get {
                return (this.rootObject as text);
            }
        }
        
        public li li {
            get {
                return (this.rootObject as li);
            }
        }
        
        public ol ol {
            get {
                return (this.rootObject as ol);
            }
        }
        
        public ul ul {
            get {
                return (this.rootObject as ul);
            }
        }
        
        public newpage newpage {
            get {
                return (this.rootObject as newpage);
            }
        }
        
        public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen {
            get {
                return (this.rootObject as NichtVollqualifiziertesAktenzeichen);
            }
        }
        
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                return (this.rootObject as InternationaleBankverbindung);
            }
        }
        
        public FormatierbarerText FormatierbarerText {
            get {
                return (this.rootObject as FormatierbarerText);
            }
        }
        
        public Aktenzeichen Aktenzeichen {
            get {
                return (this.rootObject as Aktenzeichen);
            }
        }
        
        public AbstraktesAktenzeichen AbstraktesAktenzeichen {
            get {
                return (this.rootObject as AbstraktesAktenzeichen);
            }
        }
        
        public TelekomNummerTyp TelekomNummerTyp {
            get {
                return (this.rootObject as TelekomNummerTyp);
            }
        }
        
        /// <summary>
        /// The properties from here on cover the element classes that have content type entries in
        /// wrapperDictionary; the pattern is the same.
        /// </summary>
        public PersonenDaten PersonenDaten {
            get {
                return (this.rootObject as PersonenDaten);
            }
        }
        
        public NichtNatuerlichePerson NichtNatuerlichePerson {
            get {
                return (this.rootObject as NichtNatuerlichePerson);
            }
        }
        
        public NatuerlichePerson NatuerlichePerson {
            get {
                return (this.rootObject as NatuerlichePerson);
            }
        }
        
        /// <summary>
        /// Returns null unless the root object is a Person; the root's content type,
        /// AbstractPersonType, plays no part in this cast.
        /// </summary>
        public Person Person {
            get {
                return (this.rootObject as Person);
            }
        }
        
        public Address Address {
            get {
                return (this.rootObject as Address);
            }
        }
        
        public PostAdresse PostAdresse {
            get {
                return (this.rootObject as PostAdresse);
            }
        }
        
        public TypisiertePostAdresse TypisiertePostAdresse {
            get {
                return (this.rootObject as TypisiertePostAdresse);
            }
        }
        
        public InternetAdresse InternetAdresse {
            get {
                return (this.rootObject as InternetAdresse);
            }
        }
        
        public TelefonAdresse TelefonAdresse {
            get {
                return (this.rootObject as TelefonAdresse);
            }
        }
        
        public Bankverbindung Bankverbindung {
            get {
                return (this.rootObject as Bankverbindung);
            }
        }
        
        public Staatsangehoerigkeit Staatsangehoerigkeit {
            get {
                return (this.rootObject as Staatsangehoerigkeit);
            }
        }
        
        public PersonenName PersonenName {
            get {
                return (this.rootObject as PersonenName);
            }
        }
        
        /// <summary>
        /// Only Load and Parse call this constructor, and each sets doc and then rootObject before
        /// returning. If the mapping fails, they throw and the half-built instance is never handed
        /// out.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Wraps the element's untyped XElement in a new XDocument and keeps the typed object as
        /// the root. A null argument fails at root.Untyped with NullReferenceException. Each
        /// overload below repeats these two steps and differs only in the parameter type, which
        /// limits callers to the listed element classes.
        /// </summary>
        public XRootNamespace(container root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(p root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(text root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(li root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(ol root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(ul root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(newpage root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// These overloads accept the element classes that are keys of wrapperDictionary; container
        /// through newpage above are the ones without such an entry.
        /// </summary>
        public XRootNamespace(NichtVollqualifiziertesAktenzeichen root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(InternationaleBankverbindung root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(FormatierbarerText root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(Aktenzeichen root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(AbstraktesAktenzeichen root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(TelekomNummerTyp root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(PersonenDaten root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(NichtNatuerlichePerson root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(NatuerlichePerson root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(Person root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(Address root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(PostAdresse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(TypisiertePostAdresse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(InternetAdresse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(TelefonAdresse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(Bankverbindung root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(Staatsangehoerigkeit root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(PersonenName root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Returns the document built by a constructor or by Load or Parse; the Save methods write
        /// this same object.
        /// </summary>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Loads the file into doc, then maps the root element to a typed object using the shared
        /// type manager. Example: a root named Aktenzeichen in the first namespace has a key in
        /// elementDictionary that maps to class Aktenzeichen; if rootObject is that class, the
        /// Aktenzeichen property returns it and the other properties return null.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // Reading Instance also runs the type manager's static constructor if it has not run
            // yet, so the first load also builds the three tables.
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the root could not be mapped to a generated class. Throwing here
            // leaves the local root unreturned, so no caller receives a wrapper without a typed
            // root.
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// Follows the same steps as the overload above; options go only to XDocument.Load and are
        /// not passed to the typed mapping.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// The reader stays with the caller, because nothing in this method disposes it.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// Combines TextReader input with LoadOptions; the mapping and the null check match the
        /// other overloads.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// XmlReader input has no LoadOptions overload here; the reader stays with the caller.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// Here text holds the XML markup itself, not a file path; the Load overloads take a path
        /// or a reader instead.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// Like Parse above, but it passes options to XDocument.Parse; an unmapped root still
        /// throws LinqToXsdException.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObject;
            return root;
        }
        
        /// <summary>
        /// Writes doc in its current state; rootObject is not consulted. All five Save overloads
        /// hand off to XDocument.Save and differ only in target and SaveOptions. They are virtual,
        /// so a derived class can change how saving works.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// The XmlWriter stays with the caller, because nothing here disposes it.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Same as the file overload above, with SaveOptions passed through to XDocument.Save.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
