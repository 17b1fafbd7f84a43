/*
 * Wraps an XML schema complex type that holds one person entry and a list of address entries as a
 * typed object over LINQ to XML, and defines validators for the schema's simple types.
 * PersonenDatenTyp builds its metadata once in its static constructor: a name-to-type dictionary
 * and a sequence content model. Every instance shares that metadata through the IXMetaData
 * members. Its Person and Address properties read and write child elements through the
 * LinqToXsdTypeManager singleton, and each property accepts any name from its substitution group.
 * The remaining sealed classes cannot be instantiated; each exposes only a static TypeDefinition
 * validator that pairs a built-in XSD type with enumeration or pattern facets and a whitespace
 * rule.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ
{
    /// <summary>
    /// There are no comments for PersonenDatenTyp in the schema.
    /// </summary>
    public class PersonenDatenTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list wrapper behind the Address property. It is null until the getter first runs,
        /// and it becomes null again when the setter receives null, so each instance builds it
        /// lazily and then reuses it on later reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedSubstitutedList<Address> AddressField;
        /// <summary>
        /// Maps the two child element names, Person and Address, to their CLR types. It is static,
        /// so a single dictionary is shared by all instances and is filled only once, in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Describes the allowed order of child elements. It is exposed through
        /// IXMetaData.GetContentModel, and every instance shares the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Converts a raw XElement into this typed wrapper by passing it, with the shared type
        /// manager, to XTypedServices.ToXTypedElement. Because the operator is explicit, callers
        /// must write (PersonenDatenTyp)element; no implicit conversion happens.
        /// </summary>
        public static explicit operator PersonenDatenTyp(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the type is first used, and fills the two static fields that all
        /// instances read later.
        /// </summary>
        static PersonenDatenTyp()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. If these two
            // steps were swapped, Add would hit a null field and the type initializer would fail,
            // and every later use of the class would then throw TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of two substitution slots. The first takes one element from the person
            // group (Person or either of its two substitutes), and the second takes the address
            // group (Address or one of three substitutes). These name lists must match the lists
            // repeated in the Person and Address accessors, or the content model and the
            // properties will disagree about which children belong here.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                        global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
                        global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
                        global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")}),
            new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                        global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
                        global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
                        global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
                        global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")})});
        }
        /// <summary>
        /// To initialize an instance of PersonenDatenTyp use the target namespace element PersonenDatenTyp from namespace "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4".
        /// </summary>
        public PersonenDatenTyp()
            : base()
        {
        }
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        public Person Person
        {
            get
            {
                // Searches this element's children for one named with any of the three
                // person-group names and returns it as a typed element. A NatuerlichePerson or
                // NichtNatuerlichePerson child is therefore reached through the same property as a
                // plain Person child.
                global::Xml.Schema.Linq.XTypedElement value = global::Xml.Schema.Linq.XTypedServices.ToSubstitutedXTypedElement(this, LinqToXsdTypeManager.Instance,
                    new global::System.Xml.Linq.XName[] {
            global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")});
                // If the lookup yields null, the cast passes null through and the property returns
                // null. A typed element that is neither Person nor a subclass of it would make
                // this cast throw InvalidCastException.
                return ((Person)(value));
            }
            set
            {
                // The setter passes only the base Person name to SetElement, while the getter
                // searches all three group names. Changes to either name list must take this
                // difference into account.
                base.SetElement(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
            }
        }
        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<Address> Address
        {
            get
            {
                // Lazy creation: the first read builds a list over the children that carry any of
                // the four address-group names, and later reads return the same wrapper object
                // until the setter clears it.
                if ((this.AddressField == null))
                {
                    // The wrapper is bound to this element and to the shared type manager. Its
                    // name array repeats the one in the content model and in the setter, so all
                    // three must change together.
                    this.AddressField = new global::Xml.Schema.Linq.XTypedSubstitutedList<Address>(this, LinqToXsdTypeManager.Instance,
                    new global::System.Xml.Linq.XName[] {
            global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")});
                }
                return this.AddressField;
            }
            set
            {
                // A null value only drops the cached wrapper. The next read then builds a new one
                // from the element's children as they are at that time.
                if ((value == null))
                {
                    this.AddressField = null;
                }
                else
                {
                    if ((this.AddressField == null))
                    {
                        // When no wrapper exists yet, Initialize builds one bound to this element
                        // and fills it from the given items. It uses the same four names as the
                        // getter, so the later reads and this write agree.
                        this.AddressField = global::Xml.Schema.Linq.XTypedSubstitutedList<Address>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                        new global::System.Xml.Linq.XName[] {
            global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"),
            global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")});
                    }
                    else
                    {
                        // When a wrapper already exists, SetList replaces its contents with the
                        // given items. AddressField is not reassigned, so a caller holding the
                        // list from an earlier read keeps the same object and sees the new
                        // contents.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AddressField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy, so a change made
        /// through it affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name of this type. A fresh XName.Get call on each read still yields
                // an equal, reference-identical name, because XName instances are atomized by
                // namespace and local name.
                return global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment as the type's origin. The value is constant and is
                // the same for every instance.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the cast operator, the accessors and the lists use, so
                // all conversions for this type go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement. The result is declared as the base
            // XTypedElement type, so callers must cast it back to PersonenDatenTyp.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers only the two base names. Substitute names such as NatuerlichePerson or
        /// TelefonAdresse are not keys here, even though the content model and accessors accept
        /// them.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each name can appear
            // here only once. Because the static constructor calls this method just once, the
            // calls never collide.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Person));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Address));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the model built in the static constructor, so every instance hands out the
            // same object.
            return contentModel;
        }
    }
    /// <summary>
    /// There are no comments for VJToken in the schema.
    /// </summary>
    public sealed class VJToken
    {
        /// <summary>
        /// The private constructor means the class cannot be instantiated. It serves only as a
        /// holder for its static TypeDefinition.
        /// </summary>
        private VJToken()
            : base()
        {
        }
        /// <summary>
        /// Validator for a token-based type with only the pattern flag set. The enumeration
        /// argument is null, and whitespace is collapsed before matching. The single pattern is one
        /// character class followed by *, so it matches zero or more allowed characters, including
        /// an empty value. For example, "a  b" collapses to "a b", which must then consist only of
        /// characters from that class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// There are no comments for Waehrung in the schema.
    /// </summary>
    public sealed class Waehrung
    {
        /// <summary>
        /// Assigned in the static constructor below rather than by an initializer. The runtime runs
        /// that constructor before this field can be read, so readers never see it unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        /// <summary>
        /// The private constructor keeps the class static-only.
        /// </summary>
        private Waehrung()
            : base()
        {
        }
        static Waehrung()
        {
            // Enumeration and pattern flags are combined, so a value must equal one of the listed
            // strings and also match \S+, which means one or more non-whitespace characters.
            // Whitespace is preserved, so " EUR" keeps its leading space and fails both checks;
            // only the exact text EUR passes.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern), new object[] {
                        "EUR"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    /// <summary>
    /// There are no comments for StatusStaat in the schema.
    /// </summary>
    public sealed class StatusStaat
    {
        /// <summary>
        /// Filled once by the static constructor and shared by all code that validates against this
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        private StatusStaat()
            : base()
        {
        }
        static StatusStaat()
        {
            // Uses the same enumeration-plus-pattern scheme with three allowed strings. String
            // comparison is exact, so "staatenlos" in lower case is rejected even though
            // "Staatenlos" is listed.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern), new object[] {
                        "Staatenlos",
                        "Ungeklaert",
                        "Unbekannt"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    /// <summary>
    /// There are no comments for Gattung in the schema.
    /// </summary>
    public sealed class Gattung
    {
        /// <summary>
        /// Static validator assigned in the static constructor below and shared by every caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        private Gattung()
            : base()
        {
        }
        static Gattung()
        {
            // A value must match one of the listed codes exactly. With whitespace preserved, "HRB
            // " with a trailing space fails both the enumeration and the \S+ pattern. The listed
            // codes are written in upper case, so a lower-case variant such as "hrb" fails too.
            // The order of entries does not affect matching.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern), new object[] {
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
    }
    /// <summary>
    /// There are no comments for DienststelleMenge in the schema.
    /// </summary>
    public sealed class DienststelleMenge
    {
        /// <summary>
        /// Static validator assigned in the static constructor below and shared by every caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        private DienststelleMenge()
            : base()
        {
        }
        static DienststelleMenge()
        {
            // The base type is string, so values are compared as text: "001" is accepted but "1"
            // is not, although both denote the same number. Besides the three-digit codes, the
            // list holds several codes that mix letters and digits. The only pattern is \S+, which
            // admits those mixed codes as well.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern), new object[] {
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
    }
    /// <summary>
    /// There are no comments for KontoTyp in the schema.
    /// </summary>
    public sealed class KontoTyp
    {
        /// <summary>
        /// Static validator assigned in the static constructor below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        private KontoTyp()
            : base()
        {
        }
        static KontoTyp()
        {
            // Two allowed strings. The \S+ pattern alone would let through any single word, but
            // the enumeration narrows the accepted values to exactly these two.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern), new object[] {
                        "Einziehungskonto",
                        "Einzahlungskonto"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    /// <summary>
    /// There are no comments for AnhangTyp in the schema.
    /// </summary>
    public sealed class AnhangTyp
    {
        /// <summary>
        /// Static validator assigned in the static constructor below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        private AnhangTyp()
            : base()
        {
        }
        static AnhangTyp()
        {
            // A long list of codes under the same scheme. A new code has to be added to this list
            // before it validates, and it must contain no whitespace to also satisfy \S+. A
            // duplicate entry would not change which values are accepted.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern), new object[] {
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
    }
    /// <summary>
    /// There are no comments for FontFamily in the schema.
    /// </summary>
    public sealed class FontFamily
    {
        /// <summary>
        /// Private constructor. This class and the classes after it set TypeDefinition with a field
        /// initializer instead of a static constructor.
        /// </summary>
        private FontFamily()
            : base()
        {
        }
        /// <summary>
        /// Only the enumeration flag is set, and the pattern argument is null. The value must be
        /// exactly dialog or courier, and because whitespace is preserved, surrounding spaces cause
        /// a mismatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                    new object[] {
                        "dialog",
                        "courier"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// There are no comments for Pagebreak in the schema.
    /// </summary>
    public sealed class Pagebreak
    {
        private Pagebreak()
            : base()
        {
        }
        /// <summary>
        /// The same enumeration-only scheme with two allowed strings, any and odd. There is no
        /// pattern facet, and whitespace is preserved, so " odd" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                    new object[] {
                        "any",
                        "odd"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// There are no comments for FontSize in the schema.
    /// </summary>
    public sealed class FontSize
    {
        private FontSize()
            : base()
        {
        }
        /// <summary>
        /// Enumeration over int values with whitespace collapsed. The text " 12 " collapses to
        /// "12", parses as 12 and matches. A value of 11 or 16 parses but fails, because only 10,
        /// 12 and 14 are listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                    new object[] {
                        10,
                        12,
                        14}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// There are no comments for Style in the schema.
    /// </summary>
    public sealed class Style
    {
        private Style()
            : base()
        {
        }
        /// <summary>
        /// Seven allowed style names, compared as exact text. "Heading" fails, while "heading" and
        /// "heading2" both pass as separate entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                    new object[] {
                        "default",
                        "big",
                        "small",
                        "heading",
                        "heading2",
                        "verdict",
                        "small2"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// There are no comments for alignment in the schema.
    /// </summary>
    public sealed class alignment
    {
        private alignment()
            : base()
        {
        }
        /// <summary>
        /// Int enumeration of 0 through 3 with whitespace collapsed. Values such as 4 or -1 parse
        /// as integers but fail the enumeration, and non-numeric text fails the int type itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                    new object[] {
                        0,
                        1,
                        2,
                        3}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
