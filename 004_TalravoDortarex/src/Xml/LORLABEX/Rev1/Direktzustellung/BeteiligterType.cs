/*
 * Binds the Beteiligter XML fragment to a typed object with four child elements, each read and
 * written through a qualified element name. The static constructor builds the shared name-to-type
 * dictionary and the sequence content model once for all instances. Setters for the simple values
 * check each value against a private nested validator before they write it, while PersonenDaten is
 * set without that check. Getters parse the element text as the XML Schema built-in type that
 * matches its validator.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;


    /// <summary>
    /// Fragment type whose values are stored only in its XML children, so it has no instance
    /// fields.
    /// </summary>
    public class BeteiligterType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds the element with the TypenVJ type manager, the same manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator BeteiligterType(XElement xe) {
            return XTypedServices.ToXTypedElement<BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; Add throws on a
        /// duplicate name, so each child may be registered only once.
        /// </summary>
        static BeteiligterType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the four children as a sequence in the order key, keyref, PersonenDaten,
            // Rollenbeschreibung.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))))
                        , ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))))
                        , ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))))
                        , ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")))));
        }
        
        public BeteiligterType() {
        }
        
        /// <summary>
        /// The value is decimal because xs:integer has no fixed size, while the validator allows
        /// only 1 through 32000, so 0 is rejected and 32000 is accepted.
        /// </summary>
        public decimal key {
            get {
                XElement value = GetElement(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<decimal>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns null when the element is absent; if present, it is parsed like key but may also
        /// be 0, because its lower bound is 0.
        /// </summary>
        public System.Nullable<decimal> keyref {
            get {
                XElement value = GetElement(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                if ((value == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Conversion goes through PersonenDaten's explicit XElement operator, and the setter
        /// stores the value without validation.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten PersonenDaten {
            get {
                XElement value = GetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return ((Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten)(value));
            }
            set {
                SetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
            }
        }
        
        /// <summary>
        /// Parsed as xs:token, whose collapse rule turns leading, trailing and repeated whitespace
        /// into single spaces, so "  a   b " reads as "a b".
        /// </summary>
        public string Rollenbeschreibung {
            get {
                XElement value = GetElement(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Besides the pattern, the value must be 1 to 255 characters long, so an empty
                // string is rejected.
                SetElementWithValidation(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BeteiligterType>(this);
        }
        
        /// <summary>
        /// Each name is mapped to the CLR type that its property exposes, with both integer
        /// elements mapped to decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten));
            localElementDictionary.Add(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only a static validator; the private constructor keeps it from being created.
        /// </summary>
        private class keyLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 32000m, 0, null, 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            
            private keyLocalType() {
            }
        }
        
        private class keyrefLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 32000m, 0, null, 0m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            
            private keyrefLocalType() {
            }
        }
        
        private class RollenbeschreibungLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
            
            private RollenbeschreibungLocalType() {
            }
        }
    }
}
