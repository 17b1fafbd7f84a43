/*
 * Typed wrappers over XML elements in one schema namespace turn person data and international bank
 * details into properties. Two person types derive from AbstractPersonType and one bank-details
 * type derives directly from XTypedElement. Each class builds two static items once, in its static
 * constructor: a dictionary from child element name to CLR type, and a sequence content model. It
 * hands both to the LINQ to XSD runtime through explicit IXMetaData members. Getters read child
 * elements by qualified name and parse their text, and string setters check values against private
 * nested validators that carry length, pattern and whitespace facets. Repeated children appear as
 * lazily created typed lists bound to the owning element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {

    /// <summary>
    /// Person that is not natural, named in up to two parts and holding any number of
    /// Bankverbindung children. Its static dictionary and content model are shared by all instances
    /// and filled before first use.
    /// </summary>
    public class NichtNatuerlichePersonTyp : AbstractPersonType, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Bankverbindung> BankverbindungField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a loaded
        /// document gets typed access, as in (NichtNatuerlichePersonTyp)element.
        /// </summary>
        public static explicit operator NichtNatuerlichePersonTyp(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary must be created before
        /// BuildElementDictionary adds to it, or Add would hit a null reference. The model lists
        /// Bankverbindung, ErsterNamensteil and ZweiterNamensteil in that order, the order of the
        /// schema sequence.
        /// </summary>
        static NichtNatuerlichePersonTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        /// <summary>
        ///initializes a new instance
        ///</summary>
        public NichtNatuerlichePersonTyp() {
        }
        
        /// <summary>
        /// Exposes all Bankverbindung children as an editable list. On first access the getter
        /// creates a wrapper bound to this element and the qualified child name; later calls return
        /// that same instance.
        /// </summary>
        public System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new global::Xml.Schema.Linq.XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.BankverbindungField;
            }
            // Handles three cases. Null drops the cached wrapper. With no wrapper yet, Initialize
            // builds one from the given items and binds it to this element. With an existing
            // wrapper, SetList loads the given items into it, so no second wrapper is made.
            set {
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        this.BankverbindungField = global::Xml.Schema.Linq.XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Bankverbindung>(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        public string ErsterNamensteil {
            get {
                // Looks up the child by name in the schema namespace; the text is then parsed as
                // xs:token, the base type of the setter's validator.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Checks the value against ErsterNamensteilLocalType before writing; a value that
                // breaks the length or character rules is refused rather than stored.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "ErsterNamensteil", NichtNatuerlichePersonTyp.ErsterNamensteilLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Second name part, read and written like ErsterNamensteil but checked by a validator that
        /// also accepts an empty value.
        /// </summary>
        public string ZweiterNamensteil {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "ZweiterNamensteil", NichtNatuerlichePersonTyp.ZweiterNamensteilLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementation keeps these members off the public surface of the
        /// class. The runtime reads them to type, order and look up children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, with the same local name as the class, in the schema
                // namespace.
                return System.Xml.Linq.XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the type comes from a schema fragment, the same value all three
                // classes here return.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton type manager used by the cast operator and the list wrappers,
                // so all typed access agrees on one type mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through the library clone helper, typed as NichtNatuerlichePersonTyp,
        /// and returns it as an XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NichtNatuerlichePersonTyp>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so each name may appear only once. Bankverbindung maps to its
        /// wrapper type and both name parts map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Bankverbindung));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor; every instance shares
        /// it.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        ///type validtor
        ///</summary>
        private class ErsterNamensteilLocalType {
            
            /// <summary>
            /// Private constructor; the class only holds the static validator and is never
            /// instantiated.
            /// </summary>
            private ErsterNamensteilLocalType() {
            }
            
            /// <summary>
            /// Validator for ErsterNamensteil: base xs:token with the MinLength, MaxLength and
            /// Pattern flags, maximum length 80, minimum length 1 and whitespace collapse. Collapse
            /// trims the value and reduces each run of whitespace to one space before checks, so "
            /// Muster   GmbH " is checked as "Muster GmbH", 11 characters. The pattern must match
            /// the whole value and allows ASCII letters, digits, äöüß and ÄÖÜ, space and the listed
            /// punctuation, so a value containing é fails.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 80, null, null, 1, new string[] {
                            @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

        /// <summary>
        ///type validtor
        ///</summary>
        private class ZweiterNamensteilLocalType {
            
            /// <summary>
            /// Private constructor; only the static validator below is used.
            /// </summary>
            private ZweiterNamensteilLocalType() {
            }
            
            /// <summary>
            /// Same facets as the first-name validator except minimum length 0, so an empty value
            /// passes. The 80-character limit, character set and whitespace collapse are unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 80, null, null, 0, new string[] {
                            @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Natural person with bank details, a PersonenName, an optional birth date, any number of
    /// Staatsangehoerigkeit entries and a Beruf. It follows the same metadata and property pattern
    /// as NichtNatuerlichePersonTyp.
    /// </summary>
    public class NatuerlichePersonTyp : AbstractPersonType, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Bankverbindung> BankverbindungField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NatuerlichePersonTyp(System.Xml.Linq.XElement xe) {
            // Wraps a loaded XElement as NatuerlichePersonTyp through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, as required. The model then fixes the
        /// child order as Bankverbindung, PersonenName, Geburtsdatum, Staatsangehoerigkeit, Beruf.
        /// </summary>
        static NatuerlichePersonTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        /// <summary>
        ///initializes a new instance
        ///</summary>
        public NatuerlichePersonTyp() {
        }
        
        /// <summary>
        /// Same lazy list pattern as the other person type: created on first read and reused
        /// afterwards.
        /// </summary>
        public System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new global::Xml.Schema.Linq.XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.BankverbindungField;
            }
            // Null clears the cached wrapper. Otherwise Initialize is used when no wrapper exists
            // and SetList when one does.
            set {
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        this.BankverbindungField = global::Xml.Schema.Linq.XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Bankverbindung>(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        public PersonenName PersonenName {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                // Converts the found child with the explicit cast operator of PersonenName.
                return ((PersonenName)(element));
            }
            set {
                // A complex child, written through SetElement with no simple-type validator,
                // unlike the string properties.
                this.SetElement(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
            }
        }
        
        /// <summary>
        /// Optional birth date read as xs:date.
        /// </summary>
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                // A missing element yields an empty Nullable instead of a parse attempt, so
                // HasValue false means there is no Geburtsdatum child.
                if ((element == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // Parses the element text with the xs:date datatype, so text such as "1980-05-17"
                // gives that calendar date.
                return new System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // Writes with the same xs:date datatype the getter parses with, so a value written
                // here reads back through the getter.
                this.SetElement(System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Any number of Staatsangehoerigkeit children, exposed through a wrapper created on first
        /// read and bound to this element.
        /// </summary>
        public System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                if ((this.StaatsangehoerigkeitField == null)) {
                    this.StaatsangehoerigkeitField = new global::Xml.Schema.Linq.XTypedList<Staatsangehoerigkeit>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.StaatsangehoerigkeitField;
            }
            // Null drops the cached wrapper. The first non-null value goes through Initialize, and
            // later ones through SetList on the existing wrapper.
            set {
                if ((value == null)) {
                    this.StaatsangehoerigkeitField = null;
                }
                else {
                    if ((this.StaatsangehoerigkeitField == null)) {
                        this.StaatsangehoerigkeitField = global::Xml.Schema.Linq.XTypedList<Staatsangehoerigkeit>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Staatsangehoerigkeit>(this.StaatsangehoerigkeitField, value);
                    }
                }
            }
        }
        
        public string Beruf {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                // Reads Beruf as xs:token, the base type of BerufLocalType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Validates before writing; a value longer than 80 characters after collapse, or
                // with a character outside the pattern, is not stored.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Beruf", NatuerlichePersonTyp.BerufLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member, read by the runtime rather than by callers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the schema namespace.
                return System.Xml.Linq.XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton type manager, the same one the lists and cast operator use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as NatuerlichePersonTyp.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NatuerlichePersonTyp>(this);
        }
        
        /// <summary>
        /// Filled once from the static constructor; a repeated name would make Add throw.
        /// Geburtsdatum maps to DateTime, while the property itself exposes a nullable value.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Bankverbindung));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(PersonenName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Staatsangehoerigkeit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared five-entry sequence model.
            return contentModel;
        }

        /// <summary>
        ///type validtor
        ///</summary>
        private class BerufLocalType {
            
            /// <summary>
            /// Private constructor; only the static validator is used.
            /// </summary>
            private BerufLocalType() {
            }
            
            /// <summary>
            /// Validator for Beruf: xs:token base, maximum length 80, minimum length 0 and
            /// whitespace collapse, with the same whole-value character pattern as the name parts.
            /// An empty Beruf passes; 81 characters after collapse fails.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 80, null, null, 0, new string[] {
                            @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// International bank details made of IBAN and BIC children. It derives straight from
    /// XTypedElement, and because it has no list properties it has no instance fields.
    /// </summary>
    public class InternationaleBankverbindungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator InternationaleBankverbindungType(System.Xml.Linq.XElement xe) {
            // Wraps a loaded XElement as InternationaleBankverbindungType through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then fixes the child order as IBAN followed by
        /// BIC.
        /// </summary>
        static InternationaleBankverbindungType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        /// <summary>
        ///initializes a new instance
        ///</summary>
        public InternationaleBankverbindungType() {
        }
        
        public string IBAN {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                // Parses IBAN as plain xs:string, with no whitespace normalisation on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against IBANLocalType before writing.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "IBAN", InternationaleBankverbindungType.IBANLocalType.TypeDefinition);
            }
        }
        
        public string BIC {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                // Reads BIC as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against BICLocalType before writing.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "BIC", InternationaleBankverbindungType.BICLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member, used by the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name InternationaleBankverbindung, whose local name differs from the
                // class name; schema lookups use this value, not the class name.
                return System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as InternationaleBankverbindungType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InternationaleBankverbindungType>(this);
        }
        /// <summary>
        /// Adds each child name once from the static constructor, since Add throws on duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-entry sequence model.
            return contentModel;
        }

        /// <summary>
        ///type validtor
        ///</summary>
        private class IBANLocalType {
            
            /// <summary>
            /// Private constructor; only the static validator is used.
            /// </summary>
            private IBANLocalType() {
            }
            
            /// <summary>
            /// IBAN validator: xs:string with only the Pattern flag, so length is limited by the
            /// pattern alone, 5 to 34 uppercase ASCII letters or digits over the whole value.
            /// Whitespace Preserve keeps spaces, which then fail the pattern. "AB123456" (8
            /// characters) passes; "AB12 3456", "ab123456" and "AB12" (4 characters) fail.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[0-9A-Z]{5,34}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        ///type validtor
        ///</summary>
        private class BICLocalType {
            
            /// <summary>
            /// Private constructor; only the static validator is used.
            /// </summary>
            private BICLocalType() {
            }
            
            /// <summary>
            /// BIC validator: 8 to 11 uppercase ASCII letters or digits over the whole value, with
            /// whitespace preserved. "ABCDEF12" (8) and "ABCDEF12XYZ" (11) pass; "ABCDEF1" (7), a
            /// 12-character value or any lowercase letter fails.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[0-9A-Z]{8,11}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
