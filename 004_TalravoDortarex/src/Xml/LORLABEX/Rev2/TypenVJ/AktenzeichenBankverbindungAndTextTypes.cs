/*
 * Wraps elements of the Typen_VJ V2_3 namespace in typed .NET classes on the LINQ to XSD runtime:
 * an internet address, a formattable text container, a case reference, a telecom number, a
 * citizenship entry and a bank connection. Each class turns an XElement into its typed form
 * through an explicit cast. Its properties read child values by name with GetElement and
 * ParseValue. They write values back with SetElement, or with SetElementWithValidation against a
 * nested facet validator when the value is constrained. Static constructors fill a per-class map
 * from element name to type and, in most classes, a sequence content model. The runtime reads that
 * shared state through the IXMetaData members.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed view of an internet address element with a single Adresse child. The child is parsed
    /// as xs:anyURI into a System.Uri, and its text is limited to 1 to 250 characters by the nested
    /// AdresseLocalType validator.
    /// </summary>
    public class InternetAdresseTyp : AbstractAddressType, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type it carries. It is static, so every instance
        /// shares one map, filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lists the children that are allowed and their order. The runtime receives it through
        /// IXMetaData.GetContentModel when it works out where a child belongs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared LinqToXsdTypeManager, so
        /// callers can write (InternetAdresseTyp)element and then use the typed accessors on that
        /// element's children.
        /// </summary>
        public static explicit operator InternetAdresseTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static InternetAdresseTyp() {
            // The map must be created before BuildElementDictionary runs, because the Add calls
            // would otherwise hit a null field. Adding the same name twice would throw, since
            // Dictionary.Add rejects duplicate keys.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            InternetAdresseTyp.BuildElementDictionary();
            // The model is a sequence with one named entry, so Adresse is the only child this type
            // arranges.
            InternetAdresseTyp.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        public InternetAdresseTyp() {
        }
        
        public System.Uri Adresse {
            get {
                // Fetches the Adresse child by its qualified name and converts its text with the
                // built-in anyURI datatype. The result is a Uri, not the raw string.
                XElement e = this.GetElement(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Validates the Uri against AdresseLocalType.TypeDefinition before writing it. The
                // passed name "Adresse" identifies the value in validation messages.
                this.SetElementWithValidation(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Adresse", AdresseLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment tells the runtime that this type comes from a schema fragment rather
                // than a whole document root.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns its result as a new typed
        /// element of the same kind.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(System.Uri));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return InternetAdresseTyp.contentModel;
        }
        
        private static class AdresseLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 250, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Typed holder for formattable text whose single child is a container element. The text
    /// content lives inside that container type, and this class only passes it through.
    /// </summary>
    public class FormatierbarerTextType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FormatierbarerTextType(XElement xe) {
            return XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FormatierbarerTextType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            FormatierbarerTextType.BuildElementDictionary();
            FormatierbarerTextType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        public FormatierbarerTextType() {
        }
        
        /// <summary>
        /// The getter casts the found XElement to container through that type's explicit operator.
        /// The setter uses plain SetElement, so this class applies no facet validation to the
        /// container.
        /// </summary>
        public container container {
            get {
                XElement e = this.GetElement(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return ((container)(e));
            }
            set {
                this.SetElement(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is "FormatierbarerText", without the Type suffix the class name
                // has. Lookups by schema name must use this exact string.
                return XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(container));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return FormatierbarerTextType.contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a case reference made of six ordered parts, from Dienststelle to Pruefzeichen.
    /// This class declares the accessor for Pruefzeichen only and takes its base from
    /// AbstraktesAktenzeichenType.
    /// </summary>
    public class AktenzeichenType : AbstraktesAktenzeichenType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AktenzeichenType(XElement xe) {
            return XTypedServices.ToXTypedElement<AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AktenzeichenType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            AktenzeichenType.BuildElementDictionary();
            // The sequence fixes the order Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl,
            // Jahr, Pruefzeichen. A newly set child is positioned by this order, so Pruefzeichen
            // belongs after the other five.
            AktenzeichenType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), 
                        new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), 
                        new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), 
                        new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), 
                        new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), 
                        new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        public AktenzeichenType() {
        }
        
        public string Pruefzeichen {
            get {
                XElement e = this.GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                // Reads the Pruefzeichen child as a plain xs:string. The one-character and pattern
                // rules are applied only on the setter path, not when reading.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the new value against PruefzeichenLocalType.TypeDefinition before
                // writing. A value longer or shorter than one character does not meet that
                // validator's length facets.
                this.SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is "Aktenzeichen", which differs from the class name
                // AktenzeichenType.
                return XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            // Aktenzahl and Jahr are mapped to decimal, while the other four parts are mapped to
            // string. Code that reads these children through this map should expect numeric values
            // for those two.
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return AktenzeichenType.contentModel;
        }
        
        private static class PruefzeichenLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new string[] {
                                "[abdfghikmpstvwxyz]", 
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Typed view of a telecom number element holding one FormatierteNummer child. The child is
    /// read as an xs:token string and limited on write to 1 to 40 characters from an allowed set.
    /// </summary>
    public class TelekomNummerTypType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TelekomNummerTypType(XElement xe) {
            return XTypedServices.ToXTypedElement<TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TelekomNummerTypType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            TelekomNummerTypType.BuildElementDictionary();
            TelekomNummerTypType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        public TelekomNummerTypType() {
        }
        
        public string FormatierteNummer {
            get {
                XElement e = this.GetElement(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                // Parses with the Token datatype rather than String. Token normalises whitespace,
                // so the returned text has no leading, trailing or repeated spaces.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Validates the number against FormatierteNummerLocalType.TypeDefinition before
                // writing it, and the length and pattern facets apply at that point.
                this.SetElementWithValidation(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "FormatierteNummer", FormatierteNummerLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is "TelekomNummerTyp", so the class name ends in TypType while
                // the schema type name does not.
                return XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return TelekomNummerTypType.contentModel;
        }
        
        private static class FormatierteNummerLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 1, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Typed view of a citizenship entry with ISOCode3 and Status children, each checked on write
    /// by a named validator, ISOStaat or StatusStaat.
    /// </summary>
    public class StaatsangehoerigkeitTyp : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator StaatsangehoerigkeitTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the element map is built here; this class keeps no contentModel field at all.
        /// </summary>
        static StaatsangehoerigkeitTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            StaatsangehoerigkeitTyp.BuildElementDictionary();
        }
        
        public StaatsangehoerigkeitTyp() {
        }
        
        /// <summary>
        /// Reads ISOCode3 as a plain string. The setter checks the value against
        /// ISOStaat.TypeDefinition before storing it.
        /// </summary>
        public string ISOCode3 {
            get {
                XElement e = this.GetElement(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "ISOCode3", ISOStaat.TypeDefinition);
            }
        }
        
        public string Status {
            get {
                XElement e = this.GetElement(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Status is validated with StatusStaat.TypeDefinition before it is written, in the
                // same way as ISOCode3 but against a separate rule.
                this.SetElementWithValidation(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Status", StatusStaat.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's ContentModelEntity.Default instead of a sequence. Unlike the
            // other classes in this namespace, this type gives the runtime no list of its two
            // children.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a bank connection that wraps one InternationaleBankverbindung child and
    /// carries an optional unqualified typ attribute.
    /// </summary>
    public class BankverbindungTyp : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BankverbindungTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static BankverbindungTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BankverbindungTyp.BuildElementDictionary();
            BankverbindungTyp.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        public BankverbindungTyp() {
        }
        
        /// <summary>
        /// The getter casts the child XElement to InternationaleBankverbindung through that type's
        /// explicit operator. The setter uses SetElement without any facet validator.
        /// </summary>
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                XElement e = this.GetElement(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return ((InternationaleBankverbindung)(e));
            }
            set {
                this.SetElement(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        
        public string typ {
            get {
                // The attribute name has no namespace, unlike the child elements, which are all in
                // the V2_3 namespace. An attribute written with that namespace would not be found
                // here.
                XAttribute a = this.Attribute(XName.Get("typ"));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes typ with only the built-in string datatype, so no length or pattern
                // facets apply to it.
                this.SetAttribute(XName.Get("typ"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the single child with the class type InternationaleBankverbindung rather
            // than a simple type. The runtime therefore treats that child as a nested typed
            // element.
            localElementDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(InternationaleBankverbindung));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return BankverbindungTyp.contentModel;
        }
    }
}
