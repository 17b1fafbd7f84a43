/*
 * Maps schema type names and global element names to the classes that represent them, and pairs
 * each element class with the class of its content, all in static maps shared by one manager
 * instance. The static constructor creates the three maps and the singleton first, then fills the
 * type map, the element map and the wrapper map, in that order. The schema set is separate: it
 * stays null until the Schemas property is read or assigned. The XRootNamespace Load and Parse
 * methods pass Instance to ToXTypedElement, so these maps are in place before any document is
 * turned into typed objects.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    /// <summary>
    /// Implements the library's type-manager interface explicitly, so its maps are reached only
    /// through the interface or through the static Instance, GetRootType and AddSchemas members.
    /// </summary>
    public class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager
    {
        /// <summary>
        /// Maps a qualified schema type name to its generated class. Keys come from more than one
        /// XML namespace, and lookups must match both the local name and the namespace.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;
        /// <summary>
        /// Maps a qualified global element name to its element class. It is a separate map from the
        /// type map, so the same qualified name can appear in both with different values.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;
        /// <summary>
        /// Maps an element class to the class of its content type, for example PersonenDaten to
        /// PersonenDatenTyp. Element classes without an entry have no content class listed here.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Type, System.Type> wrapperDictionary;
        /// <summary>
        /// Starts null and is shared by every caller. Reading Schemas creates it if needed.
        /// AddSchemas reads the field directly, so it sees null until Schemas has been read or set.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        /// <summary>
        /// Each Build method calls Dictionary.Add on a map created just above, so the maps must
        /// exist before these calls. A duplicate key makes Add throw, which makes the static
        /// constructor fail and leaves the whole class unusable.
        /// </summary>
        static LinqToXsdTypeManager() {
            typeDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            wrapperDictionary = new System.Collections.Generic.Dictionary<System.Type, System.Type>();
            typeManagerSingleton = new LinqToXsdTypeManager();
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }
        #region Members
        System.Xml.Schema.XmlSchemaSet global::Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // Sets up lazily on first read. The null check alone is not atomic, so the publish
                // below decides which set wins.
                if ((schemaSet == null))
                {
                    System.Xml.Schema.XmlSchemaSet temp0 = new System.Xml.Schema.XmlSchemaSet();
                    // The new set is stored only if the field is still null. When two threads
                    // race, both return the same winning set and the loser's set is dropped.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, temp0, null);
                }
                // Returns the field rather than temp0, so a thread that lost the race still gets
                // the set another thread stored.
                return schemaSet;
            }
            set
            {
                // Replaces the shared set for every user with no null check. Assigning null means
                // the next read creates a fresh empty set.
                schemaSet = value;
            }
        }
        #endregion
        #region Members
        /// <summary>
        /// Returns the live static dictionary, so any change a caller makes is seen by every user
        /// of the manager.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return typeDictionary;
            }
        }
        #endregion
        #region Members
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return elementDictionary;
            }
        }
        #endregion
        #region Members
        /// <summary>
        /// Exposes the element-to-content-class map under the interface's name for it.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return wrapperDictionary;
            }
        }
        #endregion
        /// <summary>
        /// Gives the one shared manager. Load and Parse pass it to the typed conversion.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Registers schema type names. Where an element class already uses a plain name, the type
        /// class has a Type suffix. For example, the type name Aktenzeichen maps to
        /// AktenzeichenType, while the element map sends Aktenzeichen to the class Aktenzeichen.
        /// </summary>
        private static void BuildTypeDictionary() {
        typeDictionary.Add(System.Xml.Linq.XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(TypisiertePostAdresseTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(TelefonAdresseTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PostAdresseTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PersonenNameTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(NichtVollqualifiziertesAktenzeichenType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(NichtNatuerlichePersonTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(NatuerlichePersonTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(InternationaleBankverbindungType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(InternetAdresseTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(FormatierbarerTextType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(AktenzeichenType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(AbstraktesAktenzeichenType));
#pragma warning disable 612, 618
        typeDictionary.Add(System.Xml.Linq.XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(AbstractPersonType));
#pragma warning restore 612, 618
#pragma warning disable 612, 618
        typeDictionary.Add(System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(AbstractAddressType));
#pragma warning restore 612, 618
        typeDictionary.Add(System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(TelekomNummerTypType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(StaatsangehoerigkeitTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(BankverbindungTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PersonenDatenTyp));
        // Entries from the AnhangInfo and Direktzustellung namespaces also live in this registry.
        // A single manager can therefore resolve types from all three namespaces.
        typeDictionary.Add(System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfoType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.BeteiligterType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.DirektzustellungType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp));
        typeDictionary.Add(System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.MeldungType));
        typeDictionary.Add(System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Registers global element names. GetRootType depends on the container entry being present
        /// here.
        /// </summary>
        private static void BuildElementDictionary() {
        // The key GetRootType looks up, so removing or renaming it makes GetRootType throw.
        elementDictionary.Add(System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(container));
        elementDictionary.Add(System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(p));
        elementDictionary.Add(System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(text));
        elementDictionary.Add(System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(li));
        elementDictionary.Add(System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(ol));
        elementDictionary.Add(System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(ul));
        elementDictionary.Add(System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(newpage));
        // Uses the same qualified name as an entry in the type map. That is allowed because the
        // two maps are separate dictionaries.
        elementDictionary.Add(System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(NichtVollqualifiziertesAktenzeichen));
        elementDictionary.Add(System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(InternationaleBankverbindung));
        elementDictionary.Add(System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(FormatierbarerText));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Aktenzeichen));
        elementDictionary.Add(System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(AbstraktesAktenzeichen));
        elementDictionary.Add(System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(TelekomNummerTyp));
        elementDictionary.Add(System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PersonenDaten));
        elementDictionary.Add(System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(NichtNatuerlichePerson));
        elementDictionary.Add(System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(NatuerlichePerson));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Person));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Address));
        elementDictionary.Add(System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PostAdresse));
        elementDictionary.Add(System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(TypisiertePostAdresse));
        elementDictionary.Add(System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(InternetAdresse));
        elementDictionary.Add(System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(TelefonAdresse));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Bankverbindung));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Staatsangehoerigkeit));
        elementDictionary.Add(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PersonenName));
        elementDictionary.Add(System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfo));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Direktzustellung));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung));
        elementDictionary.Add(System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Ergebnis));
        }
        
        /// <summary>
        /// Pairs element classes with their content classes. The container, p, text, li, ol, ul and
        /// newpage classes get no entry here, so a lookup for them finds nothing.
        /// </summary>
        private static void BuildWrapperDictionary() {
        wrapperDictionary.Add(typeof(NichtVollqualifiziertesAktenzeichen), typeof(NichtVollqualifiziertesAktenzeichenType));
        wrapperDictionary.Add(typeof(InternationaleBankverbindung), typeof(InternationaleBankverbindungType));
        wrapperDictionary.Add(typeof(FormatierbarerText), typeof(FormatierbarerTextType));
        wrapperDictionary.Add(typeof(Aktenzeichen), typeof(AktenzeichenType));
        wrapperDictionary.Add(typeof(AbstraktesAktenzeichen), typeof(AbstraktesAktenzeichenType));
        wrapperDictionary.Add(typeof(TelekomNummerTyp), typeof(TelekomNummerTypType));
        wrapperDictionary.Add(typeof(PersonenDaten), typeof(PersonenDatenTyp));
        wrapperDictionary.Add(typeof(NichtNatuerlichePerson), typeof(NichtNatuerlichePersonTyp));
        wrapperDictionary.Add(typeof(NatuerlichePerson), typeof(NatuerlichePersonTyp));
#pragma warning disable 612, 618
        // The Person element pairs with AbstractPersonType, and Address pairs with
        // AbstractAddressType. Both references are wrapped in the same obsolete-warning
        // suppression used in the type map.
        wrapperDictionary.Add(typeof(Person), typeof(AbstractPersonType));
#pragma warning restore 612, 618
#pragma warning disable 612, 618
        wrapperDictionary.Add(typeof(Address), typeof(AbstractAddressType));
#pragma warning restore 612, 618
        wrapperDictionary.Add(typeof(PostAdresse), typeof(PostAdresseTyp));
        wrapperDictionary.Add(typeof(TypisiertePostAdresse), typeof(TypisiertePostAdresseTyp));
        wrapperDictionary.Add(typeof(InternetAdresse), typeof(InternetAdresseTyp));
        wrapperDictionary.Add(typeof(TelefonAdresse), typeof(TelefonAdresseTyp));
        wrapperDictionary.Add(typeof(Bankverbindung), typeof(BankverbindungTyp));
        wrapperDictionary.Add(typeof(Staatsangehoerigkeit), typeof(StaatsangehoerigkeitTyp));
        wrapperDictionary.Add(typeof(PersonenName), typeof(PersonenNameTyp));
        wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfo), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo.AnhangInfoType));
        wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.BeteiligterType));
        wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Direktzustellung), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.DirektzustellungType));
        wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.MeldungType));
        wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Ergebnis), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Merges the shared schema set into the caller's set. It reads the field directly and
        /// skips the lazy creation in Schemas, so Schemas must have been read or assigned first;
        /// otherwise null is passed to Add.
        /// </summary>
        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas)
        {
            schemas.Add(LinqToXsdTypeManager.schemaSet);
        }

        /// <summary>
        /// Looks up the container element name in the element map. BuildElementDictionary always
        /// adds that key, so this returns typeof(container) and not a KeyNotFoundException.
        /// </summary>
        public static System.Type GetRootType()
        {
            return LinqToXsdTypeManager.elementDictionary[System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")];
        }

    }
}
