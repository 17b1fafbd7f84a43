/*
 * Wraps an XML element that holds one person and a list of addresses, and declares validators for
 * a set of simple string and integer types from the same schema. PersonenDatenTyp keeps no data of
 * its own. Its Person property and Address list read and write child elements of the wrapped
 * element through the Xml.Schema.Linq helpers. Each call passes the element names that may stand
 * in for the base element. Static state is built once in the static constructor: a name-to-type
 * dictionary and a sequence content model. IXMetaData hands both to the library, and every
 * conversion uses the same LinqToXsdTypeManager.Instance. Each simple-type class has only a
 * private constructor and a public static TypeDefinition, which pairs a built-in XML Schema type
 * with restriction facets such as enumerations, a pattern and whitespace handling.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    
    
    /// <summary>
    ///This class represents the global element declaration "PersonenDatenTyp" from schema "Typen_VJ_V2_6.xsd" line:637.
    ///</summary>
    public class PersonenDatenTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Backing field for the Address property. It stays null until the first get or set creates
        /// a list bound to this element. Later calls reuse that list until null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedSubstitutedList<Address> AddressField;
        
        /// <summary>
        /// Shared by every instance. It maps the child names Person and Address to their classes
        /// and is filled once by BuildElementDictionary during static construction.
        /// IXMetaData.LocalElementsDictionary exposes it to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence description of the allowed children, built once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PersonenDatenTyp)someXElement. ToXTypedElement wraps the given
        /// element using the shared type manager, the same one the properties and metadata use.
        /// </summary>
        public static explicit operator PersonenDatenTyp(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PersonenDatenTyp() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would dereference a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of two substitution groups: first the person group, then the address
            // group. Each group lists its base element name first and then the names allowed to
            // substitute for it. These lists match the name arrays used by the Person and Address
            // properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                    global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                                    global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                                    global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")}),
                        new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                    global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                                    global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                                    global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                                    global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")})});
        }
        
        /// <summary>
        /// Creates an instance with no Person and an empty Address list; children appear only once
        /// the properties are set.
        /// </summary>
        public PersonenDatenTyp() {
        }
        
        public Person Person {
            get {
                // Searches the children for any of the three names, not just Person. A child named
                // NatuerlichePerson or NichtNatuerlichePerson is therefore found through this
                // property as well.
                global::Xml.Schema.Linq.XTypedElement retVal = global::Xml.Schema.Linq.XTypedServices.ToSubstitutedXTypedElement(this, LinqToXsdTypeManager.Instance, new global::System.Xml.Linq.XName[] {
                            global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                            global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                            global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")});
                // The cast assumes the typed element returned for any of the three names is a
                // Person, so the substituting classes must be assignable to Person.
                return ((Person)(retVal));
            }
            set {
				// Always writes under the name Person, whatever the runtime class of value, so the
				// getter's extra names are only recognised when reading.
				base.SetElement(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }

		/// <summary>
		///Gets or sets "Address" element. See line 648 in file "Typen_VJ_V2_6.xsd".
		///</summary>
		public global::System.Collections.Generic.IList<Address> Address
		{
				// The list is not created in the constructor. The first read builds it and caches
				// it in AddressField, so repeated reads return the same list object.
				get {
				if ((AddressField == null)) {
					// Binds the list to this element with four accepted names: Address first, then
					// the three that may substitute for it. Children with any of these names count
					// as list entries.
					AddressField = new global::Xml.Schema.Linq.XTypedSubstitutedList<Address>(this, LinqToXsdTypeManager.Instance,
						new global::System.Xml.Linq.XName[] {
								global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
								global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
								global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
								global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")});
				}
				// Returns the cached list. Callers holding it see the same instance on every later
				// read unless null is assigned in between.
				return AddressField;
			}
			set
			{
				// Assigning null only drops the cached list. No child elements are removed by this
				// code, so the next read builds a fresh list over whatever address children
				// remain.
				if ((value == null)) {
					AddressField = null;
					return;
				}
				// With nothing cached yet, Initialize builds a list from value using the same four
				// names and caches it. The early return skips SetList, which needs an existing
				// list.
				if ((AddressField == null)) {
					AddressField = global::Xml.Schema.Linq.XTypedSubstitutedList<Address>.Initialize(this, LinqToXsdTypeManager.Instance, value,
				        new global::System.Xml.Linq.XName[] {
				                global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
				                global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
				                global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
				                global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")});
					return;
				}
				// A list is already cached, so SetList puts value's entries into it. AddressField
				// keeps the same object, and references obtained earlier still point to the
				// instance this property returns.
				global::Xml.Schema.Linq.XTypedServices.SetList(AddressField, value);
			}
		}

		/// <summary>
		/// The library reads this to learn which class belongs to each child name. It returns the
		/// static table, so every instance shares one dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}
		
		/// <summary>
		/// Qualified name of this type within the schema namespace. A new XName.Get call on each
		/// read resolves to an equal name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"); }
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment as this type's origin to the library.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}
		
		/// <summary>
		/// Returns the same manager passed to every conversion in this class, so the explicit cast,
		/// the properties and the metadata all resolve types the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement and returns its result typed as the base
		/// class; callers cast it back to PersonenDatenTyp.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Registers only the base names Person and Address, not the names that may substitute for
		/// them. Dictionary.Add throws on a duplicate key, but the static constructor runs once, so
		/// each key is added once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Person));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Address));
		}
		
		/// <summary>
		/// Returns the shared sequence built in the static constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    
    #region Schema Type Definitions (reverse order)

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:VJToken" at line 1147.
    ///</summary>
    public sealed class VJToken {
        /// <summary>
        /// The private constructor means VJToken is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private VJToken() {
        }
		/// <summary>
		/// Built-in token type with one pattern facet and Collapse whitespace. Collapse trims
		/// leading and trailing spaces and reduces inner runs to one space before the pattern is
		/// checked. The pattern ends in *, so it also accepts the empty string. Unlike most classes
		/// here, the validator is set by a field initializer rather than a static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.pattern), null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:Waehrung" at line 2033.
    ///</summary>
    public sealed class Waehrung {
        /// <summary>
        /// The private constructor means Waehrung is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private Waehrung() {
        }
        /// <summary>
        /// Builds the validator during static construction, so TypeDefinition is assigned before
        /// any code can read it. Example: "EUR" passes. "eur" fails the enumeration because string
        /// comparison is case-sensitive.
        /// </summary>
        static Waehrung() {
            // The underlying type is a plain string, so no built-in normalisation happens before
            // the facets apply.
            global::System.Xml.Schema.XmlSchemaSimpleType underlyingXmlSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // The flags mark which facet arguments are in effect. Here only the enumeration list
            // and the pattern array are used, so the zeros and nulls passed for other facets are
            // not applied.
            global::Xml.Schema.Linq.RestrictionFlags usedRestrictions = (global::Xml.Schema.Linq.RestrictionFlags.enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.pattern);
            // The single allowed value; any other string fails the enumeration check even if it
            // matches the pattern.
            object[] enumerationValues = new object[] {
                    "EUR"};
            // XML Schema patterns must match the whole value. The pattern \S+ therefore needs at
            // least one character and no whitespace at all, and Preserve means spaces are not
            // trimmed first. Example: " EUR" keeps its leading space and fails the pattern.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(underlyingXmlSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(usedRestrictions, enumerationValues, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
		/// <summary>
		/// Assigned only in the static constructor above, so it is set before first use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:StatusStaat" at line 2045.
    ///</summary>
    public sealed class StatusStaat {
        /// <summary>
        /// The private constructor means StatusStaat is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private StatusStaat() {
        }
        /// <summary>
        /// Builds the validator during static construction. Example: "Unbekannt" passes both
        /// facets. "Staatenlos " with a trailing space fails the \S+ pattern because Preserve keeps
        /// the space.
        /// </summary>
        static StatusStaat() {
            // The underlying type is a plain string, so the values below are compared as exact
            // text.
            global::System.Xml.Schema.XmlSchemaSimpleType underlyingXmlSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // Both the enumeration and the pattern are flagged, so a value must satisfy both
            // checks.
            global::Xml.Schema.Linq.RestrictionFlags usedRestrictions = (global::Xml.Schema.Linq.RestrictionFlags.enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.pattern);
            // The allowed words. Matching is exact and case-sensitive, so "unbekannt" fails.
            object[] enumerationValues = new object[] {
                    "Staatenlos",
                    "Ungeklaert",
                    "Unbekannt"};
            // Same facet layout as Waehrung: the enumeration plus the \S+ pattern, with Preserve
            // whitespace and no other facets flagged.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(underlyingXmlSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(usedRestrictions, enumerationValues, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
		/// <summary>
		/// Assigned only in the static constructor above, so it is set before first use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:Gattung" at line 2801.
    ///</summary>
    public sealed class Gattung {
        /// <summary>
        /// The private constructor means Gattung is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private Gattung() {
        }
        /// <summary>
        /// Builds the validator from the code list below during static construction. Only exact
        /// upper-case entries of that list pass. For example, "HRB" passes while "hrb" and "HRB "
        /// fail.
        /// </summary>
        static Gattung() {
            // The underlying type is a plain string, so codes are compared as text with no case
            // folding.
            global::System.Xml.Schema.XmlSchemaSimpleType underlyingXmlSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // Both the enumeration and the pattern are flagged; the pattern additionally rejects
            // any value containing whitespace.
            global::Xml.Schema.Linq.RestrictionFlags usedRestrictions = (global::Xml.Schema.Linq.RestrictionFlags.enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.pattern);
			// The allowed codes. Order does not affect validation; adding or removing an entry
			// changes which values validate.
			object[] enumerationValues = new object[] {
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
            // Same facet layout as the other enumerated string types: the enumeration, the \S+
            // pattern and Preserve whitespace.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(underlyingXmlSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(usedRestrictions, enumerationValues, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
		/// <summary>
		/// Assigned only in the static constructor above, so it is set before first use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:DienststelleMenge" at line 57695.
    ///</summary>
    public sealed class DienststelleMenge {
        /// <summary>
        /// The private constructor means DienststelleMenge is never instantiated; it exists only to
        /// carry TypeDefinition.
        /// </summary>
        private DienststelleMenge() {
        }
        /// <summary>
        /// Builds the validator during static construction. The values are strings, not numbers, so
        /// leading zeros matter. For example, "001" passes while "1" fails, even though both read
        /// as the number one.
        /// </summary>
        static DienststelleMenge() {
            // The string base type is what keeps the leading zeros significant. With an integer
            // base, "001" and "1" would be the same value.
            global::System.Xml.Schema.XmlSchemaSimpleType underlyingXmlSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // Both the enumeration and the pattern are flagged, so a value must be a listed code
            // with no whitespace.
            global::Xml.Schema.Linq.RestrictionFlags usedRestrictions = (global::Xml.Schema.Linq.RestrictionFlags.enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.pattern);
			// The allowed codes, mostly three digits plus a few letter-digit mixes at the end.
			// Each must match exactly, including letter case.
			object[] enumerationValues = new object[] {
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
            // Same facet layout as the other enumerated string types: the enumeration, the \S+
            // pattern and Preserve whitespace.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(underlyingXmlSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(usedRestrictions, enumerationValues, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
		/// <summary>
		/// Assigned only in the static constructor above, so it is set before first use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:KontoTyp" at line 62538.
    ///</summary>
    public sealed class KontoTyp {
        /// <summary>
        /// The private constructor means KontoTyp is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private KontoTyp() {
        }
        /// <summary>
        /// Builds the validator during static construction. Example: "Einzahlungskonto" passes.
        /// "einzahlungskonto" fails the enumeration because matching is case-sensitive.
        /// </summary>
        static KontoTyp() {
            // The underlying type is a plain string, so the two words are compared as exact text.
            global::System.Xml.Schema.XmlSchemaSimpleType underlyingXmlSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // Both the enumeration and the pattern are flagged, so a value must be one of the two
            // words and contain no whitespace.
            global::Xml.Schema.Linq.RestrictionFlags usedRestrictions = (global::Xml.Schema.Linq.RestrictionFlags.enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.pattern);
            // The two allowed values.
            object[] enumerationValues = new object[] {
                    "Einziehungskonto",
                    "Einzahlungskonto"};
            // Same facet layout as the other enumerated string types: the enumeration, the \S+
            // pattern and Preserve whitespace.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(underlyingXmlSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(usedRestrictions, enumerationValues, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
		/// <summary>
		/// Assigned only in the static constructor above, so it is set before first use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }

    /// <summary>
    ///Class that represents the simple type definition type "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:AnhangTyp" at line 65012.
    ///</summary>
    public sealed class AnhangTyp {
        /// <summary>
        /// The private constructor means AnhangTyp is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private AnhangTyp() {
        }
        /// <summary>
        /// Builds the validator during static construction. Example: "PROT" passes. "Prot" fails
        /// the enumeration, and " PROT" fails the pattern because its leading space is kept.
        /// </summary>
        static AnhangTyp() {
            // The underlying type is a plain string, so codes are compared exactly.
            global::System.Xml.Schema.XmlSchemaSimpleType underlyingXmlSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // Both the enumeration and the pattern are flagged; both must hold for a value to
            // validate.
            global::Xml.Schema.Linq.RestrictionFlags usedRestrictions = (global::Xml.Schema.Linq.RestrictionFlags.enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.pattern);
			// The allowed codes. Order does not matter for validation, but every accepted value
			// must appear here.
			object[] enumerationValues = new object[] {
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
            // Same facet layout as the other enumerated string types: the enumeration, the \S+
            // pattern and Preserve whitespace.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(underlyingXmlSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(usedRestrictions, enumerationValues, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
		/// <summary>
		/// Assigned only in the static constructor above, so it is set before first use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }

    /// <summary>
    ///Class that represents the anonymous simple type definition type at file "Typen_VJ_V2_6.xsd" at line 61133 within component 'attribute' of complex type 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:FormatierterText'.
    ///</summary>
    public sealed class FontFamily {
        /// <summary>
        /// The private constructor means FontFamily is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private FontFamily() {
        }
        /// <summary>
        /// Only the enumeration flag is set and the pattern argument is null, so unlike the types
        /// above there is no \S+ check. Example: "courier" passes. "Courier" fails on case, and
        /// with Preserve, " courier" fails because the space is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.enumeration), new object[] {
                        "dialog",
                        "courier"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///Class that represents the anonymous simple type definition type at file "Typen_VJ_V2_6.xsd" at line 61193 within component 'attribute' of complex type 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:FormatierterText'.
    ///</summary>
    public sealed class Pagebreak {
        /// <summary>
        /// The private constructor means Pagebreak is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private Pagebreak() {
        }
        /// <summary>
        /// String enumeration with two values and no pattern, initialized inline. Example: "odd"
        /// passes. "even" fails because it is not listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.enumeration), new object[] {
                        "any",
                        "odd"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///Class that represents the anonymous simple type definition type at file "Typen_VJ_V2_6.xsd" at line 61253 within component 'attribute' of complex type 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:FormatierterText'.
    ///</summary>
    public sealed class FontSize {
        /// <summary>
        /// The private constructor means FontSize is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private FontSize() {
        }
        /// <summary>
        /// The base type is the built-in int and the enumeration holds boxed integers, not strings.
        /// Collapse trims surrounding whitespace, so " 12 " reduces to 12 and passes. "11" fails
        /// because it is not one of the three listed sizes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.enumeration), new object[] {
                        10,
                        12,
                        14}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    ///Class that represents the anonymous simple type definition type at file "Typen_VJ_V2_6.xsd" at line 61335 within component 'attribute' of complex type 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:FormatierterText'.
    ///</summary>
    public sealed class Style {
        /// <summary>
        /// The private constructor means Style is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private Style() {
        }
        /// <summary>
        /// String enumeration without a pattern. Example: "heading2" passes. "Heading" fails on
        /// case, since values must match a listed name exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.enumeration), new object[] {
                        "default",
                        "big",
                        "small",
                        "heading",
                        "heading2",
                        "verdict",
                        "small2"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///Class that represents the anonymous simple type definition type at file "Typen_VJ_V2_6.xsd" at line 61277 within component 'attribute' of complex type 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_6:FormatierterText'.
    ///</summary>
    public sealed class alignment {
        /// <summary>
        /// Integer enumeration allowing only 0, 1, 2 and 3, with Collapse whitespace. Example: "2"
        /// passes; "4" and "-1" fail. The field comes before the constructor here, which does not
        /// change behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.enumeration), new object[] {
                        0,
                        1,
                        2,
                        3}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        /// <summary>
        /// The private constructor means alignment is never instantiated; it exists only to carry
        /// TypeDefinition.
        /// </summary>
        private alignment() {
        }
    }
    #endregion Schema Type Definitions
}
