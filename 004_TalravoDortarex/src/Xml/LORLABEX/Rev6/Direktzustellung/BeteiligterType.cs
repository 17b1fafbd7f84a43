/*
 * Gives typed access to an XML fragment with four child elements in sequence: key, keyref,
 * PersonenDaten and Rollenbeschreibung. Each property reads its child with GetElement. The simple
 * values are parsed with a built-in XSD datatype, and each of their setters is checked by a nested
 * validator that carries the schema's range, length and pattern facets. The static constructor
 * fills the element-to-type dictionary and the sequence content model once. The IXMetaData members
 * hand these, the schema name and the shared type manager to the LinqToXsd runtime.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    
    
    /// <remarks/>
    public class BeteiligterType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its value converts to; it is shared by all
        /// instances and filled only in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <remarks/>
        public static explicit operator BeteiligterType(global::System.Xml.Linq.XElement xe) {
            // Turns an XElement with these children into a typed view through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BeteiligterType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        static BeteiligterType() {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would throw a NullReferenceException on the first Add.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children are listed in schema order; PersonenDaten is named in the Typen_VJ
            // namespace while the other three use the Direktzustellung namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        /// <remarks/>
        public BeteiligterType() {
        }
        
        /// <remarks/>
        public decimal key {
            get {
                global::System.Xml.Linq.XElement value = base.GetElement(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // xs:integer has no fixed size, so the text is parsed into decimal; an element
                // holding 12 comes back as 12m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // The validator rejects values outside the key facets before anything is written;
                // 0, for example, fails here although keyref accepts it.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public System.Nullable<decimal> keyref {
            get {
                global::System.Xml.Linq.XElement value = base.GetElement(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // keyref is optional: a missing element gives null instead of going on to
                // ParseValue.
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validation uses keyrefLocalType, whose lower bound is 0 instead of the 1 used
                // for key.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten PersonenDaten {
            get {
                global::System.Xml.Linq.XElement value = base.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // The explicit conversion operator of PersonenDaten turns the child element into
                // its typed wrapper.
                return ((Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten)(value));
            }
            set {
                // PersonenDaten is stored with SetElement and gets no facet check, unlike the
                // simple-valued properties.
                base.SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
            }
        }
        
        /// <remarks/>
        public string Rollenbeschreibung {
            get {
                global::System.Xml.Linq.XElement value = base.GetElement(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // Parsed with the built-in xs:token datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Checked against RollenbeschreibungLocalType: after whitespace is collapsed, the
                // text must be 1 to 255 characters long and match the character pattern.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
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
                // The XML name is Beteiligter, not the class name BeteiligterType.
                return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, unlike the Element reported by AnhangInfo, marks this as a schema type
                // rather than a top-level element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement, since this type has no separate content object to
            // clone as AnhangInfo has.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // key and keyref map to decimal, matching the ParseValue<decimal> reads above; each
            // name may be added only once, as Dictionary.Add throws on a duplicate key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <remarks/>
        private class keyLocalType {
            /// <summary>
            /// The private constructor keeps this class a holder for its static validator only.
            /// </summary>
            private keyLocalType() {
            }
            
            /// <summary>
            /// Integer facets with MinInclusive and MaxInclusive set allow 1 to 32000: 32000
            /// passes, while 0 and 32001 fail; Collapse trims surrounding whitespace before the
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                            global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, 32000m, 0, null, 1m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <remarks/>
        private class keyrefLocalType {
            private keyrefLocalType() {
            }
            
            /// <summary>
            /// Same integer facets as key except the lower bound, giving 0 to 32000, so keyref may
            /// be 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                            global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, 32000m, 0, null, 0m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <remarks/>
        private class RollenbeschreibungLocalType {
            private RollenbeschreibungLocalType() {
            }
            
            /// <summary>
            /// Length must be 1 to 255, and the text must match one pattern of letters including
            /// umlauts and ß, digits, space and listed punctuation. Collapse runs first: "  Partei
            /// B " becomes "Partei B", 8 characters, which passes, while text of only spaces
            /// collapses to empty and fails MinLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Pattern | 
                            (global::Xml.Schema.Linq.RestrictionFlags.MaxLength | 
                            global::Xml.Schema.Linq.RestrictionFlags.MinLength)), null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
