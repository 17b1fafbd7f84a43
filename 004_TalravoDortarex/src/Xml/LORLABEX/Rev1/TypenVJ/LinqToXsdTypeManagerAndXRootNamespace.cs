namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    
    
    /// <summary>
    /// The type manager used for LINQ to XSD. Contains definitions for types, elements and mappings between them.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "4.0.0.0")]
    public class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager {
        /// <summary>
        /// These dictionaries are filled once in the static constructor and only read afterwards.
        /// The getters return the live objects, so a caller that changes them changes the mapping
        /// for the whole process.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> typeDictionary;
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> elementDictionary;
        private static global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type> wrapperDictionary;
        /// <summary>
        /// This is created lazily in the Schemas getter or assigned through its setter. It has no
        /// initializer, so it starts out null.
        /// </summary>
        private static global::System.Xml.Schema.XmlSchemaSet schemaSet;
        
        /// <summary>
        /// Initialize the static variables.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810", Justification = "Static constructor must be defined as global::System.Type initializer.")]
        static LinqToXsdTypeManager() {
            typeDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            elementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            wrapperDictionary = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type>();
            // The singleton is assigned before the dictionaries are filled, but they are filled
            // before this static constructor returns. No caller can reach Instance first, because
            // the runtime runs the whole static constructor before any other static member is
            // used.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // Each Build method uses Dictionary.Add, which throws on a duplicate key. A name or
            // type registered twice makes type initialization fail, and every later use of this
            // class then throws TypeInitializationException.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }

        /// <summary>
        /// Gets or sets the XmlSchemaSet for LINQ to XSD. The XmlSchemaSet contains the schema information
        /// for validation.
        /// </summary>
        global::System.Xml.Schema.XmlSchemaSet global::Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
            // This getter is lazy so that the schema set is created only when validation first
            // needs it.
            get {
                if ((schemaSet == null)) {
                    global::System.Xml.Schema.XmlSchemaSet newSchemaSet = new global::System.Xml.Schema.XmlSchemaSet();
                    // Two threads may both see null and each build a set. CompareExchange
                    // publishes only the first one, and the other set is dropped. That way every
                    // caller gets the same instance.
                    global::System.Threading.Interlocked.CompareExchange(ref schemaSet, newSchemaSet, null);
                }
                // The field is re-read here rather than returning newSchemaSet, so a caller that
                // lost the race still returns the published set.
                return schemaSet;
            }
            set {
                // This is a plain assignment with no synchronization; it replaces the shared set
                // for every caller. If it is set to null, the next get builds a fresh, empty set.
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of all global types.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of all global elements.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the dictionary that maps root content types to their appropriate wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// Gets an instance of the type manager.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Build the dictionary of all global types.
        /// </summary>
        private static void BuildTypeDictionary() {
            // These keys are schema type names. The same XName may also appear in the element
            // dictionary with a different class: "Aktenzeichen" maps to AktenzeichenType here and
            // to Aktenzeichen there. Types and elements are separate symbol spaces, so they are
            // kept in separate dictionaries.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TypisiertePostAdresseTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TelefonAdresseTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PostAdresseTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PersonenNameTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(NichtVollqualifiziertesAktenzeichenType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(NichtNatuerlichePersonTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(NatuerlichePersonTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(InternationaleBankverbindungType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(InternetAdresseTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(FormatierbarerTextType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(AktenzeichenType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(AbstraktesAktenzeichenType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(AbstractPersonType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(AbstractAddressType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TelekomNummerTypType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(StaatsangehoerigkeitTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(BankverbindungTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PersonenDatenTyp));
            // Types from the AnhangInfo and Direktzustellung namespaces are registered in this
            // same manager, so one manager instance resolves all three namespaces.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.BeteiligterType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.DirektzustellungType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.TeilnehmerTyp));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.MeldungType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.ErgebnisType));
        }
        
        /// <summary>
        /// Build the dictionary of all global elements.
        /// </summary>
        private static void BuildElementDictionary() {
            // These keys are global element names, used to pick the typed class for a root or
            // child element. A name that is missing here cannot be turned into a typed object.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(container));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(p));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(text));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(li));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(ol));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(ul));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(newpage));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(NichtVollqualifiziertesAktenzeichen));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(InternationaleBankverbindung));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(FormatierbarerText));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Aktenzeichen));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(AbstraktesAktenzeichen));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TelekomNummerTyp));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PersonenDaten));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(NichtNatuerlichePerson));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(NatuerlichePerson));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Person));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Address));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PostAdresse));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TypisiertePostAdresse));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(InternetAdresse));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TelefonAdresse));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Bankverbindung));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Staatsangehoerigkeit));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PersonenName));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfo));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Beteiligter));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Direktzustellung));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Meldung));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Ergebnis));
        }
        
        /// <summary>
        /// Build the dictionary of all root content types to their appropriate wrapper.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // Each key is an element class and each value is the content type it wraps; for
            // example PersonenDaten wraps PersonenDatenTyp. Every key should also be registered in
            // the element dictionary. The formatting elements container, p, text, li, ol, ul and
            // newpage have no entry here.
            wrapperDictionary.Add(typeof(NichtVollqualifiziertesAktenzeichen), typeof(NichtVollqualifiziertesAktenzeichenType));
            wrapperDictionary.Add(typeof(InternationaleBankverbindung), typeof(InternationaleBankverbindungType));
            wrapperDictionary.Add(typeof(FormatierbarerText), typeof(FormatierbarerTextType));
            wrapperDictionary.Add(typeof(Aktenzeichen), typeof(AktenzeichenType));
            wrapperDictionary.Add(typeof(AbstraktesAktenzeichen), typeof(AbstraktesAktenzeichenType));
            wrapperDictionary.Add(typeof(TelekomNummerTyp), typeof(TelekomNummerTypType));
            wrapperDictionary.Add(typeof(PersonenDaten), typeof(PersonenDatenTyp));
            wrapperDictionary.Add(typeof(NichtNatuerlichePerson), typeof(NichtNatuerlichePersonTyp));
            wrapperDictionary.Add(typeof(NatuerlichePerson), typeof(NatuerlichePersonTyp));
            // The abstract elements Person and Address map to the abstract content types
            // AbstractPersonType and AbstractAddressType.
            wrapperDictionary.Add(typeof(Person), typeof(AbstractPersonType));
            wrapperDictionary.Add(typeof(Address), typeof(AbstractAddressType));
            wrapperDictionary.Add(typeof(PostAdresse), typeof(PostAdresseTyp));
            wrapperDictionary.Add(typeof(TypisiertePostAdresse), typeof(TypisiertePostAdresseTyp));
            wrapperDictionary.Add(typeof(InternetAdresse), typeof(InternetAdresseTyp));
            wrapperDictionary.Add(typeof(TelefonAdresse), typeof(TelefonAdresseTyp));
            wrapperDictionary.Add(typeof(Bankverbindung), typeof(BankverbindungTyp));
            wrapperDictionary.Add(typeof(Staatsangehoerigkeit), typeof(StaatsangehoerigkeitTyp));
            wrapperDictionary.Add(typeof(PersonenName), typeof(PersonenNameTyp));
            wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfo), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo.AnhangInfoType));
            wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Beteiligter), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.BeteiligterType));
            wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Direktzustellung), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.DirektzustellungType));
            wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Meldung), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.MeldungType));
            wrapperDictionary.Add(typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.Ergebnis), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung.ErgebnisType));
        }

        /// <summary>
        /// This is assigned in the static constructor, not by an initializer, and returned by
        /// Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;

        /// <summary>
        /// Adds schemas to the xml schema set
        /// </summary>
        protected internal static void AddSchemas(global::System.Xml.Schema.XmlSchemaSet schemas) {
            // This reads the field directly, not the lazy Schemas getter. It therefore passes only
            // a set that has already been assigned or created through Schemas.
            schemas.Add(schemaSet);
        }

        /// <summary>
        /// Gets the type of the XML root object.
        /// </summary>
        public static global::System.Type GetRootType() {
            // The indexer throws KeyNotFoundException if the key is absent, so the "container"
            // entry in BuildElementDictionary must stay. It resolves to typeof(container).
            return elementDictionary[global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")];
        }
    }
    
    /// <summary>
    /// Wrap any valid root namespace and provide a LINQ interface to the document.
    /// </summary>
    public class XRootNamespace {
        
        /// <summary>
        /// doc is null only after the private constructor; every public path sets it before
        /// returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// rootObject is null only after the private constructor; every public path sets it before
        /// returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Gets the container as a LINQ typed object. The value will be null if container is not the root.
        /// </summary>
        public container container {
            get {
                // The as-cast yields null whenever the root is a different class. Callers must
                // null-check every one of these properties rather than assume which root was
                // loaded.
                return (rootObject as container);
            }
        }
        
        /// <summary>
        /// Gets the p as a LINQ typed object. The value will be null if p is not the root.
        /// </summary>
        public p p {
            get {
                return (rootObject as p);
            }
        }
        
        /// <summary>
        /// Gets the text as a LINQ typed object. The value will be null if text is not the root.
        /// </summary>
        public text text {
            get {
                return (rootObject as text);
            }
        }
        
        /// <summary>
        /// Gets the li as a LINQ typed object. The value will be null if li is not the root.
        /// </summary>
        public li li {
            get {
                return (rootObject as li);
            }
        }
        
        /// <summary>
        /// Gets the ol as a LINQ typed object. The value will be null if ol is not the root.
        /// </summary>
        public ol ol {
            get {
                return (rootObject as ol);
            }
        }
        
        /// <summary>
        /// Gets the ul as a LINQ typed object. The value will be null if ul is not the root.
        /// </summary>
        public ul ul {
            get {
                return (rootObject as ul);
            }
        }
        
        /// <summary>
        /// Gets the newpage as a LINQ typed object. The value will be null if newpage is not the root.
        /// </summary>
        public newpage newpage {
            get {
                return (rootObject as newpage);
            }
        }
        
        /// <summary>
        /// Gets the NichtVollqualifiziertesAktenzeichen as a LINQ typed object. The value will be null if NichtVollqualifiziertesAktenzeichen is not the root.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen {
            get {
                return (rootObject as NichtVollqualifiziertesAktenzeichen);
            }
        }
        
        /// <summary>
        /// Gets the InternationaleBankverbindung as a LINQ typed object. The value will be null if InternationaleBankverbindung is not the root.
        /// </summary>
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                return (rootObject as InternationaleBankverbindung);
            }
        }
        
        /// <summary>
        /// Gets the FormatierbarerText as a LINQ typed object. The value will be null if FormatierbarerText is not the root.
        /// </summary>
        public FormatierbarerText FormatierbarerText {
            get {
                return (rootObject as FormatierbarerText);
            }
        }
        
        /// <summary>
        /// Gets the Aktenzeichen as a LINQ typed object. The value will be null if Aktenzeichen is not the root.
        /// </summary>
        public Aktenzeichen Aktenzeichen {
            get {
                return (rootObject as Aktenzeichen);
            }
        }
        
        /// <summary>
        /// Gets the AbstraktesAktenzeichen as a LINQ typed object. The value will be null if AbstraktesAktenzeichen is not the root.
        /// </summary>
        public AbstraktesAktenzeichen AbstraktesAktenzeichen {
            get {
                return (rootObject as AbstraktesAktenzeichen);
            }
        }
        
        /// <summary>
        /// Gets the TelekomNummerTyp as a LINQ typed object. The value will be null if TelekomNummerTyp is not the root.
        /// </summary>
        public TelekomNummerTyp TelekomNummerTyp {
            get {
                return (rootObject as TelekomNummerTyp);
            }
        }
        
        /// <summary>
        /// Gets the PersonenDaten as a LINQ typed object. The value will be null if PersonenDaten is not the root.
        /// </summary>
        public PersonenDaten PersonenDaten {
            get {
                return (rootObject as PersonenDaten);
            }
        }
        
        /// <summary>
        /// Gets the NichtNatuerlichePerson as a LINQ typed object. The value will be null if NichtNatuerlichePerson is not the root.
        /// </summary>
        public NichtNatuerlichePerson NichtNatuerlichePerson {
            get {
                return (rootObject as NichtNatuerlichePerson);
            }
        }
        
        /// <summary>
        /// Gets the NatuerlichePerson as a LINQ typed object. The value will be null if NatuerlichePerson is not the root.
        /// </summary>
        public NatuerlichePerson NatuerlichePerson {
            get {
                return (rootObject as NatuerlichePerson);
            }
        }
        
        /// <summary>
        /// Gets the Person as a LINQ typed object. The value will be null if Person is not the root.
        /// </summary>
        public Person Person {
            get {
                // This yields non-null for any root whose class is Person or derives from it.
                return (rootObject as Person);
            }
        }
        
        /// <summary>
        /// Gets the Address as a LINQ typed object. The value will be null if Address is not the root.
        /// </summary>
        public Address Address {
            get {
                // This yields non-null for any root whose class is Address or derives from it.
                return (rootObject as Address);
            }
        }
        
        /// <summary>
        /// Gets the PostAdresse as a LINQ typed object. The value will be null if PostAdresse is not the root.
        /// </summary>
        public PostAdresse PostAdresse {
            get {
                return (rootObject as PostAdresse);
            }
        }
        
        /// <summary>
        /// Gets the TypisiertePostAdresse as a LINQ typed object. The value will be null if TypisiertePostAdresse is not the root.
        /// </summary>
        public TypisiertePostAdresse TypisiertePostAdresse {
            get {
                return (rootObject as TypisiertePostAdresse);
            }
        }
        
        /// <summary>
        /// Gets the InternetAdresse as a LINQ typed object. The value will be null if InternetAdresse is not the root.
        /// </summary>
        public InternetAdresse InternetAdresse {
            get {
                return (rootObject as InternetAdresse);
            }
        }
        
        /// <summary>
        /// Gets the TelefonAdresse as a LINQ typed object. The value will be null if TelefonAdresse is not the root.
        /// </summary>
        public TelefonAdresse TelefonAdresse {
            get {
                return (rootObject as TelefonAdresse);
            }
        }
        
        /// <summary>
        /// Gets the Bankverbindung as a LINQ typed object. The value will be null if Bankverbindung is not the root.
        /// </summary>
        public Bankverbindung Bankverbindung {
            get {
                return (rootObject as Bankverbindung);
            }
        }
        
        /// <summary>
        /// Gets the Staatsangehoerigkeit as a LINQ typed object. The value will be null if Staatsangehoerigkeit is not the root.
        /// </summary>
        public Staatsangehoerigkeit Staatsangehoerigkeit {
            get {
                return (rootObject as Staatsangehoerigkeit);
            }
        }
        
        /// <summary>
        /// Gets the PersonenName as a LINQ typed object. The value will be null if PersonenName is not the root.
        /// </summary>
        public PersonenName PersonenName {
            get {
                return (rootObject as PersonenName);
            }
        }
        
        /// <summary>
        /// Don't allow default construction.
        /// </summary>
        private XRootNamespace() {
            
        }
        
        /// <summary>
        /// Constructor that takes a container root.
        /// </summary>
        public XRootNamespace(container root) {
            // Untyped is read first, so a null root throws NullReferenceException here. If that
            // element already belongs to another tree, XDocument attaches a copy; doc then no
            // longer shares nodes with rootObject, and edits made through rootObject do not reach
            // Save.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            // rootObject keeps the typed wrapper that was passed in, so the typed properties
            // return this same instance and not a new wrapper.
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a p root.
        /// </summary>
        public XRootNamespace(p root) {
            // Same as the container constructor: the element is attached to a new document, or
            // copied if it already has a parent.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a text root.
        /// </summary>
        public XRootNamespace(text root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a li root.
        /// </summary>
        public XRootNamespace(li root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a ol root.
        /// </summary>
        public XRootNamespace(ol root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a ul root.
        /// </summary>
        public XRootNamespace(ul root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a newpage root.
        /// </summary>
        public XRootNamespace(newpage root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a NichtVollqualifiziertesAktenzeichen root.
        /// </summary>
        public XRootNamespace(NichtVollqualifiziertesAktenzeichen root) {
            // Same as the container constructor: the element is attached to a new document, or
            // copied if it already has a parent.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a InternationaleBankverbindung root.
        /// </summary>
        public XRootNamespace(InternationaleBankverbindung root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a FormatierbarerText root.
        /// </summary>
        public XRootNamespace(FormatierbarerText root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a Aktenzeichen root.
        /// </summary>
        public XRootNamespace(Aktenzeichen root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a AbstraktesAktenzeichen root.
        /// </summary>
        public XRootNamespace(AbstraktesAktenzeichen root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a TelekomNummerTyp root.
        /// </summary>
        public XRootNamespace(TelekomNummerTyp root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a PersonenDaten root.
        /// </summary>
        public XRootNamespace(PersonenDaten root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a NichtNatuerlichePerson root.
        /// </summary>
        public XRootNamespace(NichtNatuerlichePerson root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a NatuerlichePerson root.
        /// </summary>
        public XRootNamespace(NatuerlichePerson root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a Person root.
        /// </summary>
        public XRootNamespace(Person root) {
            // Person is abstract in the mapping, so the object passed here is expected to be a
            // concrete subclass instance. It is stored unchanged.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a Address root.
        /// </summary>
        public XRootNamespace(Address root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a PostAdresse root.
        /// </summary>
        public XRootNamespace(PostAdresse root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a TypisiertePostAdresse root.
        /// </summary>
        public XRootNamespace(TypisiertePostAdresse root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a InternetAdresse root.
        /// </summary>
        public XRootNamespace(InternetAdresse root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a TelefonAdresse root.
        /// </summary>
        public XRootNamespace(TelefonAdresse root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a Bankverbindung root.
        /// </summary>
        public XRootNamespace(Bankverbindung root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a Staatsangehoerigkeit root.
        /// </summary>
        public XRootNamespace(Staatsangehoerigkeit root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructor that takes a PersonenName root.
        /// </summary>
        public XRootNamespace(PersonenName root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Gets the instance XDocument.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                // This returns the live document, not a copy. Changes to it are visible through
                // the typed root properties and through Save.
                return this.doc;
            }
        }
        
        /// <summary>
        /// Load an XRootNamespace from an XML file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            // The private constructor leaves both fields null; both are filled below before the
            // object is returned.
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // ToXTypedElement uses the type manager dictionaries to choose the class from the root
            // element's name. It returns null when the name is not registered, and the check below
            // turns that into an exception.
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                // The document has already been read at this point. Only the root name is
                // rejected, so malformed XML fails earlier, inside XDocument.Load.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // rootObject wraps the same tree that doc holds, so edits made through the typed
            // object appear in doc and in what Save writes.
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Load an XRootNamespace from an XML file with options.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace newRoot = new XRootNamespace();
            // LoadOptions only affect how the tree is read, such as keeping whitespace or
            // recording line info. Root resolution works as in the overload without options.
            newRoot.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Load an XRootNamespace from a text reader.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            // XDocument.Load reads the reader to its end; the caller keeps ownership of the reader
            // and must dispose it.
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Load an XRootNamespace from a text reader with options.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Load an XRootNamespace from an XmlReader.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace newRoot = new XRootNamespace();
            // XDocument.Load reads from the reader's current position, so the reader must be
            // positioned before or on the root element.
            newRoot.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Load an XRootNamespace from an XML string.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace newRoot = new XRootNamespace();
            // The string must contain a whole document with exactly one root element. A fragment
            // or an empty string makes Parse throw before type resolution.
            newRoot.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Load an XRootNamespace from an XML string with options.
        /// </summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            // Only the load options differ from the overload without options; root resolution and
            // the null check are the same.
            XRootNamespace newRoot = new XRootNamespace();
            newRoot.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement xTypedElement = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xTypedElement == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = xTypedElement;
            return newRoot;
        }
        
        /// <summary>
        /// Save the instance XRootNamespace to a file.
        /// </summary>
        public virtual void Save(string fileName) {
            // This writes doc as it stands, including any changes made through the typed root,
            // because both share one tree when it was loaded or attached here.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Save the instance XRootNamespace to a TextWriter.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            // The caller owns the text writer and must flush or close it to complete the output.
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Save the instance XRootNamespace to an XmlWriter.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            // The caller owns the writer; it is not closed here, so it must be flushed or disposed
            // by the caller.
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Save the instance XRootNamespace to a TextWriter with options.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // SaveOptions control formatting only, for example disabling indentation; the content
            // written is the same as with the overload without options.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Save the instance XRootNamespace to a file with options.
        /// </summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
