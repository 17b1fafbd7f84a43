/*
 * Maps one XML complex type to a typed C# wrapper through the LinqToXsd runtime, and declares
 * validators that restrict string and integer values. When PersonenDatenTyp is first used, its
 * static constructor fills a shared map from element names to types and builds a content model. In
 * that model a person element comes before address elements, and each may appear under its head
 * name or one of the listed substitute names. Instances read and write those children through
 * properties that pass the element itself and those qualified names to the runtime, always with
 * LinqToXsdTypeManager.Instance. Each sealed class after it holds one static TypeDefinition that
 * joins a built-in XSD base type with enumeration, pattern and whitespace facets.
 */
using System.Xml.Schema;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    /// <summary>
    /// There are no comments for PersonenDatenTyp in the schema.
    /// </summary>
    public class PersonenDatenTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden from debugger variable windows. It stays null until the Address getter first runs
        /// or the setter gets a non-null list, and goes back to null when the setter gets null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedSubstitutedList<Address> AddressField;
        
        /// <summary>
        /// Turns an untyped element into this wrapper. Being explicit, it needs a written cast such
        /// as (PersonenDatenTyp)element, and it resolves through the same type manager that every
        /// other runtime call in this class uses.
        /// </summary>
        public static explicit operator PersonenDatenTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Registers the CLR types for the two head element names only. Substitute names such as
        /// NatuerlichePerson are not keys here; they appear only in the content model and in the
        /// property lookups below. It is called once, from the static constructor, after the
        /// dictionary exists.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(Person));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(Address));
        }
        /// <summary>
        /// One dictionary shared by every instance and returned as is through
        /// IXMetaData.LocalElementsDictionary, so a change to it is seen by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Runs once, before the type is first used. Order matters: the dictionary must be assigned
        /// before BuildElementDictionary adds to it, or the first Add would act on null.
        /// </summary>
        static PersonenDatenTyp() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of two substitution entries. First comes a person, accepted as Person,
            // NichtNatuerlichePerson or NatuerlichePerson. Then come addresses, accepted as
            // Address, TypisiertePostAdresse, InternetAdresse or TelefonAdresse. These name arrays
            // match the ones the Person and Address properties pass, so a name added here must be
            // added there as well.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"),
                                global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"),
                                global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")}),
                    new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"),
                                global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"),
                                global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"),
                                global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")})});
        }
        
        /// <summary>
        /// Creates an empty wrapper; children are added later through the Person and Address
        /// setters.
        /// </summary>
        public PersonenDatenTyp() {
        }
        
        /// <summary>
        /// There are no comments for Person element.
        /// </summary>
        public Person Person {
            // Nothing is cached here, unlike Address, so each read looks at the element's current
            // children.
            get {
                // Passes the head name first and its two substitute names after it, so a child
                // stored under any of the three names is found. The list must stay in step with
                // the first content model entry.
                global::Xml.Schema.Linq.XTypedElement item = global::Xml.Schema.Linq.XTypedServices.ToSubstitutedXTypedElement(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                // A reference cast of what the runtime returned. The result has the static type
                // Person even when the child was stored under a substitute name.
                return ((Person)(item));
            }
            set {
                // Writes under the head name Person only; the substitute names the getter searches
                // are not passed here.
                this.SetElement(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Address element.
        /// </summary>
        public global::System.Collections.Generic.IList<Address> Address {
            get {
                // Lazy creation: the list is built on the first get and cached. Later gets return
                // the same list object, and changes made through it go to this element's children.
                if ((this.AddressField == null)) {
                    // The list is bound to this element and to four names, so it covers Address
                    // children and the three substitute address names together, matching the
                    // second content model entry.
                    this.AddressField = new global::Xml.Schema.Linq.XTypedSubstitutedList<Address>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.AddressField;
            }
            set {
                // Null only drops the cached list; this branch makes no call on the XML. The next
                // get builds a fresh list over the same element.
                if ((value == null)) {
                    this.AddressField = null;
                }
                else {
                    if ((this.AddressField == null)) {
                        // No list is cached yet, so Initialize creates one over this element from
                        // the given values, using the same four names as the getter.
                        this.AddressField = global::Xml.Schema.Linq.XTypedSubstitutedList<Address>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        // A list already exists, so SetList replaces its contents with the given
                        // values and keeps the cached object. References taken earlier from the
                        // getter still point at that same list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AddressField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Gives the runtime the name-to-type map built by the static constructor; every instance
        /// returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Built on each call with XName.Get. It shares its namespace string with every
                // child element name in this class, so changing the namespace means changing each
                // literal.
                return global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A constant that does not depend on instance state; every instance reports the
                // same origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton is used by the explicit conversion, the Person getter and the
                // Address list, so all runtime lookups for this type go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument sets the copy's wrapper type to PersonenDatenTyp, though the
            // override's declared return type is the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonenDatenTyp>(this);
        }
        /// <summary>
        /// Assigned only in the static constructor and never reassigned in this class;
        /// GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #region Simple type definitions
    /// <summary>
    /// Holds a validator for the built-in token type, restricted by a single pattern.
    /// </summary>
    public sealed class VJToken {
        /// <summary>
        /// This is the only constructor and it is private, so code outside the class cannot create
        /// instances and the class creates none itself; only the static TypeDefinition is used.
        /// </summary>
        private VJToken() {
        }
        /// <summary>
        /// Only the Pattern flag is set, so the enumeration argument is null and the other facet
        /// arguments are zero or null. Collapse runs first: tabs, line breaks and runs of spaces
        /// become single spaces and the ends are trimmed, so "  Gasse   5 " is checked as "Gasse 5"
        /// and matches. The trailing star lets the empty string pass. Letters outside a–z, A–Z, the
        /// listed umlauts and ß, such as é, fail, as do characters the class omits, such as &lt;,
        /// &gt;, [, ], {, }, | and ~. The doubled quote in the verbatim string stands for one quote
        /// character.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Holds a currency validator restricted to a single value; the private constructor prevents
    /// instances.
    /// </summary>
    public sealed class Waehrung {
        private Waehrung() {
        }
        /// <summary>
        /// Enumeration and Pattern are both set. The value must equal "EUR" exactly and must also
        /// match \S+, one or more non-whitespace characters, with the XSD pattern covering the
        /// whole value. Preserve trims nothing, so " EUR" fails both checks, and "eur" fails the
        /// case-sensitive enumeration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {
                        "EUR"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds a three-value string enumeration; the private constructor prevents instances.
    /// </summary>
    public sealed class StatusStaat {
        private StatusStaat() {
        }
        /// <summary>
        /// The value must be exactly one of the three listed strings. None of them contains
        /// whitespace, so the \S+ pattern rejects nothing the enumeration accepts. With Preserve, a
        /// trailing space, as in "Unbekannt ", makes the value fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {
                        "Staatenlos",
                        "Ungeklaert",
                        "Unbekannt"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds an enumeration of short uppercase codes that are checked as strings.
    /// </summary>
    public sealed class Gattung {
        private Gattung() {
        }
        /// <summary>
        /// Membership means exact string equality, so case and length matter. "HRA" and "HRB" are
        /// accepted as separate values, while "hra" or "HR A" fail; "HR A" also fails \S+ because
        /// of its space. The order of the listed codes does not change which values pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {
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
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds an enumeration of three-character codes, most of them digits, that are checked as
    /// strings, not numbers.
    /// </summary>
    public sealed class DienststelleMenge {
        private DienststelleMenge() {
        }
        /// <summary>
        /// Because the base type is String, leading zeros count: "001" is accepted but "1" and "01"
        /// are not. No numeric range applies either, so a code between two listed ones, such as
        /// "022" between "021" and "027", still fails. Codes beginning with S, such as "S1B", are
        /// accepted alongside the digit codes under the same \S+ pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {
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
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds a two-value string enumeration; the private constructor prevents instances.
    /// </summary>
    public sealed class KontoTyp {
        private KontoTyp() {
        }
        /// <summary>
        /// The value must be exactly "Einziehungskonto" or "Einzahlungskonto". Preserve keeps
        /// surrounding whitespace, so a padded value matches neither the enumeration nor \S+.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {
                        "Einziehungskonto",
                        "Einzahlungskonto"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds an enumeration of uppercase codes with the same exact-match and \S+ checks as the
    /// other code lists.
    /// </summary>
    public sealed class AnhangTyp {
        private AnhangTyp() {
        }
        /// <summary>
        /// Some codes are prefixes of others, for example "RM" with "RMA", "RMGA" and "RMENT", and
        /// "B" with "BER" and "BEI". Each counts only as the whole string, so "RMX" fails even
        /// though it starts with an accepted code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {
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
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// A string enumeration with no pattern facet, unlike the code lists above.
    /// </summary>
    public sealed class FontFamily {
        private FontFamily() {
        }
        /// <summary>
        /// Only Enumeration is flagged and the pattern argument is null, so the sole check is an
        /// exact match against "dialog" or "courier"; "Courier" with a capital letter fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "dialog",
                        "courier"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds a two-value string enumeration with no pattern.
    /// </summary>
    public sealed class Pagebreak {
        private Pagebreak() {
        }
        /// <summary>
        /// Accepts exactly "any" or "odd". With Preserve and no pattern, " odd" is compared as
        /// given and fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "any",
                        "odd"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds an integer enumeration, unlike the string-based holders above.
    /// </summary>
    public sealed class FontSize {
        private FontSize() {
        }
        /// <summary>
        /// Base type Int with Collapse: surrounding whitespace is removed before the value is read
        /// as an integer, so " 12 " is taken as 12 and accepted. Values such as 11 or 16 fail,
        /// because only 10, 12 and 14 are listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        10,
                        12,
                        14}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Holds a string enumeration of seven values with no pattern.
    /// </summary>
    public sealed class Style {
        private Style() {
        }
        /// <summary>
        /// Only exact matches pass. "heading" and "heading2", and "small" and "small2", are
        /// separate values, so a suffix must be written as listed; "heading3" and "Default" fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "default",
                        "big",
                        "small",
                        "heading",
                        "heading2",
                        "verdict",
                        "small2"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holds an integer enumeration of four consecutive values.
    /// </summary>
    public sealed class alignment {
        private alignment() {
        }
        /// <summary>
        /// Accepts the integers 0 through 3; 4 and -1 fail the enumeration. Collapse lets " 2 "
        /// pass as 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        0,
                        1,
                        2,
                        3}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    #endregion
}
