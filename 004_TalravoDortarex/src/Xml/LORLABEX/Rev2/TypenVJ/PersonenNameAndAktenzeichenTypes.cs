/*
 * Maps four XML Schema complex types onto typed wrappers over XElement trees: a name with four
 * text children, an abstract five-child reference with string and integer children, a concrete
 * subtype that adds a sixth one-character child, and an abstract person base with no children of
 * its own. Each concrete-content class builds static metadata once in its static constructor, a
 * map from child element name to CLR type and an ordered sequence content model, and hands it to
 * the LINQ to XSD runtime through explicit IXMetaData members together with the shared
 * LinqToXsdTypeManager instance. Getters fetch one child element and parse its text with a
 * built-in schema datatype. Setters pass the new value, the element name and a facet validator to
 * SetElementWithValidation. XElement instances become typed objects through the explicit
 * conversion operators.
 */
#pragma warning disable 1591
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    
    
    /// <summary>
    /// There are no comments for PersonenNameTyp in the schema.
    /// </summary>
    public class PersonenNameTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so every PersonenNameTyp instance shares one map from child element name to the
        /// CLR type its value parses to; it is filled once by the static constructor and handed to
        /// the runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the four child names, shared by all instances and returned from
        /// IXMetaData.GetContentModel so the runtime knows the order in which children belong.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper type through the shared type manager; use it
        /// as (PersonenNameTyp)element when reading parsed XML.
        /// </summary>
        public static explicit operator PersonenNameTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenNameTyp>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would hit a null field otherwise; a failure here surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        static PersonenNameTyp() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of these entries is the schema order: Vorname, Familienname, Titel_vor,
            // Titel_nach, and it must match the names registered in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonenNameTyp"/> class.
        /// </summary>
        public PersonenNameTyp() {
        }
        
        /// <summary>
        /// Reads the Vorname child and parses its text as xs:token, so the value comes back with
        /// whitespace collapsed according to that datatype.
        /// </summary>
        public string Vorname {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            // Validates against VornameLocalType.TypeDefinition before storing, so a value longer
            // than 80 characters after whitespace collapsing, or an empty one, is rejected rather
            // than written.
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Vorname", VornameLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same token parsing as Vorname; the setter uses FamiliennameLocalType, whose facets equal
        /// those of Vorname, length 1 to 80.
        /// </summary>
        public string Familienname {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Familienname", FamiliennameLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the two name parts, the validator for this child allows length 0 up to 40, so an
        /// empty title passes the length check.
        /// </summary>
        public string Titel_vor {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Titel_vor", Titel_vorLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Mirrors Titel_vor, with its own validator of identical facets: length 0 to 40, same
        /// character pattern, whitespace collapsed.
        /// </summary>
        public string Titel_nach {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Titel_nach", Titel_nachLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the map is reachable only through an IXMetaData reference,
        /// not as a public property of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name this wrapper stands for; the local part equals the class
        /// name here, which is not so for every class in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a top-level element
        /// declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the single shared type manager, the same instance the explicit
        /// operator passes in, so lookups from both paths agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep-copies through the runtime helper, so the clone does not share the XElement tree
        /// with this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; all instances receive the
        /// same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Registers each child with typeof(string), matching the string getters; Dictionary.Add
        /// throws ArgumentException if a name is added twice, which would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        
        /// <summary>
        /// Holder for one static validator; the private constructor keeps it from being
        /// instantiated.
        /// </summary>
        private class VornameLocalType {
            
            private VornameLocalType() {
            }
            
            /// <summary>
            /// Token-based validator where the MinLength, MaxLength and Pattern flags activate
            /// minimum length 1, maximum length 80 and the one character-class pattern; whitespace
            /// is collapsed first, so "  Anna   Maria " becomes "Anna Maria", 10 characters, inside
            /// the 1 to 80 range.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, null, ((global::System.Int32)(80)), null, null, ((global::System.Int32)(1)), new global::System.String[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Same facets as VornameLocalType: length 1 to 80 after collapsing, one character-class
        /// pattern.
        /// </summary>
        private class FamiliennameLocalType {
            
            private FamiliennameLocalType() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, null, ((global::System.Int32)(80)), null, null, ((global::System.Int32)(1)), new global::System.String[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class Titel_vorLocalType {
            
            private Titel_vorLocalType() {
            }
            
            /// <summary>
            /// Maximum length 40, minimum 0, collapsed whitespace; a title of 41 characters after
            /// collapsing fails the length facet, while an empty string passes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, null, ((global::System.Int32)(40)), null, null, ((global::System.Int32)(0)), new global::System.String[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class Titel_nachLocalType {
            
            private Titel_nachLocalType() {
            }
            
            /// <summary>
            /// Identical facets to Titel_vorLocalType, kept as a separate holder for the Titel_nach
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, null, ((global::System.Int32)(40)), null, null, ((global::System.Int32)(0)), new global::System.String[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Abstraktes Aktenzeichen
    /// </summary>
    public abstract class AbstraktesAktenzeichenType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child-name-to-type map for the five base children, shared by all instances, including
        /// those of subclasses, which keep maps of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the five base children in schema order, returned from this class's
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The type is abstract, so this uses the non-generic ToXTypedElement and casts the result;
        /// the type manager picks the concrete wrapper, and an element that maps to a type not
        /// derived from this one makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator AbstraktesAktenzeichenType(global::System.Xml.Linq.XElement xe) {
            return ((AbstraktesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Dictionary before BuildElementDictionary, then content model; the same ordering
        /// constraint as in PersonenNameTyp.
        /// </summary>
        static AbstraktesAktenzeichenType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl, Jahr;
            // NichtVollqualifiziertesAktenzeichenType repeats these five before its own child, so
            // both lists must change together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AbstraktesAktenzeichenType"/> class.
        /// </summary>
        public AbstraktesAktenzeichenType() {
        }
        
        /// <summary>
        /// Die Dienststelle, z.B. \'OLG Wien\', \'LG fuer ZRS Wien\' oder \'BG Innere Stadt\'.
        /// </summary>
        public string Dienststelle {
            // Parses the child text with the built-in xs:string datatype, so no whitespace
            // collapsing happens on read.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation comes from the namespace-level DienststelleMenge type rather than a
                // nested holder, so its allowed values are defined there.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Dienststelle", DienststelleMenge.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Die Geschaeftsabteilung, in der das Verfahren protokolliert ist. Die Abteilungszahl
        ///                     dreistellig, z.B. \'002\'.
        /// </summary>
        public string Geschaeftsabteilung {
            // Read as plain xs:string, so leading zeros such as in "002" survive.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by GeschaeftsabteilungLocalType: exactly three characters with
                // whitespace preserved.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Geschaeftsabteilung", GeschaeftsabteilungLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Die Gattung des Aktes laut Aktenzahl der Abteilung im Register, z.B. \'Cg\'.
        /// </summary>
        public string Gattung {
            // Read as plain xs:string with no facet applied on read.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by the namespace-level Gattung type, which is fully qualified here
                // because the property of the same name would otherwise hide it.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Gattung", Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Gattung.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Die Aktenzahl
        /// </summary>
        public decimal Aktenzahl {
            // XML integer values are read into decimal, so values beyond the long range still
            // parse.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // AktenzahlLocalType limits the value to 1 through 999999 inclusive.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Aktenzahl", AktenzahlLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Das Anfallsjahr des Aktes
        /// </summary>
        public decimal Jahr {
            // Parsed as xs:integer into decimal, like Aktenzahl.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // JahrLocalType limits the value to 1920 through 9999 inclusive.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Jahr", JahrLocalType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name drops the Type suffix of the class name, so code matching on
                // SchemaName must use this exact local part.
                return global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared manager instance the explicit operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Aktenzahl and Jahr are registered as decimal, the rest as string, matching what the
        /// getters return.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns this class's five-child sequence; the subclass supplies its own six-child
        /// sequence through its own IXMetaData implementation.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        private class GeschaeftsabteilungLocalType {
            
            private GeschaeftsabteilungLocalType() {
            }
            
            /// <summary>
            /// Minimum and maximum length are both 3, so the length is exactly 3; whitespace is
            /// preserved, so spaces count. Example: "002" is three digits and satisfies both the
            /// length and the first pattern, while "02" fails the length facet.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, null, ((global::System.Int32)(3)), null, null, ((global::System.Int32)(3)), new global::System.String[] {
                            "[0-9]{3}", 
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        private class AktenzahlLocalType {
            
            private AktenzahlLocalType() {
            }
            
            /// <summary>
            /// With the MinInclusive and MaxInclusive flags, the bounds are 1 and 999999; 0 and
            /// 1000000 fall outside, 42 lies inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, ((global::System.Decimal)(999999)), ((global::System.Int32)(0)), null, ((global::System.Decimal)(1)), ((global::System.Int32)(0)), null, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class JahrLocalType {
            
            private JahrLocalType() {
            }
            
            /// <summary>
            /// Bounds 1920 and 9999 inclusive: 2023 passes, 1919 and 10000 are rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, ((global::System.Decimal)(9999)), ((global::System.Int32)(0)), null, ((global::System.Decimal)(1920)), ((global::System.Int32)(0)), null, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Nicht vollqualifiziertes Aktenzeichen
    /// </summary>
    public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The subclass's own static map, holding the five inherited children plus Pruefzeichen; it
        /// does not reuse the base map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Six-entry sequence for this subclass, separate from the base class's five-entry one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The class is concrete, so the generic ToXTypedElement overload can create it directly
        /// without a cast.
        /// </summary>
        public static explicit operator NichtVollqualifiziertesAktenzeichenType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the base: create the dictionary, fill it, then build the content model.
        /// </summary>
        static NichtVollqualifiziertesAktenzeichenType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Base order followed by Pruefzeichen last, so that child follows Jahr in the element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NichtVollqualifiziertesAktenzeichenType"/> class.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichenType() {
        }
        
        /// <summary>
        /// Das Pruefzeichen der Mitarbeitergruppe
        /// </summary>
        public string Pruefzeichen {
            // Read as plain xs:string, like the other string children of the reference.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by PruefzeichenLocalType: exactly one character, whitespace preserved.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Re-declared because the class lists IXMetaData again, so interface calls on an instance
        /// of this type reach the six-child map rather than the base's five-child one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Local part again drops the Type suffix of the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base clone path with a deep copy made through the runtime helper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Must list the same six names as the content model; the five inherited ones are
        /// registered again because this map is independent of the base map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        
        /// <summary>
        /// Returns the six-child sequence, so the runtime orders children including Pruefzeichen.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        private class PruefzeichenLocalType {
            
            private PruefzeichenLocalType() {
            }
            
            /// <summary>
            /// Length exactly 1 with whitespace preserved; the first pattern allows a single letter
            /// from its lowercase set. Example: "k" is one character in that set, while "kk" fails
            /// the length facet.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, ((global::System.Int32)(0)), ((global::System.Int32)(0)), null, null, ((global::System.Int32)(1)), null, null, ((global::System.Int32)(1)), new global::System.String[] {
                            "[abdfghikmpstvwxyz]", 
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, ((global::System.Int32)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// There are no comments for AbstractPersonType in the schema.
    /// </summary>
    public abstract class AbstractPersonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Abstract type, so the untyped ToXTypedElement plus a cast is used, as for
        /// AbstraktesAktenzeichenType.
        /// </summary>
        public static explicit operator AbstractPersonType(global::System.Xml.Linq.XElement xe) {
            return ((AbstractPersonType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractPersonType"/> class.
        /// </summary>
        public AbstractPersonType() {
        }
        
        /// <summary>
        /// Same shared manager instance as the other classes in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Here the local part keeps the full class name, unlike the reference types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// No own children, so no map or sequence is kept and the runtime's default content model
        /// is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
