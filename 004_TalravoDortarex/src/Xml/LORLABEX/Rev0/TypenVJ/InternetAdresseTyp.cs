#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;

    public class InternetAdresseTyp : AbstractAddressType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public InternetAdresseTyp() {
        }
        
        /// <summary>
        /// The getter parses the Adresse text as xs:anyURI. The setter checks the value against
        /// AdresseLocalType.TypeDefinition before storing it, so a 251-character value fails
        /// validation while a 20-character address passes.
        /// </summary>
        public System.Uri Adresse {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return XTypedServices.ParseValue<System.Uri>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Adresse", AdresseLocalType.TypeDefinition);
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
                return XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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

        public static explicit operator InternetAdresseTyp(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
	    public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds the
        /// Adresse entry.
        /// </summary>
        static InternetAdresseTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        private static void BuildElementDictionary() {
            // Records that the Adresse child maps to System.Uri, which matches the type the getter
            // parses into.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.Uri));
        }
        
        /// <summary>
        /// Holds the facet validator for Adresse. The private constructor keeps the class a
        /// static-only holder.
        /// </summary>
        private class AdresseLocalType {
            /// <summary>
            /// The flags enable only MinLength 1 and MaxLength 250 on the anyURI base type, so the
            /// other arguments stay inactive. Whitespace is collapsed before the length is
            /// measured.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 250, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));
            
            private AdresseLocalType() {
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
