/*
 * Typed wrappers over XElement trees for a person name and for case references, with all child
 * elements in one shared XML namespace. They are built on the Xml.Schema.Linq runtime. Each
 * property reads a child element by name through the base XTypedElement and parses its text as a
 * string or a decimal. Each setter writes through SetElementWithValidation, checking the value
 * against a validator that holds length, pattern, range and whitespace facets. In each class that
 * has its own children, a static constructor fills a name-to-type dictionary and builds a sequence
 * content model once. The explicit IXMetaData members then pass these, with the schema name and
 * LinqToXsdTypeManager.Instance, to the runtime.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Linq;
    
    /// <summary>
    /// Typed view of a person name with four token-valued children, read and written one per
    /// property. The setters check against the nested validators below: the two name parts need 1
    /// to 80 characters, while either title may be empty or hold up to 40.
    /// </summary>
    public class PersonenNameTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its property exposes. It is static, so the
        /// static constructor fills it once and every instance shares it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence of the four child names in schema order. It is assigned once in the static
        /// constructor and returned as is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as this type through the shared type manager. The generic overload can
        /// be used here because the class is concrete.
        /// </summary>
        public static explicit operator PersonenNameTyp (XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is filled before the sequence is built. A duplicate name in
        /// BuildElementDictionary would make Dictionary.Add throw, and that would surface as a
        /// TypeInitializationException on first use of the type.
        /// </summary>
        static PersonenNameTyp() {
            BuildElementDictionary();
            // Order is Vorname, Familienname, Titel_vor, Titel_nach. The property names, the
            // dictionary keys and this list are kept separately, so a renamed or added child must
            // be changed in all three.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        public PersonenNameTyp() 
        {
        }
        
        /// <summary>
        /// Reads the Vorname child and parses its text as xs:token. Writing goes through
        /// VornameLocalType, so an empty value is rejected, and so is one still over 80 characters
        /// after whitespace collapse.
        /// </summary>
        public string Vorname {
            get {
                XElement xe = base.GetElement(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Vorname", VornameLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same path as Vorname: token parse on read, and on write the FamiliennameLocalType limits
        /// of 1 to 80 characters after collapse.
        /// </summary>
        public string Familienname {
            get {
                XElement xe = base.GetElement(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Familienname", FamiliennameLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Titel_vor may be set to an empty string, because its validator's minimum length is 0.
        /// Its maximum is 40 characters.
        /// </summary>
        public string Titel_vor {
            get {
                XElement xe = base.GetElement(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Titel_vor", Titel_vorLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same limits as Titel_vor, 0 to 40 characters from the same character class, checked by
        /// Titel_nachLocalType.
        /// </summary>
        public string Titel_nach {
            get {
                XElement xe = base.GetElement(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Titel_nach", Titel_nachLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary field itself, so a change made through this member is seen
        /// by every instance of the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported to the runtime, in the same namespace as the child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        /// <summary>
        /// All four classes here report SchemaOrigin.Fragment as their origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Type resolution always goes through the single LinqToXsdTypeManager.Instance, the same
        /// manager the explicit conversion uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone delegates to XTypedServices.CloneXTypedElement with this instance;
        /// NichtVollqualifiziertesAktenzeichenType overrides it the same way.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each key here must also appear in the content model, and each value must match its
        /// property's type, which is string for all four children of this type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }

        /// <summary>
        /// Hands out the sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holder for the Vorname validator. The private constructor keeps it from being
        /// instantiated, so only its static field is used.
        /// </summary>
        private class VornameLocalType {
            
            private VornameLocalType() {
            }
            
            /// <summary>
            /// Token base with MinLength, MaxLength and Pattern facets: 1 to 80 characters, from
            /// ASCII letters and digits, umlauts, ß, space and a fixed set of punctuation.
            /// Whitespace is collapsed first, so "  Ab   Cd " becomes "Ab Cd" (5 characters) and
            /// passes, while three spaces collapse to "" and fail the minimum of 1. The zero and
            /// null arguments belong to facets whose flags are not set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 1, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Holder for the Familienname validator, closed to instantiation like the other nested
        /// holders.
        /// </summary>
        private class FamiliennameLocalType {
            
            private FamiliennameLocalType() {
            }
            
            /// <summary>
            /// Same facets as the Vorname validator: 1 to 80 characters after collapse, drawn from
            /// the same character class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 1, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Holder for the Titel_vor validator.
        /// </summary>
        private class Titel_vorLocalType {
            
            private Titel_vorLocalType() {
            }
            
            /// <summary>
            /// Maximum 40 and minimum 0. An empty title passes, and so does one made only of
            /// spaces, which collapses to empty; the name fields reject both.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Holder for the Titel_nach validator.
        /// </summary>
        private class Titel_nachLocalType {
            
            private Titel_nachLocalType() {
            }
            
            /// <summary>
            /// Same facets as the Titel_vor validator: 0 to 40 characters, same pattern, whitespace
            /// collapsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }

    /// <summary>
    /// Base for case references made of five children: office, department, kind, file number and
    /// year. It is abstract, so it cannot be created directly; the subtype below adds a child and
    /// supplies its own metadata.
    /// </summary>
    public abstract class AbstraktesAktenzeichenType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Five-entry name-to-type map, answered only by this class's own IXMetaData members. A
        /// subtype that re-lists the interface answers with its own map instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Five-name sequence, used only when this class's GetContentModel implementation is the
        /// one the interface resolves to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// An abstract class cannot be instantiated, so the non-generic ToXTypedElement is called
        /// and its result cast. The cast throws InvalidCastException if a non-null result is some
        /// other typed element.
        /// </summary>
        public static explicit operator AbstraktesAktenzeichenType(XElement xe) {
            return ((AbstraktesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same once-only order as in PersonenNameTyp: the dictionary first, then the sequence.
        /// </summary>
        static AbstraktesAktenzeichenType() {
            BuildElementDictionary();
            // Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl, Jahr; the subtype repeats
            // these five in the same order in its own sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        public AbstraktesAktenzeichenType() {
        }
        
        /// <summary>
        /// Read as xs:string. Written through DienststelleMenge.TypeDefinition, a validator that
        /// lives outside this class.
        /// </summary>
        public string Dienststelle {
            get {
                XElement xe = base.GetElement(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Dienststelle", DienststelleMenge.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read as xs:string. The setter needs exactly three characters with whitespace preserved,
        /// so in " 12" the leading space counts as one of the three.
        /// </summary>
        public string Geschaeftsabteilung {
            get {
                XElement xe = base.GetElement(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Geschaeftsabteilung", GeschaeftsabteilungLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated by the namespace-level Gattung type, named in full because inside this class
        /// the simple name Gattung binds to this property.
        /// </summary>
        public string Gattung {
            get {
                XElement xe = base.GetElement(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Gattung", global::Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Gattung.TypeDefinition);
            }
        }
        
        /// <summary>
        /// xs:integer is parsed into decimal rather than int, because xs:integer has no fixed
        /// bound. The setter accepts 1 to 999999 inclusive, so 0 or 1000000 is rejected.
        /// </summary>
        public decimal Aktenzahl {
            get {
                XElement xe = base.GetElement(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Aktenzahl", AktenzahlLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed the same way as Aktenzahl. The setter accepts 1920 to 9999 inclusive, so 1919 and
        /// 10000 are both rejected.
        /// </summary>
        public decimal Jahr {
            get {
                XElement xe = base.GetElement(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Jahr", JahrLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns this class's static five-entry dictionary itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is AbstraktesAktenzeichen, without the Type suffix the class name
        /// carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Aktenzahl and Jahr map to decimal to match their properties; the other three children
        /// map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(decimal));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holder for the Geschaeftsabteilung validator.
        /// </summary>
        private class GeschaeftsabteilungLocalType {
            
            private GeschaeftsabteilungLocalType() {
            }
            
            /// <summary>
            /// String base with whitespace preserved and length fixed at 3, since the minimum and
            /// maximum are both 3. Two patterns are listed: exactly three digits, and the general
            /// character class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 3, null, null, 3, new string[] {
                        "[0-9]{3}", 
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the Aktenzahl range validator.
        /// </summary>
        private class AktenzahlLocalType {
            
            private AktenzahlLocalType() {
            }
            
            /// <summary>
            /// Integer base with only MinInclusive and MaxInclusive set: 1 to 999999. The length
            /// and pattern arguments are unused because their flags are absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, ((object)999999m), 0, null, ((object)1m), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Holder for the Jahr range validator.
        /// </summary>
        private class JahrLocalType {
            
            private JahrLocalType() {
            }
            
            /// <summary>
            /// Integer base limited to 1920 to 9999 inclusive, with whitespace collapsed before the
            /// value is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, ((object)9999m), 0, null, ((object)1920m), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Concrete case reference: the five inherited children plus Pruefzeichen, a single character.
    /// Because it re-lists IXMetaData, its explicit members below replace the base class's for
    /// interface calls on this type.
    /// </summary>
    public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds all six names, including the five already in the base map. A child added to the
        /// base must be added here as well, or this type's metadata will not list it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Six-name sequence: the base's five children followed by Pruefzeichen.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// This class is concrete, so the generic conversion can create it directly.
        /// </summary>
        public static explicit operator NichtVollqualifiziertesAktenzeichenType (XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same dictionary-then-sequence order as the base; both run once, before first use of this
        /// type.
        /// </summary>
        static NichtVollqualifiziertesAktenzeichenType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        public NichtVollqualifiziertesAktenzeichenType() 
        {
        }
        
        /// <summary>
        /// Read as xs:string. The setter requires exactly one character with whitespace preserved,
        /// so a single space still meets the length facet.
        /// </summary>
        public string Pruefzeichen {
            get {
                XElement xe = base.GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the six-entry map of this type, not the base's five-entry one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is NichtVollqualifiziertesAktenzeichen, again without the Type suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared type manager as the base class and the conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Repeats the base's five entries with the same types and appends Pruefzeichen as string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }

        /// <summary>
        /// Returns the six-name sequence, so the runtime sees Pruefzeichen after Jahr.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holder for the Pruefzeichen validator.
        /// </summary>
        private class PruefzeichenLocalType {
            
            private PruefzeichenLocalType() {
            }
            
            /// <summary>
            /// String base with length fixed at 1 and whitespace preserved. It lists two patterns:
            /// one letter from a fixed lowercase set, and the general character class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new string[] {
                        "[abdfghikmpstvwxyz]", 
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Abstract person base with no child elements of its own. It has no dictionary field, and its
    /// content model is ContentModelEntity.Default.
    /// </summary>
    public abstract class AbstractPersonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same non-generic conversion and cast as AbstraktesAktenzeichenType, since this class is
        /// abstract as well.
        /// </summary>
        public static explicit operator AbstractPersonType(XElement xe) {
            return ((AbstractPersonType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        public AbstractPersonType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Unlike the two classes above, this schema name keeps the Type suffix.
                return XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Default content model, so no child sequence is declared at this level.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
