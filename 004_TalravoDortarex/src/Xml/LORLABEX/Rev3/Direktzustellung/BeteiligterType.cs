/*
 * Maps the anonymous Beteiligter element of the Direktzustellung namespace to a typed object whose
 * properties read and write its child elements directly in the underlying XML. A static
 * constructor builds, once for the type, a name-to-type map of the four children and a sequence
 * content model giving their order. Both are shared by every instance and handed to the library
 * through IXMetaData. The key, keyref and Rollenbeschreibung setters check their values against
 * validators held in nested classes before writing, while PersonenDaten is written as a typed
 * element without that check.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerator.cs", "1.3.6.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")]
    public class BeteiligterType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It is filled once in the static constructor and not changed
        /// anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Lists the children in the order key, keyref, PersonenDaten, Rollenbeschreibung, which
        /// the library follows when it places child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <remarks/>
        public static explicit operator BeteiligterType(global::System.Xml.Linq.XElement xe) {
            // Converts an untyped element through the shared TypenVJ manager. Unlike AnhangInfo,
            // this type has no separate content object, so no content type is passed.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        static BeteiligterType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it. Running the builder a second time would throw, since
            // Dictionary.Add rejects duplicate keys.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // PersonenDaten is named in the TypenVJ namespace while the other three children use
            // the Direktzustellung namespace. XName equality includes the namespace, so a name
            // with the wrong namespace would not match.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }

        /// <remarks/>
        public BeteiligterType() {
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(decimal), ElementName="key", DataType="integer")]
        public decimal key {
            get {
                // GetElement finds the child by qualified name, and the text is parsed as an XML
                // Schema integer into a decimal.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validated against keyLocalType, so values outside 1 to 32000 are rejected before
                // the element is written. For example, 0 is refused here although keyref accepts
                // it.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(decimal), ElementName="keyref", DataType="integer")]
        public System.Nullable<decimal> keyref {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // keyref is optional: a missing element yields a null Nullable instead of a parse
                // attempt.
                if ((element == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // keyrefLocalType allows 0 through 32000, one lower at the bottom than key.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten), ElementName="PersonenDaten")]
        public Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten PersonenDaten {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                // The explicit cast converts the found element into the PersonenDaten wrapper
                // through that type's own conversion operator.
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten)(element));
            }
            set {
                // SetElement stores the typed element without running a facet validator in this
                // class; the PersonenDaten type governs its own content.
                this.SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="Rollenbeschreibung", DataType="token")]
        public string Rollenbeschreibung {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // Parsed as an xs:token, a type whose whitespace rule is collapse: runs of
                // whitespace become one space and the ends are trimmed.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Checked against RollenbeschreibungLocalType: a length of 1 to 255 plus the
                // allowed-character pattern. An empty string fails the minimum length.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so every instance reports the same child types.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports Beteiligter as the schema name rather than the class name, because this
                // type describes the anonymous content of that element.
                return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks a type that sits inside another element rather than being a
                // top-level element, in contrast to AnhangInfo.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy to XTypedServices, since there is no inner content object to
            // clone as AnhangInfo does.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Maps each child's qualified name to the .NET type its property exposes: the two
            // integers as decimal, PersonenDaten as its wrapper class, and the token as string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands the library the sequence built once in the static constructor.
            return contentModel;
        }

        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerator.cs", "1.3.6.0")]
        [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        private class keyLocalType {

            /// <summary>
            /// Holds only the validator for key and is never instantiated. The validator checks a
            /// built-in integer with inclusive bounds 1 and 32000 and collapsed whitespace. Only
            /// the facets named in the flags are enforced, so the remaining zero and null arguments
            /// have no effect.
            /// </summary>
            private keyLocalType() {
            }

            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 32000m, 0, null, 1m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerator.cs", "1.3.6.0")]
        [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        private class keyrefLocalType {

            /// <summary>
            /// Same shape as keyLocalType, but the lower inclusive bound is 0, so keyref accepts 0
            /// through 32000, while 32001 still fails.
            /// </summary>
            private keyrefLocalType() {
            }

            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 32000m, 0, null, 0m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerator.cs", "1.3.6.0")]
        [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        private class RollenbeschreibungLocalType {

            /// <summary>
            /// Validator for Rollenbeschreibung: a token of 1 to 255 characters, each drawn from
            /// the pattern's character class of letters, digits, German umlauts and ß, space and a
            /// fixed set of punctuation. The trailing star allows any count, so only the length
            /// facets set the bounds.
            /// </summary>
            private RollenbeschreibungLocalType() {
            }

            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
