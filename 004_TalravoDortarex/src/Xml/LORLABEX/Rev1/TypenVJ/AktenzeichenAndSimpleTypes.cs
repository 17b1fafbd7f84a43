#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    
    
    /// <summary>
    /// Holds only the allowed-value rule for a status; the string must equal one of the three
    /// enumerated words exactly.
    /// </summary>
    public sealed class StatusStaat {
        
        /// <summary>
        /// Public static and writable, so any code can replace the validator for every user of this
        /// type. The debugger attribute only hides the field in debugger views and has no effect at
        /// run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private and empty, so no instances can be created; callers use the class only through
        /// TypeDefinition.
        /// </summary>
        private StatusStaat() {
        }
        
        /// <summary>
        /// Because this class has an explicit static constructor, TypeDefinition is assigned on the
        /// first access to any static member of StatusStaat, never earlier.
        /// </summary>
        static StatusStaat() {
            // Both the Enumeration and Pattern flags are set, so a value must appear in the list
            // and also match "\S+". With Preserve whitespace the value is not trimmed first:
            // "Unbekannt" passes, but " Unbekannt" fails the enumeration. The other zero and null
            // arguments belong to facets that are not flagged.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags)(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern),
                    new object[] {
                            "Staatenlos",
                            "Ungeklaert",
                            "Unbekannt"}, 
                    0, 0, null, null,
                    0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Restricts a string to a fixed set of short uppercase codes. The Gattung property of
    /// AbstraktesAktenzeichen has the same name, but that property is a plain string, and nothing
    /// shown applies this validator to it.
    /// </summary>
    public sealed class Gattung {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private Gattung() {
        }
        
        static Gattung() {
            // Same facet set-up as StatusStaat: the value must be in the list and match "\S+",
            // with whitespace preserved. The match is case-sensitive string equality, so "hrb" is
            // rejected even though "HRB" is listed.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags)(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern),
                    new object[] {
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
                            "FS",
                            "FSC",
                            "FSS",
                            "G",
                            "GD",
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
                            "LT",
                            "M",
                            "MR",
                            "MSCH",
                            "N",
                            "NC",
                            "ND",
                            "NDS",
                            "NKT",
                            "NS",
                            "NST",
                            "OB",
                            "OBA",
                            "OBS",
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
                            "RK",
                            "RM",
                            "RMS",
                            "RS",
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
                            "ZIV"}, 
                    0, 0, null, null,
                    0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Restricts a string to a list of three-character codes, most of them digits and a few
    /// beginning with "S".
    /// </summary>
    public sealed class DienststelleMenge {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private DienststelleMenge() {
        }
        
        static DienststelleMenge() {
            // The base type is string, not int, so leading zeros count. "001" is accepted, but "1"
            // and "01" match no entry and are rejected. Because whitespace is preserved, "001 " is
            // also rejected.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags)(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern),
                    new object[] {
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
                            "029",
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
                            "S1S"}, 
                    0, 0, null, null,
                    0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Allows exactly two string values. Any other spelling or letter case fails the enumeration.
    /// </summary>
    public sealed class KontoTyp {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private KontoTyp() {
        }
        
        static KontoTyp() {
            // Uses the same Enumeration plus Pattern combination as the other string codes in this
            // file. Neither allowed value contains whitespace, so the "\S+" pattern never excludes
            // a listed entry.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags)(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern),
                    new object[] {
                            "Einziehungskonto",
                            "Einzahlungskonto"}, 
                    0, 0, null, null,
                    0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Restricts a string to a list of uppercase codes of varying length.
    /// </summary>
    public sealed class AnhangTyp {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private AnhangTyp() {
        }
        
        static AnhangTyp() {
            // The list is not in alphabetical order, so look for an entry by its text, not by
            // position. A new entry must contain no whitespace, or the "\S+" pattern will still
            // reject it even though it is in the list.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags)(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern),
                    new object[] {
                            "AN",
                            "ANEB",
                            "B",
                            "BER",
                            "EAVB",
                            "EB",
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
                            "STNOSTA"}, 
                    0, 0, null, null,
                    0, null, null, 0, new string[] {
                            "\\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    ///<para>dialog |  courier </para> (FontFamily)
    ///</summary>
    public sealed class FontFamily {
        
        /// <summary>
        /// Unlike the classes above, this one sets only the Enumeration flag and passes null for
        /// the pattern, so list membership is the whole test. Without a static constructor, C# may
        /// run this field initializer at any time before the first access to the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                    new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                "dialog",
                                "courier"}, 
                        0, 0, null, null, 
                        0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private and empty; the class exists only to carry its validator.
        /// </summary>
        private FontFamily() {
        }
    }
    
    /// <summary>
    ///<para>any | odd </para> (Pagebreak)
    ///</summary>
    public sealed class Pagebreak {
        
        /// <summary>
        /// Accepts exactly "any" or "odd"; whitespace is preserved, so " any" is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                    new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                "any",
                                "odd"}, 
                        0, 0, null, null, 
                        0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private and empty, so Pagebreak cannot be instantiated.
        /// </summary>
        private Pagebreak() {
        }
    }
    
    /// <summary>
    ///<para>10 | 12 | 14 </para> (FontSize)
    ///</summary>
    public sealed class FontSize {
        
        /// <summary>
        /// The base type here is int, so the enumeration holds boxed integers, not strings.
        /// Collapse whitespace means a lexical value such as " 12 " is reduced to "12" before it is
        /// read as 12 and accepted. A value of 11 is a valid int but is not in the list, so it
        /// fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), 
                    new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                10,
                                12,
                                14}, 
                        0, 0, null, null, 
                        0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// Private and empty; FontSize serves only as a holder for TypeDefinition.
        /// </summary>
        private FontSize() {
        }
    }
    
    /// <summary>
    ///<para>default | big | small | heading | heading2 | verdict | small2</para> (Style)
    ///</summary>
    public sealed class Style {
        
        /// <summary>
        /// A string enumeration without a pattern. Matching is exact and case-sensitive, so
        /// "Heading" is rejected while "heading" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                    new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                "default",
                                "big",
                                "small",
                                "heading",
                                "heading2",
                                "verdict",
                                "small2"}, 
                        0, 0, null, null, 
                        0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private and empty; no Style objects can be created.
        /// </summary>
        private Style() {
        }
    }
    
    /// <summary>
    ///<para>0 | 1 | 2 | 3 </para> (alignment)
    ///</summary>
    public sealed class alignment {
        
        /// <summary>
        /// Integer enumeration with collapsed whitespace, like FontSize. "2" and " 2 " both read as
        /// 2 and pass; 4 or -1 fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), 
                    new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                0,
                                1,
                                2,
                                3}, 
                        0, 0, null, null, 
                        0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// Private and empty; the lowercase class name is used as it stands wherever the validator
        /// is referenced.
        /// </summary>
        private alignment() {
        }
    }
    
    /// <summary>
    /// Typed element wrapper. It keeps the element data in a separate content object of type
    /// AbstraktesAktenzeichenType and forwards its properties and metadata to it. Derived wrappers
    /// replace that content object through SetSubstitutionMember.
    /// </summary>
    public class AbstraktesAktenzeichen : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null when an object is built through the protected constructor until a derived
        /// class calls SetSubstitutionMember. Until then, every forwarding property throws
        /// NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstraktesAktenzeichenType ContentField;
        
        /// <summary>
        /// Maps the XElement to a typed object through the shared type manager, then casts it. The
        /// cast throws InvalidCastException if the manager returns an object that is not an
        /// AbstraktesAktenzeichen, and a null result passes through as null.
        /// </summary>
        public static explicit operator AbstraktesAktenzeichen(global::System.Xml.Linq.XElement xe) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Sets no content. Derived classes call this constructor through base(true) so they avoid
        /// the throwing parameterless constructor and can supply their own content afterwards.
        /// </summary>
        protected AbstraktesAktenzeichen(bool setNull) {
        }
        
        /// <summary>
        /// Always throws, so this element cannot be created empty. Callers must pass a content
        /// object or use a derived class such as NichtVollqualifiziertesAktenzeichen.
        /// </summary>
        public AbstraktesAktenzeichen() {
            throw new global::System.InvalidOperationException();
        }
        
        /// <summary>
        /// Stores the given content through SetInnerType. The stored object may be a copy, so read
        /// Content afterwards instead of keeping the reference you passed in.
        /// </summary>
        public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The getter returns the base element unchanged. Only the setter adds work.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Setting a new element updates the base wrapper first and then the content object, so
            // both point to the same XElement. The null check covers an object built through the
            // protected constructor whose content has not been set yet.
            set {
                base.Untyped = value;
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the same object that the forwarding properties read and write. After a derived
        /// class calls SetSubstitutionMember, this is the derived content object.
        /// </summary>
        public AbstraktesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each data property forwards straight to the content object; any value checking is left
        /// to that object. All of these properties throw NullReferenceException while ContentField
        /// is null.
        /// </summary>
        public string Dienststelle {
            get {
                return this.ContentField.Dienststelle;
            }
            set {
                this.ContentField.Dienststelle = value;
            }
        }
        
        /// <summary>
        /// Forwards the string to the content's Geschaeftsabteilung in both directions, with no
        /// conversion.
        /// </summary>
        public string Geschaeftsabteilung {
            get {
                return this.ContentField.Geschaeftsabteilung;
            }
            set {
                this.ContentField.Geschaeftsabteilung = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through to the content. This property, not the Gattung validator
        /// class, is what the name refers to inside this class.
        /// </summary>
        public string Gattung {
            get {
                return this.ContentField.Gattung;
            }
            set {
                this.ContentField.Gattung = value;
            }
        }
        
        /// <summary>
        /// Forwards the decimal to the content object; this wrapper applies no range or
        /// whole-number check.
        /// </summary>
        public decimal Aktenzahl {
            get {
                return this.ContentField.Aktenzahl;
            }
            set {
                this.ContentField.Aktenzahl = value;
            }
        }
        
        /// <summary>
        /// Forwards the decimal year to the content object, with the same null-content rule as the
        /// other properties.
        /// </summary>
        public decimal Jahr {
            get {
                return this.ContentField.Jahr;
            }
            set {
                this.ContentField.Jahr = value;
            }
        }
        
        /// <summary>
        /// Takes the map of local element names to types from the content object's own metadata, so
        /// child-element lookup follows the content type and not this wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the content object to the library through the interface, returning the same
        /// instance as the public Content property.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports the element name "AbstraktesAktenzeichen" in the schema namespace that the typed
        /// layer uses to recognise this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Marks this wrapper as coming from an element declaration, in contrast to the content
        /// object, which carries the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager used by the cast operator, Load and Parse, so reading and
        /// mapping share one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current Untyped element to the named file; changes made through the
        /// properties reach the file only if the content object has updated that element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload but writes to a caller-owned TextWriter, which this method
        /// does not close.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to a caller-owned XmlWriter; closing or flushing it is left to the caller.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the whole file into an XElement, then maps and casts it as the explicit operator
        /// does. A mismatched root element leads to InvalidCastException.
        /// </summary>
        public static AbstraktesAktenzeichen Load(string xmlFile) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same path as the file overload, reading from a TextReader that the caller still owns.
        /// </summary>
        public static AbstraktesAktenzeichen Load(global::System.IO.TextReader xmlFile) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parses an XML string. Malformed XML fails in XElement.Parse before any mapping happens.
        /// </summary>
        public static AbstraktesAktenzeichen Parse(string xml) {
            return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Clones the content object and wraps the clone in a new instance through the content
        /// constructor. The result therefore has its own content object, separate from the
        /// original's.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new AbstraktesAktenzeichen(((AbstraktesAktenzeichenType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the result of GetCloneIfRooted, not necessarily the argument itself. SetName then
        /// receives the stored object, so it must run after the assignment to see the content
        /// actually kept.
        /// </summary>
        private void SetInnerType(AbstraktesAktenzeichenType ContentField) {
            this.ContentField = ((AbstraktesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Plain assignment without cloning or naming. The derived wrapper uses it so that the
        /// inherited forwarding properties and the Untyped setter act on the same object as the
        /// derived content.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField) {
            this.ContentField = ContentField;
        }
        
        /// <summary>
        /// Reports the library's default content model, so no child-element ordering is declared at
        /// this level.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Concrete wrapper that adds Pruefzeichen. It keeps its own typed content field and pushes the
    /// same object into the base class, so the inherited properties such as Dienststelle and
    /// Aktenzahl also work on it.
    /// </summary>
    public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hides the base field of the same name. Both fields refer to one object once SetInnerType
        /// has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtVollqualifiziertesAktenzeichenType ContentField;
        
        /// <summary>
        /// Uses the generic mapping overload, which takes both the wrapper type and its content
        /// type, instead of casting a non-generic result as the base operator does.
        /// </summary>
        public static explicit operator NichtVollqualifiziertesAktenzeichen(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// base(true) is required here. The implicit base() call would run the parameterless base
        /// constructor, which throws InvalidOperationException. This constructor then creates a
        /// fresh, empty content object.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen() : 
                base(true) {
            this.SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
        }
        
        /// <summary>
        /// Also goes through base(true), then stores and shares the given content. The stored
        /// object may be a copy of the argument.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Like the base getter, this returns the element kept by the base wrapper.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // base.Untyped runs the base override, which already updates the shared content
            // object. The next line sets the same object again through the derived field, which
            // has no null check and relies on a constructor having set ContentField.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hides the base Content with the derived type. Both return the same object, so code
        /// holding the base type sees the same data.
        /// </summary>
        public new NichtVollqualifiziertesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards the check value to the derived content. It is the only data property that the
        /// base wrapper does not expose.
        /// </summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.Pruefzeichen;
            }
            set {
                this.ContentField.Pruefzeichen = value;
            }
        }
        
        /// <summary>
        /// Takes the local element map from the derived content's metadata. That map can include
        /// Pruefzeichen, which the base content type does not describe.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the derived content through the interface; the static type is XTypedElement, but
        /// the object is the same one as Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gives this wrapper its own element name, distinct from the base name, so the type
        /// manager can tell the two elements apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Marks this wrapper as an element declaration, the same as the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shares the single type manager instance with the base class and with all load and parse
        /// paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Hides the base Load and returns the derived type directly, using the generic library
        /// loader with both type parameters.
        /// </summary>
        public new static NichtVollqualifiziertesAktenzeichen Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// TextReader variant of the generic load; the reader stays owned by the caller.
        /// </summary>
        public new static NichtVollqualifiziertesAktenzeichen Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Hides the base Parse so that parsing through this class yields the derived wrapper
        /// without a cast at the call site.
        /// </summary>
        public new static NichtVollqualifiziertesAktenzeichen Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the derived content and wraps it in a new instance, so the clone keeps
        /// Pruefzeichen and the inherited values.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new NichtVollqualifiziertesAktenzeichen(((NichtVollqualifiziertesAktenzeichenType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Runs the same store-then-name steps as the base class and then shares the content with
        /// the base. If the last call were left out, the base field would stay null and
        /// Dienststelle, Jahr and the other inherited properties would throw
        /// NullReferenceException.
        /// </summary>
        private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField) {
            this.ContentField = ((NichtVollqualifiziertesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Reports the default content model, as the base class does.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
