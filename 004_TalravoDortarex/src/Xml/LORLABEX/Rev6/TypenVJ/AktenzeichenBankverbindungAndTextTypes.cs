/*
 * Defines six typed wrappers over XML elements of one schema namespace, built on the LINQ to XSD
 * library (Xml.Schema.Linq): a web address, formatted text, a case reference, a phone number, a
 * nationality and a bank account. Each class follows the same path. A static constructor fills a
 * per-class map from child element name to CLR type, and five of the six also build a sequence
 * content model; instances expose both through IXMetaData so the library can type and place child
 * elements. Reads go through GetElement or Attribute and then ParseValue with a built-in schema
 * datatype. Simple values are written with SetElementWithValidation and a validator, complex
 * children with SetElement, and the one attribute with SetAttribute. All six classes hand
 * LinqToXsdTypeManager.Instance to the library, both when an XElement is cast to a wrapper and
 * when metadata asks for the type manager.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    
    /// <summary>
    /// Wraps an XML element that holds one web address. It derives from AbstractAddressType, so it
    /// can be used wherever that base type is expected.
    /// </summary>
    public class InternetAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so every InternetAdresseTyp instance shares this one map. It is filled once by
        /// the static constructor and returned as it is through IXMetaData.LocalElementsDictionary,
        /// so anything added to it changes the metadata of all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor after the dictionary is filled, and returned
        /// unchanged by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an existing XElement to this wrapper through ToXTypedElement with the shared type
        /// manager. The TypeManager property reports the same instance, so casts and metadata
        /// lookups resolve types through one manager.
        /// </summary>
        public static explicit operator InternetAdresseTyp(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds entries to it. Swapping the two lines would throw a NullReferenceException while
        /// the type initializes.
        /// </summary>
        static InternetAdresseTyp()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // This sequence decides where child elements go when they are set. Here there is a
            // single child, Adresse.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        /// <summary>
        /// Takes no arguments and adds no child of its own. Adresse is present only after its
        /// setter runs, or when the element wrapped by the explicit cast already holds one.
        /// </summary>
        public InternetAdresseTyp()
        {
        }
        
        /// <summary>
        /// The namespaced name Adresse appears in the getter, the setter, BuildElementDictionary
        /// and the content model. Renaming it in only some of these places would make reads, writes
        /// and metadata point at different elements.
        /// </summary>
        public global::System.Uri Adresse
        {
            get
            {
                // The lookup matches both the local name and the namespace, so an Adresse element
                // in another namespace, or in none, is not found here.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Reads the element text as xs:anyURI and returns it as a Uri.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            // The getter parses with the plain xs:anyURI datatype, but this setter passes
            // AdresseLocalType. The 1 to 250 length rule is therefore enforced when writing
            // through this property and not when an existing element is read.
            set
            {
                // Checks the value against AdresseLocalType before writing it, so an address
                // outside the allowed length is rejected instead of written.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Adresse", AdresseLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so this member can only be reached through an IXMetaData
        /// reference. It returns the static map itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Here the schema type name matches the class name. Callers that look types up by schema
        /// name use this value, not the CLR name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment for every instance, as each class in this namespace does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton the explicit conversion operator uses, so metadata and casts share
        /// one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library, so the copy keeps the InternetAdresseTyp type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InternetAdresseTyp>(this);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type that holds its value. This is the metadata
        /// exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so this method must run only once; its
            // only caller is the static constructor. Adresse maps to System.Uri, which is also the
            // type the getter returns.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(global::System.Uri));
        }
        
        /// <summary>
        /// Returns the sequence built by the static constructor. That constructor runs before any
        /// instance exists, so the field is always set by the time this is called.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Private nested holder whose only member is the static validator used by the Adresse
        /// setter, which keeps the rule local to this class.
        /// </summary>
        private class AdresseLocalType
        {
            
            /// <summary>
            /// The private constructor stops the holder from being instantiated; only its static
            /// field is used.
            /// </summary>
            private AdresseLocalType()
            {
            }
            
            /// <summary>
            /// The value is xs:anyURI with whitespace collapsed, and its length must be between 1
            /// and 250. In the RestrictionFacets argument list, 250 is the maxLength slot and 1 is
            /// the minLength slot. Only the flagged facets, MinLength and MaxLength, are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 250, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Wraps formatted text. All of its content sits in one child element named container.
    /// </summary>
    public class FormatierbarerTextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// One static map shared by all instances, holding the single container entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The one-entry sequence built in the static constructor and handed out by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the same type manager that the TypeManager property returns.
        /// </summary>
        public static explicit operator FormatierbarerTextType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses the same create, fill, build order as the other static constructors here. The
        /// dictionary must exist before BuildElementDictionary adds the container entry.
        /// </summary>
        static FormatierbarerTextType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence whose only entry is container, so container is the sole child this
            // content model places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        /// <summary>
        /// Adds no container child itself. One is present only after the setter runs, or when the
        /// wrapped element already has it.
        /// </summary>
        public FormatierbarerTextType()
        {
        }
        
        /// <summary>
        /// Setting this uses SetElement without a validator, because container is a complex type
        /// and is not a simple value with facets.
        /// </summary>
        public container container
        {
            // Returns a typed container view of the child element, produced by the cast below.
            get
            {
                // Finds the child by its namespaced name, container, which is the same name
                // registered in the dictionary and in the content model.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // The explicit XElement-to-container conversion wraps the element found by
                // GetElement.
                return ((container)(element));
            }
            // Hands the container object to SetElement, which places it under the name given here.
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static map directly; its one entry maps container to the container class.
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
                // The schema name is FormatierbarerText, not the CLR class name. Code that looks
                // types up by schema name must use this value.
                return global::System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the other classes here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same manager the explicit cast uses, so lookups and casts agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument, so the copy is a
        /// FormatierbarerTextType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FormatierbarerTextType>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. A second call would throw because
        /// Dictionary.Add rejects the existing key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps container to the container class rather than to a simple CLR type, matching the
            // type of the container property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(container));
        }
        
        /// <summary>
        /// Returns the static sequence, which holds only container.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A case reference. Its six children must appear in the order given in the content model
    /// below.
    /// </summary>
    public class AktenzeichenType : AbstraktesAktenzeichenType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map shared by every instance, holding six entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Six-entry sequence built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the shared type manager.
        /// </summary>
        public static explicit operator AktenzeichenType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first, then filled, then the content model is built.
        /// BuildElementDictionary depends on the dictionary already existing.
        /// </summary>
        static AktenzeichenType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of this sequence is the order the children are written in. Changing it
            // would produce elements in a different order than the schema declares.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        /// <summary>
        /// Adds none of the six children itself; Pruefzeichen is the only one this class can set
        /// directly.
        /// </summary>
        public AktenzeichenType()
        {
        }
        
        /// <summary>
        /// Only Pruefzeichen has a typed property in this class. The other five children are listed
        /// in the metadata but have no accessor here.
        /// </summary>
        public string Pruefzeichen
        {
            get
            {
                // Looks the child up by its namespaced name, which must match the name used in the
                // dictionary and in the sequence.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Parses with the plain xs:string datatype, not with PruefzeichenLocalType. A
                // value read from a document is therefore returned without the one-character and
                // pattern checks that the setter applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // For example, setting "ab" fails the maxLength of 1, and setting an empty string
            // fails the minLength of 1, so both are rejected before anything is stored.
            set
            {
                // Validates against PruefzeichenLocalType before storing, so a value that is not
                // exactly one allowed character is rejected.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static map with all six children, including the five that have no property
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name is Aktenzeichen, without the Type suffix that the CLR class
        /// carries. Lookups by schema name must use this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Fragment, as for every class here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared type manager the explicit conversion uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument keeps the copy an AktenzeichenType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AktenzeichenType>(this);
        }
        
        /// <summary>
        /// Aktenzahl and Jahr map to decimal, which is the CLR type for numeric schema values. The
        /// other children map to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Entries are added in the same order as the sequence. Each name can be added only
            // once, since Dictionary.Add throws on a duplicate.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
        }
        
        /// <summary>
        /// Returns the six-entry sequence that fixes the write order of the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Private holder for the validator that only the Pruefzeichen setter uses.
        /// </summary>
        private class PruefzeichenLocalType
        {
            
            /// <summary>
            /// Private constructor; the class is used only for its static field.
            /// </summary>
            private PruefzeichenLocalType()
            {
            }
            
            /// <summary>
            /// Both minLength and maxLength are 1, so the value must be exactly one character.
            /// Whitespace is preserved rather than collapsed, so a space counts as that character.
            /// The two strings in the array are the pattern facets the value is checked against.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new string[] {
                                "[abdfghikmpstvwxyz]", 
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// A phone number, held as one formatted string in the FormatierteNummer element.
    /// </summary>
    public class TelekomNummerTypType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map with the single FormatierteNummer entry, shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// One-entry sequence, built once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the shared type manager.
        /// </summary>
        public static explicit operator TelekomNummerTypType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other static constructors: create the dictionary, add the entry, then
        /// build the one-entry sequence.
        /// </summary>
        static TelekomNummerTypType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // FormatierteNummer is the only child this sequence places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        /// <summary>
        /// Adds no FormatierteNummer child itself; the setter writes it.
        /// </summary>
        public TelekomNummerTypType()
        {
        }
        
        /// <summary>
        /// The getter parses as xs:token, and FormatierteNummerLocalType is also based on xs:token.
        /// Both directions share the base datatype, but only writes check the length and the
        /// pattern.
        /// </summary>
        public string FormatierteNummer
        {
            get
            {
                // Finds the child by its namespaced name, matching the dictionary and sequence
                // entry.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Reads the element as xs:token, so surrounding and repeated whitespace are
                // normalized when the value is parsed.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            // For example, "  01 234  567 " collapses to "01 234 567", which is 10 characters and
            // passes the 1 to 40 length check. A value of only spaces collapses to an empty string
            // and fails the minLength of 1.
            set
            {
                // Validates against FormatierteNummerLocalType before writing the element.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "FormatierteNummer", FormatierteNummerLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name is TelekomNummerTyp; the CLR class adds a Type suffix. Lookups by
        /// schema name use this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Fragment, as for the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument keeps the copy a TelekomNummerTypType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TelekomNummerTypType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor, and maps FormatierteNummer to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static one-entry sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Private holder for the FormatierteNummer validator.
        /// </summary>
        private class FormatierteNummerLocalType
        {
            
            /// <summary>
            /// Blocks instantiation; only the static field is used.
            /// </summary>
            private FormatierteNummerLocalType()
            {
            }
            
            /// <summary>
            /// The value is xs:token with whitespace collapsed, a length of 1 to 40, and a fixed
            /// allowed-character pattern. For example, a number written with 41 characters after
            /// collapsing fails the maxLength check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 1, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// A nationality, made of an ISO code element and a status element. This type builds no content
    /// model of its own.
    /// </summary>
    public class StaatsangehoerigkeitTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The only static field in this class. There is no contentModel field because
        /// GetContentModel returns the library default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement through the shared type manager.
        /// </summary>
        public static explicit operator StaatsangehoerigkeitTyp(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike the other types here, this one only builds the element dictionary and does not
        /// build a sequence.
        /// </summary>
        static StaatsangehoerigkeitTyp()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Adds neither child; ISOCode3 and Status are written by their setters.
        /// </summary>
        public StaatsangehoerigkeitTyp()
        {
        }
        
        /// <summary>
        /// Reads parse with xs:string, while writes pass ISOStaat.TypeDefinition, so that rule
        /// applies only when the value is set through this property.
        /// </summary>
        public string ISOCode3
        {
            get
            {
                // Looks up ISOCode3 by its namespaced name, matching the dictionary entry.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against ISOStaat.TypeDefinition, a validator defined outside this class.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "ISOCode3", ISOStaat.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same split of plain reads and validated writes as ISOCode3, with StatusStaat as
        /// the validator.
        /// </summary>
        public string Status
        {
            get
            {
                // Looks up Status by its namespaced name, matching the dictionary entry.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against StatusStaat.TypeDefinition, a validator defined outside this
                // class.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Status", StatusStaat.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Static map with two entries, ISOCode3 and Status.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Here the schema name matches the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Fragment, as for the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The shared type manager, the same one the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument keeps the copy a StaatsangehoerigkeitTyp.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StaatsangehoerigkeitTyp>(this);
        }
        
        /// <summary>
        /// Adds two entries, both mapped to string. It is called only from the static constructor,
        /// and a second call would throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
        }
        
        /// <summary>
        /// Returns the library default instead of a declared sequence, so no child order is set by
        /// this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A bank account. It has one child element, InternationaleBankverbindung, and an unqualified
    /// attribute named typ.
    /// </summary>
    public class BankverbindungTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map with the single child element; the typ attribute has no entry in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// One-entry sequence, built once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the shared type manager.
        /// </summary>
        public static explicit operator BankverbindungTyp(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same create, fill, build order as the other static constructors; the sequence names only
        /// InternationaleBankverbindung.
        /// </summary>
        static BankverbindungTyp()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence covers child elements only. The typ attribute is read and written by
            // name and takes no part in ordering.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        /// <summary>
        /// Adds no child and no attribute itself.
        /// </summary>
        public BankverbindungTyp()
        {
        }
        
        /// <summary>
        /// Returns a typed view of the child through the explicit cast to
        /// InternationaleBankverbindung.
        /// </summary>
        public InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                // Looks up the child by its namespaced name, matching the dictionary and sequence
                // entry.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                return ((InternationaleBankverbindung)(element));
            }
            set
            {
                // Set without a validator, because the child is a complex type.
                base.SetElement(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child element, typ is read through Attribute and written through
        /// SetAttribute, under a name with no namespace. The property carries the lowercase name of
        /// that attribute.
        /// </summary>
        public string typ
        {
            get
            {
                // The empty namespace makes typ an unqualified attribute. Looking it up with the
                // schema namespace would miss it.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("typ", ""));
                // Parses the attribute value with the xs:string datatype, the same datatype the
                // setter applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the xs:string datatype is applied here. No length or pattern facets are
                // checked on this attribute.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("typ", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static map directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Here the schema name matches the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        /// <summary>
        /// Fragment, as for the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The shared type manager, the same one the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument keeps the copy a BankverbindungTyp.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BankverbindungTyp>(this);
        }
        
        /// <summary>
        /// Registers the single child element name so the library can map it to
        /// InternationaleBankverbindung.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Adds the one entry. A second call would throw on the duplicate key, so only the
            // static constructor calls this.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(InternationaleBankverbindung));
        }
        
        /// <summary>
        /// Returns the static one-entry sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
