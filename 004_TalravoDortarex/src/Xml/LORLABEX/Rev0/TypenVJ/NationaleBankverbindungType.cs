#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;

    public class NationaleBankverbindungType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public NationaleBankverbindungType() {
        }
        
        /// <summary>
        /// Exposed as decimal because xs:integer values are parsed into that type. The setter
        /// enforces the range 1 to 99999999999 inclusive, so 0 and 100000000000 fail validation
        /// while 12345678901 passes.
        /// </summary>
        public decimal Kontonummer {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Kontonummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Kontonummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Kontonummer", KontonummerLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Kontonummer but uses BLZLocalType, whose range is 1 to
        /// 99999. For example, 20111 passes and 100000 fails.
        /// </summary>
        public decimal BLZ {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("BLZ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("BLZ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "BLZ", BLZLocalType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Turns an untyped XElement into this typed view using the shared type manager.
        /// </summary>
        public static explicit operator NationaleBankverbindungType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<NationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }
        
	    public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The sequence lists
        /// Kontonummer before BLZ, and that is the child order the content model reports.
        /// </summary>
        static NationaleBankverbindungType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("Kontonummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("BLZ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        /// <summary>
        /// Both entries map to decimal, matching the property types. Adding a duplicate name here
        /// would make Dictionary.Add throw inside the static constructor, which leaves the whole
        /// type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Kontonummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BLZ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
        }
        
        /// <summary>
        /// Private nested holder whose only member is the static validator used by the Kontonummer
        /// setter.
        /// </summary>
        private class KontonummerLocalType {
            /// <summary>
            /// The active flags are MaxInclusive and MinInclusive, giving the inclusive bounds
            /// 99999999999 and 1. The length and digit arguments are ignored because their flags
            /// are not set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, (decimal)99999999999, 0, null, (decimal)1, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            
            private KontonummerLocalType() {
            }
        }
        
        private class BLZLocalType {
            /// <summary>
            /// Uses the same facet layout as KontonummerLocalType with bounds 1 and 99999, which
            /// caps the value at five digits.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, (decimal)99999, 0, null, (decimal)1, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            
            private BLZLocalType() {
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
