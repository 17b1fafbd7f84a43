namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// International gültige Bankverbindung
    /// </summary>
    public class InternationaleBankverbindungType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator InternationaleBankverbindungType(XElement xe) {
            return XTypedServices.ToXTypedElement<InternationaleBankverbindungType>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        static InternationaleBankverbindungType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // IBAN comes before BIC in the expected child order.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")));
        }
        
        /// <summary>
        /// International gültige Bankverbindung
        /// </summary>
        public InternationaleBankverbindungType() {
        }
        
        /// <summary>
        /// International Bank Account Number
        /// </summary>
        public string IBAN {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Read as plain xs:string, so no whitespace normalisation is applied on read.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated only by the pattern in IBANLocalType; no check digit is computed here.
                this.SetElementWithValidation(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "IBAN", IBANLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Bank Identification Code
        /// </summary>
        public string BIC {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated only by the pattern in BICLocalType: 8 to 11 digits or upper-case
                // letters.
                this.SetElementWithValidation(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "BIC", BICLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is InternationaleBankverbindung, without the Type suffix of the
                // class name.
                return XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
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
        
        /// <summary>
        /// Create a new instance of this Xml-Schema-Linq type and initialize it with the values of 
        /// the current instance.
        /// </summary>
        /// <returns>A duplicate of this Xml-Schema-Linq type instance.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Utility method to build dictionaries of qualified name->type entries
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        
        /// <summary>
        /// Returns a reference to a ContentModelEntity representing the schema defined
        /// content model for this type.
        /// </summary>
        /// <returns>The ContentModelEntity representing the schema defined content model.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Internal helper class which is used to hold compiled type definitions 
        /// for inline types which are part of local attribute or element definitions 
        /// or local or anonymous simple type definitions.
        /// </summary>
        private class IBANLocalType {
            
            private IBANLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                                new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                        "[0-9A-Z]{5,34}"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Internal helper class which is used to hold compiled type definitions 
        /// for inline types which are part of local attribute or element definitions 
        /// or local or anonymous simple type definitions.
        /// </summary>
        private class BICLocalType {
            
            private BICLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                                new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                        "[0-9A-Z]{8,11}"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
