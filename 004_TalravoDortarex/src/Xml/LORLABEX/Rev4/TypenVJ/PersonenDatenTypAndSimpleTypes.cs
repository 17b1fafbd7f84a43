/*
 * Maps one XML complex type onto a typed .NET wrapper and defines a set of validators that
 * restrict simple values. PersonenDatenTyp holds one Person slot and a list of Address elements,
 * and each slot also accepts the listed substitute element names. Its static constructor builds
 * one element dictionary and one content model that every instance shares, and the type manager
 * singleton reads both through IXMetaData. Each sealed class after it has only a private
 * constructor and a static TypeDefinition. That validator pairs a built-in schema type with
 * facets: an enumeration of allowed values, a pattern, and a whitespace rule.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    /// <summary>
    /// Wraps an element whose content is a Person-like child followed by any number of address-like
    /// children. Reads and writes go straight to the underlying XML through the Xml.Schema.Linq
    /// services, using LinqToXsdTypeManager.Instance to map element names to wrapper types.
    /// </summary>
    public class PersonenDatenTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Holds the list wrapper the Address getter builds on first use, so later calls return the
        /// same live list. The Address setter sets it back to null when it is given null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedSubstitutedList<Address> AddressField;

        /// <summary>
        /// Shared by every instance and filled once during type initialization, so it must not be
        /// changed per instance. It maps each local element name to the .NET type used to wrap it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared, read-only in practice: the sequence of allowed child slots, returned unchanged
        /// by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PersonenDatenTyp)element to get a typed view of an XElement, through
        /// the same type manager the properties use.
        /// </summary>
        public static explicit operator PersonenDatenTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
		}

        /// <summary>
        /// Order matters: the dictionary must exist before BuildElementDictionary adds to it, or
        /// the first Add would throw NullReferenceException and the type could not be used at all.
        /// </summary>
        static PersonenDatenTyp() {
            PersonenDatenTyp.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            PersonenDatenTyp.BuildElementDictionary();
            // Two slots in a fixed order: first one of three person names, then one of four
            // address names. Elements outside these names do not fit the model.
            PersonenDatenTyp.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                    global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"),
                                    global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"),
                                    global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")}),
                        new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                    global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"),
                                    global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"),
                                    global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"),
                                    global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")})});
		}

        /// <summary>
        /// Creates an empty wrapper; Person reads null and Address is an empty list until content
        /// is added.
        /// </summary>
        public PersonenDatenTyp() {
		}

        public Person Person {
            get {
                // Finds the child element under any of the three person names, so a
                // NatuerlichePerson child is returned here just like a plain Person child. If none
                // is present, t is null and the cast passes null through.
                global::Xml.Schema.Linq.XTypedElement t = global::Xml.Schema.Linq.XTypedServices.ToSubstitutedXTypedElement(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return ((Person)(t));
            }
            set {
                // Writes under the base name Person with the given value. Unlike the getter, only
                // this one name is passed.
                this.SetElement(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }

        public global::System.Collections.Generic.IList<Address> Address {
            get {
                // Built lazily and cached, so every get after the first returns the same object.
                // Items added through it appear as child elements at once.
                if ((AddressField == null)) {
                    // The four names make the list include substitute elements such as
                    // TelefonAdresse next to plain Address children.
                    this.AddressField = new global::Xml.Schema.Linq.XTypedSubstitutedList<Address>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.AddressField;
            }
            set {
                // Only drops the cached wrapper and returns, without touching the child elements.
                // The next get builds a fresh list over whatever address elements the XML still
                // holds.
                if ((value == null)) {
                    this.AddressField = null;
                    return;
                }
                // With no cache yet, for example on a new object whose Address was never read,
                // Initialize builds the wrapper from the given items. If the list was read once
                // before, the next branch runs instead.
                if ((this.AddressField == null)) {
                    this.AddressField = global::Xml.Schema.Linq.XTypedSubstitutedList<Address>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    return;
                }
                // The cache already exists, so SetList replaces its contents with the given items,
                // and the list object earlier callers hold stays valid.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.AddressField, value);
            }
        }

        /// <summary>
        /// Exposes the shared static dictionary; the type manager uses it to decide which wrapper
        /// type a child element gets.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type itself, in the shared namespace, and not any element that uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        /// <summary>
        /// Reports that the type comes from a schema fragment, as the shared Xml.Schema.Linq enum
        /// names it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton the properties and the cast operator use, so lookups stay
        /// consistent across all entry points.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement with this concrete type, so the result is again a
        /// PersonenDatenTyp.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonenDatenTyp>(this);
        }

        /// <summary>
        /// Registers only the two base names, Person and Address, and not their substitutes.
        /// Dictionary.Add throws on a duplicate key, so adding a name twice would make type
        /// initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Person));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Address));
        }

        /// <summary>
        /// Hands out the shared sequence built in the static constructor; nothing recomputes it per
        /// call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
	}
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Validates free text over the built-in token type with a character-class pattern only.
    /// Whitespace is collapsed before the pattern is checked: tabs and newlines become spaces, runs
    /// shrink to one space, and the ends are trimmed. So "A\tB" is checked as "A B" and passes.
    /// </summary>
    public sealed class VJToken {

        private VJToken() {
        }

        /// <summary>
        /// The pattern ends in *, so the empty string passes. Any other value passes only if each
        /// of its characters is a letter, digit, umlaut, ß, space, or one of the listed punctuation
        /// marks; a single other character fails the whole value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Restricts a string to exactly one allowed value. Because whitespace is preserved, " EUR" or
    /// "eur" is rejected.
    /// </summary>
    public sealed class Waehrung {

        /// <summary>
        /// Assigned in the static constructor, which runs before any read of this field, so readers
        /// never see it unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private Waehrung() {
        }

        /// <summary>
        /// Both Enumeration and Pattern flags are set, so a value must be in the list and match
        /// \S+. XML Schema patterns match the whole value, so "\S+" rejects any value that contains
        /// whitespace or is empty.
        /// </summary>
        static Waehrung() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = (global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern);
            object[] n = new object[] {
                    "EUR"};
            // Preserve means no trimming happens before checking, so a trailing space already
            // fails both facets.
            Waehrung.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, n, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one of three fixed status words, compared exactly, so "unbekannt" in lower case
    /// fails.
    /// </summary>
    public sealed class StatusStaat {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private StatusStaat() {
        }

        /// <summary>
        /// Same shape as the other enumerated string validators: built-in string, Enumeration plus
        /// Pattern flags, the value list, then the validator.
        /// </summary>
        static StatusStaat() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = (global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern);
            object[] n = new object[] {
                    "Staatenlos",
                    "Ungeklaert",
                    "Unbekannt"};
            // None of the three listed words contains whitespace, so each also satisfies \S+ and
            // the enumeration is the deciding check.
            StatusStaat.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, n, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one code from a fixed list of short upper-case codes, checked exactly as written. The
    /// order of the list has no effect on which values pass.
    /// </summary>
    public sealed class Gattung {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private Gattung() {
        }

        /// <summary>
        /// The list is built once here; extending the accepted codes means adding a string to n.
        /// </summary>
        static Gattung() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = (global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern);
            object[] n = new object[] {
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
                    "ZIV"};
            // Each listed code is free of whitespace, so all of them pass \S+, while " A" or "a"
            // is rejected.
            Gattung.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, n, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one code from a list of three-character codes: mostly digits, plus a few starting
    /// with S. Because the base type is string and not a number, leading zeros count: "001" passes
    /// but "1" does not.
    /// </summary>
    public sealed class DienststelleMenge {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private DienststelleMenge() {
        }

        /// <summary>
        /// Codes are compared as text. "010" and "10" are different values, and only the
        /// three-digit form is in the list.
        /// </summary>
        static DienststelleMenge() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = (global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern);
            object[] n = new object[] {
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
                    "S1S"};
            // With whitespace preserved, "001 " fails both the enumeration and the \S+ pattern.
            DienststelleMenge.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, n, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows exactly two account-kind words. Any other spelling, including different
    /// capitalisation, is rejected.
    /// </summary>
    public sealed class KontoTyp {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private KontoTyp() {
        }

        static KontoTyp() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = (global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern);
            object[] n = new object[] {
                    "Einziehungskonto",
                    "Einzahlungskonto"};
            // Both listed words are single tokens without whitespace, so both satisfy the \S+
            // pattern.
            KontoTyp.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, n, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one attachment code from a fixed upper-case list, compared exactly as text.
    /// </summary>
    public sealed class AnhangTyp {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private AnhangTyp() {
        }

        static AnhangTyp() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = (global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern);
            // The list order carries no meaning for validation. Appending a code here is enough
            // for it to pass, as long as it contains no whitespace and so still matches \S+.
            object[] n = new object[] {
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
                    "ZNW"};
            // Same facet set as the other enumerated string types: membership in n and a
            // whitespace-free value, with nothing trimmed first.
            AnhangTyp.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, n, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one of two font names, with only the Enumeration flag and no pattern. Since
    /// whitespace is preserved, "courier " with a trailing space is rejected.
    /// </summary>
    public sealed class FontFamily {

        private FontFamily() {
        }

        /// <summary>
        /// Set by a field initializer and not a static constructor; either way the validator exists
        /// before the first read of TypeDefinition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "dialog",
                        "courier"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one of two page-break words, compared exactly; with no pattern, only list membership
    /// decides.
    /// </summary>
    public sealed class Pagebreak {

        private Pagebreak() {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "any",
                        "odd"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Restricts an int to three sizes. The enumeration holds boxed int values, so parsed numbers
    /// are compared with ints. Collapse trims the text first, so " 12 " is read as 12 and passes,
    /// while 11 fails.
    /// </summary>
    public sealed class FontSize {

        private FontSize() {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        ((int)(10)),
                        ((int)(12)),
                        ((int)(14))}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Allows one of seven fixed style names, compared exactly with whitespace preserved.
    /// </summary>
    public sealed class Style {

        private Style() {
        }

        /// <summary>
        /// Only the Enumeration flag is set here, so the list alone decides; "Heading" fails
        /// because of its case.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "default",
                        "big",
                        "small",
                        "heading",
                        "heading2",
                        "verdict",
                        "small2"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
    using System.Xml.Schema;

    /// <summary>
    /// Restricts an int to 0, 1, 2 or 3. Collapse trims surrounding whitespace before parsing, so "
    /// 3" passes and 4 or -1 fails.
    /// </summary>
    public sealed class alignment {

        private alignment() {
        }

        /// <summary>
        /// The items are boxed ints like those in FontSize, so a value is matched by number and not
        /// by its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        ((int)(0)),
                        ((int)(1)),
                        ((int)(2)),
                        ((int)(3))}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
