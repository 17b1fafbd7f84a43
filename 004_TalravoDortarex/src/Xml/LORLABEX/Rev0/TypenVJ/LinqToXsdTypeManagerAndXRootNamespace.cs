/*
 * Maps the CLR classes that model XML schema types and global elements in three target namespaces,
 * and wraps an XML document so its root can be read back as one of those classes.
 * LinqToXsdTypeManager fills three static dictionaries once, in its static constructor, and
 * exposes them through the ILinqToXsdTypeManager interface on one shared instance. XRootNamespace
 * either takes a typed element and puts its Untyped XElement into a new XDocument, or loads or
 * parses XML and passes the document root with LinqToXsdTypeManager.Instance to
 * XTypedServices.ToXTypedElement to get the typed root. The typed root is then read through one
 * cast property per element class, and Save writes the held XDocument back out.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// Maps qualified XML names to classes for the LinqToXsd runtime. All state is static, so every
    /// instance reads and writes the same dictionaries and schema set, including the one returned
    /// by Instance; the interface members only forward to those static fields.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        
        // Reference to Global Type Dictionary.
        private static System.Collections.Generic.Dictionary<XName, Type> typeDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        // Reference to Global Element Dictionary.
        private static System.Collections.Generic.Dictionary<XName, Type> elementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        // Reference to Root Wrapper mapping.
        private static System.Collections.Generic.Dictionary<Type, Type> wrapperDictionary = new System.Collections.Generic.Dictionary<Type, Type>();
        
        // Reference to schema set containing Schemas
        private static XmlSchemaSet schemaSet;
        
        /// <summary>
        /// The singleton is created by a field initializer, which runs before the static
        /// constructor body, so it exists before the dictionaries are filled. That is harmless,
        /// because it holds no state of its own and its getters read the static fields on each
        /// call. The attribute only hides it from the debugger's variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        /// <summary>
        /// Runs once, before the first use of any static member or instance, so the dictionaries
        /// are complete before Instance can be handed out. Each builder uses Dictionary.Add, which
        /// throws ArgumentException on a repeated key. A duplicate entry therefore surfaces as a
        /// TypeInitializationException on first use, and the class stays unusable afterwards.
        /// </summary>
        static LinqToXsdTypeManager() {
            BuildTypeDictionary();
            BuildElementDictionary();
            // None of the three builders reads the other dictionaries, so the order of these calls
            // does not affect their contents.
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// Starts empty: nothing in this class adds schemas, so the set stays empty until a caller
        /// assigns one through the setter or adds to the returned set.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas {
            get {
                if ((LinqToXsdTypeManager.schemaSet == null)) {
                    XmlSchemaSet tmp = new XmlSchemaSet();
                    // CompareExchange stores tmp only if the field is still null. When two threads
                    // race, both may build a set, but only the first store survives, and the
                    // return below hands that same set to both; the losing tmp is discarded.
                    System.Threading.Interlocked.CompareExchange<XmlSchemaSet>(ref LinqToXsdTypeManager.schemaSet, tmp, null);
                }
                return LinqToXsdTypeManager.schemaSet;
            }
            // Replaces the shared set for every user of this type, with no synchronization. If
            // null is assigned, the next get builds a fresh empty set.
            set {
                LinqToXsdTypeManager.schemaSet = value;
            }
        }
        
        /// <summary>
        /// Returns the static dictionary object itself, so anything a caller adds to it changes the
        /// lookup for every user of the manager.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Element names are the tag names that appear in a document. A name such as
        /// NichtVollqualifiziertesAktenzeichen is a key here and in the type dictionary; the two
        /// maps are separate, so both entries coexist and point to different classes.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the element-class to content-class map built by BuildWrapperDictionary under the
        /// interface's name RootContentTypeMapping.
        /// </summary>
        System.Collections.Generic.Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// XRootNamespace passes this object to XTypedServices.ToXTypedElement. Reading it runs the
        /// static constructor if that has not happened yet.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                return LinqToXsdTypeManager.typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Keys are schema type names qualified by their namespace URI, and values are the classes
        /// that model those types. The first 18 entries use the Typen_VJ namespace, one uses
        /// AnhangInfo and five use Direktzustellung. The last six name their classes fully
        /// qualified, because those classes live in other C# namespaces.
        /// </summary>
        private static void BuildTypeDictionary() {
            typeDictionary.Add(XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TypisiertePostAdresseTyp));
            typeDictionary.Add(XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TelefonAdresseTyp));
            typeDictionary.Add(XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PostAdresseTyp));
            typeDictionary.Add(XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PersonenNameTyp));
            // The class here carries a Type suffix because the bare name
            // NichtVollqualifiziertesAktenzeichen is already the element class registered in
            // BuildElementDictionary, and C# allows only one class of that name in this namespace.
            typeDictionary.Add(XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NichtVollqualifiziertesAktenzeichenType));
            typeDictionary.Add(XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NichtNatuerlichePersonTyp));
            typeDictionary.Add(XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NatuerlichePersonTyp));
            typeDictionary.Add(XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NationaleBankverbindungType));
            typeDictionary.Add(XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(InternetAdresseTyp));
            typeDictionary.Add(XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(FormatierbarerTextType));
            typeDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(AktenzeichenType));
            typeDictionary.Add(XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(AbstraktesAktenzeichenType));
            typeDictionary.Add(XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(AbstractPersonType));
            typeDictionary.Add(XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(AbstractAddressType));
            // The schema type name already ends in Typ, and TelekomNummerTyp is taken by the
            // element class, so the type's class becomes TelekomNummerTypType.
            typeDictionary.Add(XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TelekomNummerTypType));
            typeDictionary.Add(XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(StaatsangehoerigkeitTyp));
            typeDictionary.Add(XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(BankverbindungTyp));
            typeDictionary.Add(XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PersonenDatenTyp));
            typeDictionary.Add(XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfoType));
            // Beteiligter, Direktzustellung, Meldung and Ergebnis here name schema types mapped to
            // the ...Type classes. The element dictionary uses the same XNames for the element
            // classes, so the two maps must not be confused.
            typeDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.BeteiligterType));
            typeDictionary.Add(XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.DirektzustellungType));
            // TeilnehmerTyp is registered only as a type, with no entry in the element or wrapper
            // dictionaries.
            typeDictionary.Add(XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.TeilnehmerTyp));
            typeDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.MeldungType));
            typeDictionary.Add(XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Keys are global element names qualified by namespace. These are the names whose elements
        /// can be given a typed class when this manager is passed to ToXTypedElement. Lookups go by
        /// key, so the order of entries carries no meaning.
        /// </summary>
        private static void BuildElementDictionary() {
            // GetRootType reads this entry, so removing or renaming it makes that method throw
            // KeyNotFoundException.
            elementDictionary.Add(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(container));
            // container and the six entries from p to newpage have no entry in
            // BuildWrapperDictionary, unlike the other 23 elements, so they have no content-type
            // mapping.
            elementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(p));
            elementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(text));
            elementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(li));
            elementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(ol));
            elementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(ul));
            elementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(newpage));
            elementDictionary.Add(XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NichtVollqualifiziertesAktenzeichen));
            elementDictionary.Add(XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NationaleBankverbindung));
            elementDictionary.Add(XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(FormatierbarerText));
            elementDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Aktenzeichen));
            elementDictionary.Add(XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(AbstraktesAktenzeichen));
            // The element TelekomNummerTyp uses the same XName as the schema type
            // TelekomNummerTyp. It lives in a different dictionary, so both entries coexist.
            elementDictionary.Add(XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TelekomNummerTyp));
            elementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PersonenDaten));
            elementDictionary.Add(XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NichtNatuerlichePerson));
            elementDictionary.Add(XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NatuerlichePerson));
            // Person and Address are paired in BuildWrapperDictionary with the abstract content
            // classes AbstractPersonType and AbstractAddressType.
            elementDictionary.Add(XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Person));
            elementDictionary.Add(XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Address));
            elementDictionary.Add(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PostAdresse));
            elementDictionary.Add(XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TypisiertePostAdresse));
            elementDictionary.Add(XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(InternetAdresse));
            elementDictionary.Add(XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TelefonAdresse));
            elementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Bankverbindung));
            elementDictionary.Add(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Staatsangehoerigkeit));
            elementDictionary.Add(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PersonenName));
            // Elements from other namespaces are keyed by their own namespace URI, so a root named
            // AnhangInfo in the Typen_VJ namespace would not match this entry.
            elementDictionary.Add(XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfo));
            elementDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Beteiligter));
            elementDictionary.Add(XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Direktzustellung));
            elementDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Meldung));
            elementDictionary.Add(XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Ergebnis));
        }
        
        /// <summary>
        /// Maps each element class to the class of its content type, for example Aktenzeichen to
        /// AktenzeichenType and Person to AbstractPersonType. There are 23 entries for 30 elements;
        /// container, p, text, li, ol, ul and newpage are absent.
        /// </summary>
        private static void BuildWrapperDictionary() {
            wrapperDictionary.Add(typeof(NichtVollqualifiziertesAktenzeichen), typeof(NichtVollqualifiziertesAktenzeichenType));
            wrapperDictionary.Add(typeof(NationaleBankverbindung), typeof(NationaleBankverbindungType));
            wrapperDictionary.Add(typeof(FormatierbarerText), typeof(FormatierbarerTextType));
            wrapperDictionary.Add(typeof(Aktenzeichen), typeof(AktenzeichenType));
            wrapperDictionary.Add(typeof(AbstraktesAktenzeichen), typeof(AbstraktesAktenzeichenType));
            wrapperDictionary.Add(typeof(TelekomNummerTyp), typeof(TelekomNummerTypType));
            // Suffixes are not uniform: PersonenDaten pairs with PersonenDatenTyp, while
            // Aktenzeichen pairs with AktenzeichenType. Each value here is also a value in
            // BuildTypeDictionary.
            wrapperDictionary.Add(typeof(PersonenDaten), typeof(PersonenDatenTyp));
            wrapperDictionary.Add(typeof(NichtNatuerlichePerson), typeof(NichtNatuerlichePersonTyp));
            wrapperDictionary.Add(typeof(NatuerlichePerson), typeof(NatuerlichePersonTyp));
            wrapperDictionary.Add(typeof(Person), typeof(AbstractPersonType));
            wrapperDictionary.Add(typeof(Address), typeof(AbstractAddressType));
            wrapperDictionary.Add(typeof(PostAdresse), typeof(PostAdresseTyp));
            wrapperDictionary.Add(typeof(TypisiertePostAdresse), typeof(TypisiertePostAdresseTyp));
            wrapperDictionary.Add(typeof(InternetAdresse), typeof(InternetAdresseTyp));
            wrapperDictionary.Add(typeof(TelefonAdresse), typeof(TelefonAdresseTyp));
            wrapperDictionary.Add(typeof(Bankverbindung), typeof(BankverbindungTyp));
            wrapperDictionary.Add(typeof(Staatsangehoerigkeit), typeof(StaatsangehoerigkeitTyp));
            wrapperDictionary.Add(typeof(PersonenName), typeof(PersonenNameTyp));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfo), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo.AnhangInfoType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Beteiligter), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.BeteiligterType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Direktzustellung), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.DirektzustellungType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Meldung), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.MeldungType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Ergebnis), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Copies the schemas of the shared set into the caller's set through
        /// XmlSchemaSet.Add(XmlSchemaSet). It reads the field directly, bypassing the lazy creation
        /// done by the Schemas getter.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas) {
            schemas.Add(LinqToXsdTypeManager.schemaSet);
        }
        
        /// <summary>
        /// Looks up the container element in the element dictionary, so it returns
        /// typeof(container). The indexer would throw KeyNotFoundException if that entry were
        /// missing.
        /// </summary>
        public static Type GetRootType() {
            return elementDictionary[XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")];
        }
    }
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;

    /// <summary>
    /// Holds a document and its typed root side by side. doc is what Save writes and the XDocument
    /// property returns, and rootObject is what the typed properties cast. Every public constructor
    /// and every Load and Parse sets both fields.
    /// </summary>
    public class XRootNamespace {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// Declared as the base XTypedElement so one field can hold any element class; the
        /// properties below recover the concrete class with as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Each property uses the as operator, so it returns null instead of throwing when the root
        /// object is not of that class or a subclass of it. A caller checks the property it expects
        /// for null.
        /// </summary>
        public container container{
            get{
                return this.rootObject as container;
            }
        }
        
        public p p{
            get{
                return this.rootObject as p;
            }
        }
        
        public text text{
            get{
                return this.rootObject as text;
            }
        }
        
        public li li{
            get{
                return this.rootObject as li;
            }
        }
        
        public ol ol{
            get{
                return this.rootObject as ol;
            }
        }
        
        public ul ul{
            get{
                return this.rootObject as ul;
            }
        }
        
        public newpage newpage{
            get{
                return this.rootObject as newpage;
            }
        }
        
        public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen{
            get{
                return this.rootObject as NichtVollqualifiziertesAktenzeichen;
            }
        }
        
        public NationaleBankverbindung NationaleBankverbindung{
            get{
                return this.rootObject as NationaleBankverbindung;
            }
        }
        
        public FormatierbarerText FormatierbarerText{
            get{
                return this.rootObject as FormatierbarerText;
            }
        }
        
        public Aktenzeichen Aktenzeichen{
            get{
                return this.rootObject as Aktenzeichen;
            }
        }
        
        public AbstraktesAktenzeichen AbstraktesAktenzeichen{
            get{
                return this.rootObject as AbstraktesAktenzeichen;
            }
        }
        
        public TelekomNummerTyp TelekomNummerTyp{
            get{
                return this.rootObject as TelekomNummerTyp;
            }
        }
        
        public PersonenDaten PersonenDaten{
            get{
                return this.rootObject as PersonenDaten;
            }
        }
        
        public NichtNatuerlichePerson NichtNatuerlichePerson{
            get{
                return this.rootObject as NichtNatuerlichePerson;
            }
        }
        
        public NatuerlichePerson NatuerlichePerson{
            get{
                return this.rootObject as NatuerlichePerson;
            }
        }
        
        /// <summary>
        /// Person is paired with an abstract content type, and the as cast also succeeds for any
        /// subclass of Person.
        /// </summary>
        public Person Person{
            get{
                return this.rootObject as Person;
            }
        }
        
        public Address Address{
            get{
                return this.rootObject as Address;
            }
        }
        
        public PostAdresse PostAdresse{
            get{
                return this.rootObject as PostAdresse;
            }
        }
        
        public TypisiertePostAdresse TypisiertePostAdresse{
            get{
                return this.rootObject as TypisiertePostAdresse;
            }
        }
        
        public InternetAdresse InternetAdresse{
            get{
                return this.rootObject as InternetAdresse;
            }
        }
        
        public TelefonAdresse TelefonAdresse{
            get{
                return this.rootObject as TelefonAdresse;
            }
        }
        
        public Bankverbindung Bankverbindung{
            get{
                return this.rootObject as Bankverbindung;
            }
        }
        
        public Staatsangehoerigkeit Staatsangehoerigkeit{
            get{
                return this.rootObject as Staatsangehoerigkeit;
            }
        }
        
        /// <summary>
        /// Only the 25 Typen_VJ elements get a property. The AnhangInfo and Direktzustellung
        /// element classes registered in the manager have no property or constructor here.
        /// </summary>
        public PersonenName PersonenName{
            get{
                return this.rootObject as PersonenName;
            }
        }

        /// <summary>
        /// Load and Parse call it and then set doc and rootObject. Because it is private, outside
        /// code cannot obtain an instance with both fields still null.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>
        /// Wraps the typed element's underlying XElement (Untyped) in a new XDocument and keeps the
        /// typed object as root. A null root throws NullReferenceException when Untyped is read,
        /// before any field is set.
        /// </summary>
        public XRootNamespace(container root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// This and each following constructor repeat the same two steps. The static type of the
        /// argument picks the overload, and each element class with a property above has a matching
        /// overload.
        /// </summary>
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
        
        public XRootNamespace(NichtVollqualifiziertesAktenzeichen root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(NationaleBankverbindung root) {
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
        /// Returns the held document itself, so edits made through it are what Save later writes.
        /// </summary>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }

        /// <summary>
        /// Loads the file, then asks XTypedServices.ToXTypedElement to map the root element to a
        /// typed class using LinqToXsdTypeManager.Instance. A null result, meaning the root could
        /// not be mapped, becomes a LinqToXsdException. Load and parse errors from XDocument itself
        /// propagate unchanged.
        /// </summary>
        public static XRootNamespace Load(String xmlFile) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(xmlFile);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            // Without this check, rootObject would be null and every typed property would return
            // null, which hides a wrong root element.
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // rootObject is assigned only after the check, and the instance is returned only on
            // success, so these methods never hand out an instance with a null root.
            instance.rootObject = el;
            return instance;
        }

        /// <summary>
        /// Same sequence, with options passed through to XDocument.Load. For example,
        /// LoadOptions.PreserveWhitespace keeps whitespace text nodes that the plain overload
        /// drops.
        /// </summary>
        public static XRootNamespace Load(String xmlFile, LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(xmlFile, options);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = el;
            return instance;
        }

        /// <summary>
        /// This method does not dispose the reader; disposing it stays with the caller.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(textReader);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = el;
            return instance;
        }

        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(textReader, options);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = el;
            return instance;
        }

        /// <summary>
        /// The reader's own settings apply as the caller configured them. No overload here combines
        /// an XmlReader with LoadOptions.
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(xmlReader);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = el;
            return instance;
        }

        /// <summary>
        /// Takes the XML markup itself rather than a file name. A string whose root is container in
        /// the Typen_VJ namespace yields an instance whose container property returns the typed
        /// root.
        /// </summary>
        public static XRootNamespace Parse(String text) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Parse(text);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = el;
            return instance;
        }

        /// <summary>
        /// Same as Parse(String), with options passed through to XDocument.Parse, for example to
        /// keep whitespace or record line information.
        /// </summary>
        public static XRootNamespace Parse(String text, LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Parse(text, options);
            XTypedElement el = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((el == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = el;
            return instance;
        }

        /// <summary>
        /// Each Save overload delegates to the held XDocument and writes doc, not rootObject. Being
        /// virtual, each can be overridden by a subclass that uses the public constructors.
        /// </summary>
        public virtual void Save(String fileName) {
            this.doc.Save(fileName);
        }

        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }

        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions.DisableFormatting writes the tree without added indentation. The plain
        /// TextWriter overload uses the default formatting.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }

        public virtual void Save(String fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
