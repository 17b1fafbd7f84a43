/*
 * Wraps an XML element that holds an international bank account as two string children, IBAN and
 * BIC, in that sequence. Each setter checks the value against a private nested validator that
 * carries the schema pattern before writing the element. The getters read the child back as a
 * plain xs:string without re-checking. The static constructor fills the shared name table and
 * content model that the IXMetaData members hand to the Xml.Schema.Linq runtime.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    
    
    public class InternationaleBankverbindungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps both child names to string. It is shared across instances and written only during
        /// static initialisation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator InternationaleBankverbindungType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static InternationaleBankverbindungType() {
            // Created before BuildElementDictionary, because that method only adds to an existing
            // dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order here, IBAN then BIC, is the required child order for this type.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        
        public InternationaleBankverbindungType() {
        }
        
        /// <summary>
        /// <c>xs:string: [0-9A-Z]{5,34}</c>
        ///</summary>
        public string IBAN {
            // Parses the child as built-in xs:string, not as the restricted local type, so a
            // stored value that breaks the pattern is still returned as text.
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validates against IBANLocalType before writing. The string "IBAN" is the name passed
            // for the validation step, and it matches the element name.
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "IBAN", IBANLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <c>xs:string: [0-9A-Z]{8,11}</c>
        ///</summary>
        public string BIC {
            // Reads the BIC child as plain xs:string, the same way as the IBAN getter.
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validates against BICLocalType, which allows 8 to 11 characters, instead of the 5 to
            // 34 used for IBAN.
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "BIC", BICLocalType.TypeDefinition);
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
                // The schema type name is InternationaleBankverbindung, without the Type suffix of
                // the class.
                return global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The two entries must stay unique because Add throws on a repeated name. Both children
        /// map to string because their local types restrict xs:string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the validator for IBAN values. Its private constructor means it is used only
        /// through the static field.
        /// </summary>
        private class IBANLocalType {
            
            private IBANLocalType() {
            }
            
            /// <summary>
            /// Pattern-only restriction of xs:string. XSD patterns match the whole value, so
            /// "ABCDE12345" (10 characters) passes, while "abcde" fails on lowercase and "ABCD"
            /// fails at 4 characters. Whitespace is preserved, so a leading space fails, because
            /// space is not in the character class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[0-9A-Z]{5,34}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds the validator for BIC values. It is built the same way as IBANLocalType.
        /// </summary>
        private class BICLocalType {
            
            private BICLocalType() {
            }
            
            /// <summary>
            /// Restricts the whole value to 8 to 11 uppercase letters or digits. "ABCDEF12" (8) and
            /// "ABCDEF12XYZ" (11) pass, while "ABCDEF1" (7) and "ABCDEF12XYZ0" (12) fail.
            /// Whitespace is preserved, not trimmed, before the check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[0-9A-Z]{8,11}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
