/*
 * Represents a Beteiligter fragment as a typed class whose four child elements, key, keyref,
 * PersonenDaten and Rollenbeschreibung, are read and written directly in the underlying XML
 * through GetElement and SetElement calls. A static constructor builds the table of child names to
 * .NET types and the sequence content model once for the class. The IXMetaData members hand these,
 * together with the shared TypenVJ type manager, to the LinqToXsd library. Three private nested
 * classes hold the validators whose ranges and text rules the setters of key, keyref and
 * Rollenbeschreibung check before writing.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung {
    
    
    public class BeteiligterType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the .NET type its value is
        /// read as, and is filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BeteiligterType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BeteiligterType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use, so both static tables exist before any instance asks for its
        /// metadata. The dictionary must exist before BuildElementDictionary adds to it.
        /// </summary>
        static BeteiligterType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the expected child order: key, keyref, PersonenDaten, then
            // Rollenbeschreibung. PersonenDaten is the only child named in the TypenVJ namespace
            // rather than in this fragment's own namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public BeteiligterType() {
        }
        
        /// <summary>
        /// Read as xs:integer into a decimal. The setter checks the value against keyLocalType, so
        /// only 1 to 32000 is accepted. For example, 0 is rejected here but would pass for keyref.
        /// </summary>
        public decimal key {
            get {
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional child: a missing element gives null instead of being parsed. Values that are
        /// present are checked against keyrefLocalType, which allows 0 to 32000.
        /// </summary>
        public System.Nullable<decimal> keyref {
            get {
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                if ((x == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter uses the PersonenDaten explicit cast on the found element. The setter uses
        /// plain SetElement with no validator.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten PersonenDaten {
            get {
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten)(x));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        
        /// <summary>
        /// Read as xs:token. The setter checks against RollenbeschreibungLocalType, which allows 1
        /// to 255 characters matching its single pattern, with whitespace collapsed.
        /// </summary>
        public string Rollenbeschreibung {
            get {
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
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
                return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Fragment marks a type used inside other elements rather than a document root element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic CloneXTypedElement, unlike AnhangInfo, which clones
        /// its content and wraps the copy again.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the validator for key. The private constructor prevents instances.
        /// </summary>
        private class keyLocalType {
            
            private keyLocalType() {
            }
            
            /// <summary>
            /// Integer facets MinInclusive 1 and MaxInclusive 32000 with collapsed whitespace. For
            /// example, 1 and 32000 pass, while 0 and 32001 fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive)), null, 0, 0, null, new decimal(32000), 0, null, new decimal(1), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class keyrefLocalType {
            
            private keyrefLocalType() {
            }
            
            /// <summary>
            /// Same facets as key except that MinInclusive is 0, so every integer from 0 to 32000
            /// passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive)), null, 0, 0, null, new decimal(32000), 0, null, new decimal(0), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class RollenbeschreibungLocalType {
            
            private RollenbeschreibungLocalType() {
            }
            
            /// <summary>
            /// MinLength 1 and MaxLength 255 on the token, plus one pattern of allowed characters:
            /// letters including umlauts and ß, digits, space and the listed punctuation. An empty
            /// string fails MinLength even though the pattern's * would match it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern)), null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
