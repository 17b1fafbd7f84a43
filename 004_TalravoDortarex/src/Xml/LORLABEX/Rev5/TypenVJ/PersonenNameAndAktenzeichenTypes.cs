/*
 * Typed wrappers over XML elements in one schema namespace: a person-name record, a case reference
 * with a derived variant that adds a check character, and an abstract person base. Each property
 * getter finds its child element by qualified name and parses it with a built-in XSD datatype.
 * Each setter first checks the value against a facet validator (length, pattern or range) and only
 * then writes the element. Three of the classes use a static constructor to fill a per-class map
 * from child name to CLR type and to build an ordered sequence model, and their IXMetaData members
 * pass these to the library along with the schema name and the shared type manager. Explicit
 * operators wrap an existing XElement through that same type manager.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;


    /// <summary>
    ///Person
    ///</summary>
    public class PersonenNameTyp : XTypedElement, IXMetaData {
        #region Constructors 
        /// <summary>
        ///Initializes a new instance of PersonenNameTyp
        ///</summary>
        public PersonenNameTyp() {
        }
        #endregion Constructors 
        #region Public Properties 
        /// <summary>
        ///Vorname
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Vorname {
            // Reads the Vorname child and parses it only as a built-in xs:token, so the
            // 80-character limit and the pattern in VornameLocalType are not checked again when an
            // element from a loaded document is read.
            get {
                XElement item = base.GetElement(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // The value is validated against VornameLocalType before it is written. That type
                // collapses whitespace and needs at least one character, so "   " collapses to an
                // empty string and is rejected, while "  Anna   Maria " is checked as "Anna
                // Maria", which has 10 characters and is within the limit of 80.
                this.SetElementWithValidation(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Vorname" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp.VornameLocalType.TypeDefinition);
            }
        }


        /// <summary>
        ///Familienname
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Familienname {
            get {
                // Reads the same way as Vorname: a token parse with no length or pattern check.
                XElement item = base.GetElement(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // FamiliennameLocalType has its own copy of the facets, identical to the Vorname
                // ones (1 to 80 characters, same pattern), so changing the limit for one field
                // does not change it for the other.
                this.SetElementWithValidation(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Familienname" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp.FamiliennameLocalType.TypeDefinition);
            }
        }


        /// <summary>
        ///Titel_vor
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Titel_vor {
            get {
                // Token parse only; the 40-character limit is applied only on write.
                XElement item = base.GetElement(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // The title validator sets a minimum length of 0 and a maximum of 40. An empty
                // string therefore passes the length check, and a title that is still 41
                // characters after whitespace collapse is rejected.
                this.SetElementWithValidation(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Titel_vor" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp.Titel_vorLocalType.TypeDefinition);
            }
        }


        /// <summary>
        ///Titel_nach
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Titel_nach {
            get {
                // Same read path as Titel_vor.
                XElement item = base.GetElement(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Validated by Titel_nachLocalType, whose facets match Titel_vorLocalType: 0 to 40
                // characters after collapse, with the same pattern.
                this.SetElementWithValidation(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Titel_nach" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp.Titel_nachLocalType.TypeDefinition);
            }
        }
        #endregion Public Properties 
        #region IXMetaData Members 
        /// <summary>
        /// Returns the static name-to-type map filled in BuildElementDictionary. Every instance
        /// shares this one dictionary, so it must not be changed for a single object. The attribute
        /// hides the member from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }


        /// <summary>
        /// Qualified schema type name that this class reports to the library through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports the type as coming from a schema fragment rather than a complete schema.
            get {
                return SchemaOrigin.Fragment;
            }
        }


        /// <summary>
        /// Every class in this namespace returns the same type manager instance here and passes it
        /// to the explicit conversion operators.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData Members 
        #region Public Methods 
        /// <summary>
        ///Returns a deep copy of the current XTypedElement
        ///</summary>
        /// <returns> A XTypedElement which is a copy of the current XTypedElement </returns>
        public override XTypedElement Clone() {
            // Cloning goes through the library helper, so the copy is built from this element's
            // XML rather than field by field.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion Public Methods 
        #region Internal Class Definitions 
        /// <summary>
        /// Holds one static validator. The private constructor means it is never instantiated, and
        /// only the setter of the matching property uses it.
        /// </summary>
        private class VornameLocalType {
            private VornameLocalType() {
            }
            /// <summary>
            /// The facet arguments give a maximum length of 80 and a minimum length of 1 over the
            /// token datatype. They add a single character-class pattern repeated by "*" and
            /// collapse whitespace before the length and pattern checks; flags not listed leave the
            /// remaining arguments unused.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 1, new string[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        }


        /// <summary>
        /// Separate validator holder for Familienname; its facets duplicate VornameLocalType.
        /// </summary>
        private class FamiliennameLocalType {
            private FamiliennameLocalType() {
            }
            /// <summary>
            /// Same arguments as the Vorname validator: maximum 80, minimum 1, one pattern,
            /// whitespace collapsed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 1, new string[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        }


        /// <summary>
        /// Validator holder for the leading title.
        /// </summary>
        private class Titel_vorLocalType {
            private Titel_vorLocalType() {
            }
            /// <summary>
            /// Maximum length 40 and minimum length 0, so unlike the name fields an empty title is
            /// allowed by length. The pattern and collapse behaviour match the name fields.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 0, new string[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        }


        /// <summary>
        /// Validator holder for the trailing title; its facets equal those of Titel_vorLocalType.
        /// </summary>
        private class Titel_nachLocalType {
            private Titel_nachLocalType() {
            }
            /// <summary>
            /// Maximum length 40, minimum length 0, same single pattern, whitespace collapsed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 0, new string[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        }
        #endregion Internal Class Definitions 
        #region Overloaded Operators 
        /// <summary>
        ///An explicit conversion from XElement to Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp.
        ///</summary>
        /// <param name="xe">XElement instance to be used in conversion</param>
        /// <exception cref="ArgumentNullException">When parameter 'xe' is null</exception>
        /// <exception cref="FormatException">When xe is not a valid instance of the global element</exception>
        public static explicit operator PersonenNameTyp(XElement xe) {
            // The generic helper creates a PersonenNameTyp bound to xe through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion Overloaded Operators 
        /// <summary>
        /// Static field initializers run before the static constructor body in C#, so this
        /// dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Runs once per type before first use. The dictionary is filled first and the sequence
        /// model is built second; both are then read only through the IXMetaData members.
        /// </summary>
        static PersonenNameTyp() {
            BuildElementDictionary();
            // The sequence fixes the schema order of the children as Vorname, Familienname,
            // Titel_vor, Titel_nach. It must list the same names as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                                new NamedContentModelEntity(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
            );
        }
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once.
        /// Nothing clears the map, so a second call would throw on the first name.
        /// </summary>
        private static void BuildElementDictionary() {
            // All four children map to string because all four getters return string.
            localElementDictionary.Add(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity  contentModel;

        /// <summary>
        /// Returns the shared sequence built in the static constructor; it is the same object for
        /// every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
    
    
    /// <summary>
    ///Typ eines Aktenzeichens mit vorgegebenen Inhalten.
    ///</summary>
    public abstract class AbstraktesAktenzeichenType : XTypedElement, IXMetaData {
        #region Constructors 
        /// <summary>
        ///Initializes a new instance of AbstraktesAktenzeichenType
        ///</summary>
        public AbstraktesAktenzeichenType() {
        }
        #endregion Constructors 
        #region Public Properties 
        /// <summary>
        ///Dienststellennummer (z. B. "0620400")
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Dienststelle {
            // Dienststelle is parsed as plain xs:string, so no whitespace normalisation is applied
            // on read.
            get {
                XElement item = base.GetElement(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation uses DienststelleMenge.TypeDefinition, a validator declared on
                // another type, so the values accepted here depend on that type's facets.
                this.SetElementWithValidation(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Dienststelle" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.DienststelleMenge.TypeDefinition);
            }
        }


        /// <summary>
        ///Geschäftsabteilung
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Geschaeftsabteilung {
            get {
                // Plain string parse; the three-character rule is applied only by the setter.
                XElement item = base.GetElement(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // GeschaeftsabteilungLocalType requires exactly three characters with whitespace
                // preserved. "012" passes the length check, "12" fails it, and " 12" also counts
                // as three characters because the spaces are not collapsed.
                this.SetElementWithValidation(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Geschaeftsabteilung" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.AbstraktesAktenzeichenType.GeschaeftsabteilungLocalType.TypeDefinition);
            }
        }


        /// <summary>
        ///Geschäftszahl Gattung (z. B. "Nc")
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Gattung {
            get {
                // Plain string parse of the Gattung child.
                XElement item = base.GetElement(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by Gattung.TypeDefinition, the validator declared on the type named
                // Gattung, not on this class.
                this.SetElementWithValidation(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Gattung" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Gattung.TypeDefinition);
            }
        }


        /// <summary>
        ///Geschäftszahl Aktenzahl (z. B. 1196)
        ///</summary>
        /// <returns> A instance of decimal </returns>
        public decimal Aktenzahl {
            get {
                // The xs:integer value is read into a decimal, which holds numbers beyond the int
                // range.
                XElement item = base.GetElement(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Parsed with the built-in integer datatype; the 1 to 999999 range is not checked
                // on read.
                return XTypedServices.ParseValue<decimal>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // AktenzahlLocalType enforces an inclusive range of 1 to 999999. So 1196 and
                // 999999 are accepted, while 0 and 1000000 are rejected.
                this.SetElementWithValidation(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Aktenzahl" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.AbstraktesAktenzeichenType.AktenzahlLocalType.TypeDefinition);
            }
        }


        /// <summary>
        ///Geschäftszahl Jahr
        ///</summary>
        /// <returns> A instance of decimal </returns>
        public decimal Jahr {
            get {
                // Also an xs:integer held as decimal.
                XElement item = base.GetElement(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<decimal>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // JahrLocalType allows 1920 to 9999 inclusive. For example, 1919 is rejected, and
                // 1920 and 9999 are accepted.
                this.SetElementWithValidation(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Jahr" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.AbstraktesAktenzeichenType.JahrLocalType.TypeDefinition);
            }
        }
        #endregion Public Properties 
        #region IXMetaData Members 
        /// <summary>
        /// Exposes this class's static name-to-type map for the five reference fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported schema name has no "Type" suffix, unlike the class name.
                return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared type manager used by the other classes here.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData Members 
        #region Internal Class Definitions 
        /// <summary>
        /// Validator holder for the three-character department code.
        /// </summary>
        private class GeschaeftsabteilungLocalType {
            private GeschaeftsabteilungLocalType() {
            }
            /// <summary>
            /// Minimum and maximum length are both 3, with whitespace preserved. Two patterns are
            /// passed: the first asks for exactly three digits, and the second is the general
            /// character set used by the name fields.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 3, null, null, 3, new [] {@"[0-9]{3}", @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        }


        /// <summary>
        /// Validator holder for the numeric file number.
        /// </summary>
        private class AktenzahlLocalType {
            private AktenzahlLocalType() {
            }
            /// <summary>
            /// Only the MinInclusive and MaxInclusive flags are set, so the length and pattern
            /// arguments stay unused. The bounds are 1m and 999999m.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, null, 0, 0, null, 999999m, 0, null, 1m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        }


        /// <summary>
        /// Validator holder for the year.
        /// </summary>
        private class JahrLocalType {
            private JahrLocalType() {
            }
            /// <summary>
            /// Only the inclusive range flags are set, with a lower bound of 1920m and an upper
            /// bound of 9999m.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, null, 0, 0, null, 9999m, 0, null, 1920m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        }
        #endregion Internal Class Definitions 
        #region Overloaded Operators 
        /// <summary>
        ///An explicit conversion from XElement to Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.AbstraktesAktenzeichenType.
        ///</summary>
        /// <param name="xe">XElement instance to be used in conversion</param>
        /// <exception cref="ArgumentNullException">When parameter 'xe' is null</exception>
        /// <exception cref="FormatException">When xe is not a valid instance of the global element</exception>
        public static explicit operator AbstraktesAktenzeichenType(XElement xe) {
            // The non-generic helper lets the type manager choose the concrete wrapper type, and
            // the result is cast to this abstract type. A C# cast throws InvalidCastException if
            // the returned object does not derive from it.
            return (AbstraktesAktenzeichenType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion Overloaded Operators 
        /// <summary>
        /// Runs before the static constructor, as in PersonenNameTyp.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Fills the map and then builds the sequence; both are fixed for the lifetime of the type.
        /// </summary>
        static AbstraktesAktenzeichenType() {
            BuildElementDictionary();
            // Schema order of the children is Dienststelle, Geschaeftsabteilung, Gattung,
            // Aktenzahl, Jahr. It must match the names in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                                new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
            );
        }
        /// <summary>
        /// Each name may be added only once because Dictionary.Add throws on duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            // Aktenzahl and Jahr map to decimal, matching their property types; the other three
            // children map to string.
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(decimal));
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity  contentModel;

        /// <summary>
        /// Returns the five-element sequence shared by all instances that use this class's
        /// IXMetaData.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
    
    
    /// <summary>
    ///Typ eines Aktenzeichens (nicht vollqualifiziert) mit vorgegebenen Inhalten.
    ///</summary>
    public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, IXMetaData {
        #region Constructors 
        /// <summary>
        ///Initializes a new instance of NichtVollqualifiziertesAktenzeichenType
        ///</summary>
        public NichtVollqualifiziertesAktenzeichenType() {
        }
        #endregion Constructors 
        #region Public Properties 
        /// <summary>
        ///Geschäftszahl Prüfzeichen (z. B. "f")
        ///</summary>
        /// <returns> A instance of string </returns>
        /// <remarks>This property ignores the value of nillable attribute</remarks>
        public string Pruefzeichen {
            // Plain string parse of the check character.
            get {
                XElement item = base.GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // PruefzeichenLocalType requires exactly one character, with whitespace preserved.
                this.SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Pruefzeichen" , Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.NichtVollqualifiziertesAktenzeichenType.PruefzeichenLocalType.TypeDefinition);
            }
        }
        #endregion Public Properties 
        #region IXMetaData Members 
        /// <summary>
        /// The class lists IXMetaData again and implements its members explicitly. Calls through
        /// the interface on this type therefore use these members and this class's map, not the
        /// base class ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name reported for the derived reference type.
                return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment, like the base class.
                return SchemaOrigin.Fragment;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the base class.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData Members 
        #region Public Methods 
        /// <summary>
        ///Returns a deep copy of the current XTypedElement
        ///</summary>
        /// <returns> A XTypedElement which is a copy of the current XTypedElement </returns>
        public override XTypedElement Clone() {
            // The abstract base has no Clone override, and this class supplies one through the
            // library helper.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion Public Methods 
        #region Internal Class Definitions 
        /// <summary>
        /// Validator holder for the one-character check field.
        /// </summary>
        private class PruefzeichenLocalType {
            private PruefzeichenLocalType() {
            }
            /// <summary>
            /// Minimum and maximum length are both 1, with whitespace preserved. The first pattern
            /// is a class of specific lowercase letters, and the second is the general character
            /// set; both are passed to the validator.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new [] {@"[abdfghikmpstvwxyz]", @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        }
        #endregion Internal Class Definitions 
        #region Overloaded Operators 
        /// <summary>
        ///An explicit conversion from XElement to Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.NichtVollqualifiziertesAktenzeichenType.
        ///</summary>
        /// <param name="xe">XElement instance to be used in conversion</param>
        /// <exception cref="ArgumentNullException">When parameter 'xe' is null</exception>
        /// <exception cref="FormatException">When xe is not a valid instance of the global element</exception>
        public static explicit operator NichtVollqualifiziertesAktenzeichenType(XElement xe) {
            // The generic helper can be used here because this class is concrete, unlike the
            // non-generic path with a cast in the abstract base.
            return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion Overloaded Operators 
        /// <summary>
        /// Per-class map, separate from the base class dictionary of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Fills this class's own map and sequence, which replace the base versions for calls
        /// through IXMetaData on this type.
        /// </summary>
        static NichtVollqualifiziertesAktenzeichenType() {
            BuildElementDictionary();
            // The five base elements are repeated in the same order before Pruefzeichen. Any
            // change to the base sequence must be copied here, or the two models drift apart.
            contentModel = new SequenceContentModelEntity(
                                new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                                new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
            );
        }
        /// <summary>
        /// Repeats the base entries and adds Pruefzeichen as a string; each name may be added only
        /// once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity  contentModel;

        /// <summary>
        /// Returns the six-element sequence for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
    
    
    /// <summary>
    ///Personendaten und alle damit zusammengehörigen Juristischen Personen und Statusinformationen. Unbestimmte Dienstnehmer sind nur möglich, wenn das Aktenzeichen anonym ist. Niemals Mehrfacheintragungen möglich.
    ///</summary>
    public abstract class AbstractPersonType : XTypedElement, IXMetaData {
        #region Constructors 
        /// <summary>
        ///Initializes a new instance of AbstractPersonType
        ///</summary>
        public AbstractPersonType() {
        }
        #endregion Constructors 
        #region IXMetaData Members 
        /// <summary>
        /// Schema name reported for the abstract person base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports the type as coming from a schema fragment.
            get {
                return SchemaOrigin.Fragment;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the other classes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData Members 
        #region Overloaded Operators 
        /// <summary>
        ///An explicit conversion from XElement to Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.AbstractPersonType.
        ///</summary>
        /// <param name="xe">XElement instance to be used in conversion</param>
        /// <exception cref="ArgumentNullException">When parameter 'xe' is null</exception>
        /// <exception cref="FormatException">When xe is not a valid instance of the global element</exception>
        public static explicit operator AbstractPersonType(XElement xe) {
            // As in the abstract reference type, the type manager picks the concrete type and the
            // result is cast, so the cast fails if the returned object does not derive from
            // AbstractPersonType.
            return (AbstractPersonType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion Overloaded Operators 
        /// <summary>
        /// Returns the library's default content model, because this base declares no child
        /// elements or sequence of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

    }
}
