/*
 * Defines a typed wrapper for a complex XSD type and a set of holders for simple-type validators.
 * PersonenDatenTyp wraps an XElement whose children are a person element (under any of three
 * names) followed by address elements (under any of four names). Its properties read and write
 * those children through XTypedServices and the shared LinqToXsdTypeManager.Instance. Its static
 * constructor builds the element dictionary and content model once, all instances share them, and
 * they are exposed through the IXMetaData members. Each remaining sealed class has a private
 * constructor and holds one static TypeDefinition that pairs a built-in XSD type with enumeration
 * and/or pattern facets and a whitespace rule.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    ///A class representing the underlying XSD type PersonenDatenTyp.
    ///</summary>
    public class PersonenDatenTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the address children, created on the first read of Address and reused
        /// afterwards; the Address setter resets it to null when given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<Address> AddressField;
        
        /// <summary>
        /// Maps each local element name this type knows to its typed class. It is static, so it is
        /// filled once per process and shared by all instances through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model describing the expected order of child elements, built once in the
        /// static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PersonenDatenTyp)someElement to get a typed view of an existing
        /// XElement instead of building a new one.
        /// </summary>
        public static explicit operator PersonenDatenTyp(XElement xe) {
            // The type manager passed here is the same one used by every property in the class, so
            // the conversion and later child lookups resolve names against the same type mappings.
            return XTypedServices.ToXTypedElement<PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the first use of the type and fills both static fields that the
        /// IXMetaData members hand out.
        /// </summary>
        static PersonenDatenTyp() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries and would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a duplicate key, so each name must be added only once; a
            // second call here would throw.
            PersonenDatenTyp.BuildElementDictionary();
            // A sequence of two substitution slots: first the person slot, which accepts Person,
            // NichtNatuerlichePerson or NatuerlichePerson, then the address slot, which accepts
            // Address, TypisiertePostAdresse, InternetAdresse or TelefonAdresse. The order of the
            // two entries fixes the expected order of the children.
            contentModel = ((ContentModelEntity)(new SequenceContentModelEntity(new ContentModelEntity[] {
                        new SubstitutedContentModelEntity(new XName[] {
                                XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")}),
                        new SubstitutedContentModelEntity(new XName[] {
                                XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")})})));
        }
        
        /// <summary>
        /// Creates an empty instance; the static fields are already set up by the static
        /// constructor.
        /// </summary>
        public PersonenDatenTyp() {
        }
        
        /// <summary>
        /// Gives typed access to the person child, whichever of the three accepted element names it
        /// appears under.
        /// </summary>
        public Person Person {
            // Reads the child on each call instead of caching it, so the value always reflects the
            // current XML.
            get {
                // Looks for a child under any of the three names, the same set as the first slot
                // of the content model, so a NatuerlichePerson element is found as readily as a
                // Person element.
                XTypedElement retVal = XTypedServices.ToSubstitutedXTypedElement(this, LinqToXsdTypeManager.Instance, new XName[] {
                            XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                            XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                            XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")});
                // The library returns the general XTypedElement, so it is cast down here; the cast
                // succeeds only if the element found maps to Person or a class derived from it.
                return ((Person)(retVal));
            }
            // Writes the given value into the child slot of this element.
            set {
                // Only the name "Person" is passed, whereas the getter accepts three names, so the
                // getter and setter do not use the same name set.
                this.SetElement(XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
            }
        }
        
        /// <summary>
        /// Exposes the address children as a list. Each item may be held under any of the four
        /// names of the address slot.
        /// </summary>
        public IList<Address> Address {
            // Builds the list wrapper lazily and hands out the same instance on every later read.
            get {
                // Null means no wrapper has been built yet, or the setter was last given null.
                if ((this.AddressField == null)) {
                    // The list is bound to this element, so list operations go through the library
                    // on this element's children rather than on a separate copy.
                    this.AddressField = new XTypedSubstitutedList<Address>(this, LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")});
                }
                // Repeated reads return the same object, so a caller's reference keeps working
                // after later reads.
                return this.AddressField;
            }
            // Accepts a replacement list of addresses, or null to drop the cached wrapper.
            set {
                // Null only clears the cache field; the next get then builds a new wrapper over
                // this element's current children.
                if ((value == null)) {
                    // Leaves no wrapper behind, so the next read takes the lazy path in the
                    // getter.
                    this.AddressField = null;
                }
                else {
                    // Without a wrapper one is created and filled in a single call; with one, the
                    // existing instance is reused so earlier references from the getter stay
                    // valid.
                    if ((this.AddressField == null)) {
                        // Initialize builds the wrapper over this element with the same four names
                        // as the getter and loads the given items into it.
                        this.AddressField = XTypedSubstitutedList<Address>.Initialize(this, LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                    XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                    XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                                    XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")});
                    }
                    else {
                        // Hands the new items to the cached wrapper through SetList instead of
                        // creating a new wrapper.
                        XTypedServices.SetList<Address>(this.AddressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary shared by all instances, so changes made through this
        /// reference affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the name of the XSD type this class stands for, in the same namespace as the
        /// child element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment as the origin of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager used by the properties and the explicit conversion, so
        /// metadata and data access resolve against the same mappings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this typed element through the library, with PersonenDatenTyp as the type of the
        /// copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PersonenDatenTyp>(this);
        }
        
        /// <summary>
        /// Registers only the head names Person and Address; the other accepted names of each slot
        /// appear only in the content model and in the property lookups.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps the person slot's head name to the Person class.
            localElementDictionary.Add(XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Person));
            // Maps the address slot's head name to the Address class.
            localElementDictionary.Add(XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Address));
        }
        
        /// <summary>
        /// Returns the one shared model built in the static constructor rather than building a new
        /// one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class VJToken {
        
        /// <summary>
        /// Private, so the class cannot be instantiated; its only use is the static TypeDefinition
        /// below.
        /// </summary>
        private VJToken() {
        }

        /// <summary>
        /// A token-based type with only a pattern facet. The character class allows ASCII letters
        /// and digits, äöüßÄÖÜ, space and the listed punctuation, and the trailing * accepts the
        /// empty string. Collapse normalises whitespace before the check, so "a\nb" becomes "a b"
        /// and passes, while "a~b" fails because ~ is not in the set. The zeros and nulls are
        /// facets left unset, since only the Pattern flag is given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class Waehrung {
        
        /// <summary>
        /// Set by the static constructor below rather than by an initializer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the class cannot be instantiated; only the static validator is used.
        /// </summary>
        private Waehrung() {
        }
        
        /// <summary>
        /// Runs once before the first access to TypeDefinition.
        /// </summary>
        static Waehrung() {
            // The value must pass both facets: it must equal the single listed value "EUR" and
            // match \S+, which in XSD covers the whole value, so it must be non-empty and contain
            // no whitespace. Preserve keeps spaces, so "EUR " fails both checks.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | RestrictionFlags.Pattern), new object[] {
                                "EUR"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class StatusStaat {
        
        /// <summary>
        /// Set by the static constructor below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private StatusStaat() {
        }
        
        /// <summary>
        /// Builds the validator once, before the first access to TypeDefinition.
        /// </summary>
        static StatusStaat() {
            // Accepts exactly one of the three listed strings, compared character for character;
            // "unbekannt" in lower case fails. The \S+ pattern together with Preserve also rejects
            // any value with a leading or trailing space.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | RestrictionFlags.Pattern), new object[] {
                                "Staatenlos",
                                "Ungeklaert",
                                "Unbekannt"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class Gattung {
        
        /// <summary>
        /// Set by the static constructor below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private Gattung() {
        }
        
        /// <summary>
        /// Builds the validator once, before the first access to TypeDefinition.
        /// </summary>
        static Gattung() {
            // A string is valid only if it exactly equals one of the listed codes and contains no
            // whitespace. For example, "HRB" passes, while "hrb" and "HRB " fail, because the
            // comparison is exact and Preserve keeps the trailing space. Extending the set means
            // adding a string to this array.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | RestrictionFlags.Pattern), new object[] {
                                "A",
                                "BAZ",
                                "BE",
                                "BERGB",
                                "BL",
                                "BMJ",
                                "BS",
                                "BSR",
                                "C",
                                "CG",
                                "CGA",
                                "CGS",
                                "D",
                                "DG",
                                "DS",
                                "E",
                                "EISB",
                                "EUM",
                                "F",
                                "FAM",
                                "FR",
                                "FSC",
                                "FSS",
                                "G",
                                "GDG",
                                "GDS",
                                "GEN",
                                "GN",
                                "GS",
                                "GW",
                                "HA",
                                "HC",
                                "HR",
                                "HRA",
                                "HRB",
                                "HS",
                                "HST",
                                "HV",
                                "JV",
                                "K",
                                "KR",
                                "KT",
                                "L",
                                "M",
                                "MR",
                                "MSCH",
                                "N",
                                "NC",
                                "NFB",
                                "NGB",
                                "NK",
                                "NKT",
                                "NS",
                                "NST",
                                "OB",
                                "OBA",
                                "OBS",
                                "OCG",
                                "OK",
                                "ONC",
                                "OS",
                                "OSTA",
                                "P",
                                "PU",
                                "PG",
                                "PS",
                                "PERS",
                                "PRAES",
                                "PSCH",
                                "R",
                                "RA",
                                "REV",
                                "RK",
                                "RM",
                                "RMS",
                                "RS",
                                "RSB",
                                "RST",
                                "RV",
                                "S",
                                "SA",
                                "SCH",
                                "SE",
                                "SEU",
                                "SME",
                                "SR",
                                "SSR",
                                "ST",
                                "STA",
                                "STR",
                                "STV",
                                "SVV",
                                "SW",
                                "T",
                                "TZ",
                                "U",
                                "UB",
                                "UH",
                                "UR",
                                "UT",
                                "UV",
                                "VR",
                                "Z",
                                "ZIV"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class DienststelleMenge {
        
        /// <summary>
        /// Set by the static constructor below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private DienststelleMenge() {
        }
        
        /// <summary>
        /// Builds the validator once, before the first access to TypeDefinition.
        /// </summary>
        static DienststelleMenge() {
            // The values are strings, not numbers, so leading zeros matter: "001" passes, while
            // "1" fails the enumeration even though it matches \S+. A few listed codes contain
            // letters, so the values cannot be treated as integers. Whitespace is preserved, so "
            // 001" fails both facets.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | RestrictionFlags.Pattern), new object[] {
                                "001",
                                "002",
                                "003",
                                "004",
                                "005",
                                "006",
                                "007",
                                "008",
                                "009",
                                "010",
                                "011",
                                "012",
                                "013",
                                "014",
                                "015",
                                "016",
                                "017",
                                "018",
                                "019",
                                "020",
                                "021",
                                "022",
                                "027",
                                "028",
                                "030",
                                "031",
                                "032",
                                "033",
                                "036",
                                "037",
                                "038",
                                "039",
                                "040",
                                "041",
                                "043",
                                "045",
                                "046",
                                "050",
                                "051",
                                "052",
                                "060",
                                "061",
                                "062",
                                "063",
                                "070",
                                "071",
                                "072",
                                "073",
                                "081",
                                "082",
                                "083",
                                "084",
                                "090",
                                "091",
                                "100",
                                "101",
                                "110",
                                "111",
                                "118",
                                "119",
                                "120",
                                "121",
                                "122",
                                "123",
                                "128",
                                "129",
                                "130",
                                "140",
                                "141",
                                "142",
                                "144",
                                "150",
                                "151",
                                "152",
                                "161",
                                "180",
                                "181",
                                "190",
                                "191",
                                "192",
                                "193",
                                "197",
                                "198",
                                "199",
                                "200",
                                "201",
                                "210",
                                "211",
                                "220",
                                "230",
                                "231",
                                "232",
                                "233",
                                "234",
                                "238",
                                "239",
                                "240",
                                "241",
                                "242",
                                "243",
                                "300",
                                "301",
                                "308",
                                "309",
                                "310",
                                "311",
                                "320",
                                "330",
                                "340",
                                "400",
                                "401",
                                "402",
                                "403",
                                "410",
                                "411",
                                "412",
                                "420",
                                "421",
                                "430",
                                "431",
                                "432",
                                "440",
                                "441",
                                "442",
                                "449",
                                "450",
                                "451",
                                "452",
                                "453",
                                "454",
                                "455",
                                "456",
                                "457",
                                "458",
                                "459",
                                "460",
                                "461",
                                "468",
                                "469",
                                "470",
                                "471",
                                "472",
                                "473",
                                "480",
                                "481",
                                "482",
                                "490",
                                "491",
                                "492",
                                "493",
                                "494",
                                "498",
                                "499",
                                "500",
                                "501",
                                "502",
                                "503",
                                "510",
                                "511",
                                "512",
                                "518",
                                "519",
                                "550",
                                "551",
                                "553",
                                "555",
                                "560",
                                "561",
                                "562",
                                "563",
                                "564",
                                "565",
                                "566",
                                "568",
                                "569",
                                "570",
                                "571",
                                "572",
                                "573",
                                "580",
                                "590",
                                "600",
                                "601",
                                "602",
                                "603",
                                "604",
                                "605",
                                "608",
                                "609",
                                "610",
                                "611",
                                "612",
                                "620",
                                "622",
                                "630",
                                "631",
                                "632",
                                "633",
                                "634",
                                "635",
                                "636",
                                "637",
                                "638",
                                "639",
                                "640",
                                "641",
                                "650",
                                "651",
                                "652",
                                "653",
                                "655",
                                "660",
                                "662",
                                "663",
                                "664",
                                "670",
                                "671",
                                "672",
                                "673",
                                "675",
                                "676",
                                "680",
                                "681",
                                "682",
                                "720",
                                "721",
                                "723",
                                "728",
                                "729",
                                "730",
                                "740",
                                "750",
                                "752",
                                "760",
                                "761",
                                "762",
                                "770",
                                "800",
                                "801",
                                "810",
                                "811",
                                "813",
                                "816",
                                "817",
                                "818",
                                "819",
                                "820",
                                "821",
                                "830",
                                "831",
                                "840",
                                "850",
                                "851",
                                "860",
                                "870",
                                "871",
                                "900",
                                "901",
                                "910",
                                "911",
                                "920",
                                "921",
                                "928",
                                "929",
                                "S1B",
                                "S4B",
                                "S6B",
                                "S8B",
                                "S1L",
                                "S1S"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class KontoTyp {
        
        /// <summary>
        /// Set by the static constructor below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private KontoTyp() {
        }
        
        /// <summary>
        /// Builds the validator once, before the first access to TypeDefinition.
        /// </summary>
        static KontoTyp() {
            // Only the two listed strings pass, and only with exact spelling and no surrounding
            // whitespace, because of the \S+ pattern and Preserve.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | RestrictionFlags.Pattern), new object[] {
                                "Einziehungskonto",
                                "Einzahlungskonto"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class AnhangTyp {
        
        /// <summary>
        /// Set by the static constructor below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private AnhangTyp() {
        }
        
        /// <summary>
        /// Builds the validator once, before the first access to TypeDefinition.
        /// </summary>
        static AnhangTyp() {
            // A value must exactly match one of the listed codes and contain no whitespace. "URT"
            // passes and "urt" does not. The list is not sorted, so a new code can go anywhere in
            // the array, but a duplicate entry changes nothing.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | RestrictionFlags.Pattern), new object[] {
                                "AN",
                                "ANEB",
                                "B",
                                "BER",
                                "EAVB",
                                "EB",
                                "EFAMG",
                                "GAN",
                                "GBA",
                                "KL",
                                "KLB",
                                "PANZ",
                                "PROT",
                                "PROHV",
                                "REP",
                                "SVGA",
                                "SBDP",
                                "STAK",
                                "SVBE",
                                "SVBF",
                                "SVBL",
                                "UEB",
                                "URT",
                                "VPUR",
                                "SO",
                                "VVER",
                                "PPROT",
                                "DSEK",
                                "RUSCH",
                                "RM",
                                "RMA",
                                "RMGA",
                                "VM",
                                "BEI",
                                "FBA",
                                "AKLS",
                                "ZMR",
                                "GEBN",
                                "RECH",
                                "SCHRSATZ",
                                "FORM",
                                "EINSPR",
                                "ABWU",
                                "GEKURT",
                                "FORDANM",
                                "RMENT",
                                "VGL",
                                "ANMVERZ",
                                "STRAMTEIN",
                                "BERSTA",
                                "BEROSTA",
                                "AKTTEIL",
                                "EINERLBMJ",
                                "EINERLOSTA",
                                "ERMANORD",
                                "SVBESTELL",
                                "ANORD",
                                "STNZUFA",
                                "EINSTBEG",
                                "SVVERST",
                                "STNOSTA",
                                "SVAUSKUNFT",
                                "TODESMIT",
                                "OBSORGEMIT",
                                "ZAHLAUFTR",
                                "BESCH",
                                "STRAFVFG",
                                "ENZ",
                                "JUEIN",
                                "BEFUND",
                                "ZNW"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class FontFamily {
        /// <summary>
        /// Private, so the class cannot be instantiated; only the static validator is used.
        /// </summary>
        private FontFamily() {
        }

        /// <summary>
        /// Uses an enumeration only, with no pattern, so the value must be exactly "dialog" or
        /// "courier". Preserve means " dialog" fails the enumeration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "dialog", "courier"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class Pagebreak {
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private Pagebreak() {
        }

        /// <summary>
        /// Enumeration only: the value must be exactly "any" or "odd", with surrounding spaces kept
        /// under Preserve and therefore rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "any", "odd"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class FontSize {
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private FontSize() {
        }

        /// <summary>
        /// The base type is int, so values are compared as numbers after Collapse trims the
        /// whitespace. " 12 " is read as 12 and passes, while 11 or 16 fail the enumeration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            10, 12, 14}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class Style {
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private Style() {
        }

        /// <summary>
        /// The value must be exactly one of the seven listed names. "Heading" fails, because the
        /// comparison is case-sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "default", "big", "small", "heading", "heading2", "verdict", "small2"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///A static property container {1}
    ///</summary>
    public sealed class alignment {
        /// <summary>
        /// Private, so the class cannot be instantiated.
        /// </summary>
        private alignment() {
        }

        /// <summary>
        /// An int-based enumeration accepting 0 through 3. After Collapse, " 2 " becomes 2 and
        /// passes, while 4 or -1 fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            0, 1, 2, 3}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
