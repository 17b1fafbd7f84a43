// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using global::Xml.Schema.Linq;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
    /// <summary>
    /// Wraps an XML element with two string children, ISOCode3 and Status. Both are read as plain
    /// XSD strings and written through validators from ISOStaat and StatusStaat. Unlike the address
    /// types, it derives directly from XTypedElement and keeps no sequence content model.
    /// GetContentModel hands back ContentModelEntity.Default, and only the local element map is
    /// built in the static constructor.
    /// </summary>
    public class StaatsangehoerigkeitTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It is created before BuildElementDictionary fills it, which
        /// would otherwise fail on a null field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator StaatsangehoerigkeitTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static StaatsangehoerigkeitTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            StaatsangehoerigkeitTyp.BuildElementDictionary();
        }
        
        public StaatsangehoerigkeitTyp() {
        }
        
        /// <summary>
        /// The getter performs no facet check; only assignments go through ISOStaat.TypeDefinition.
        /// </summary>
        public string ISOCode3 {
            get {
                XElement e = this.GetElement(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "ISOCode3", ISOStaat.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Written after validation against StatusStaat.TypeDefinition and read back as an
        /// unrestricted string.
        /// </summary>
        public string Status {
            get {
                XElement e = this.GetElement(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Status", StatusStaat.TypeDefinition);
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
                return XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment as the origin of this type.
        /// </summary>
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
        /// The type argument is inferred from this, so the copy is made for
        /// StaatsangehoerigkeitTyp.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers two distinct names, both mapped to string. Adding either one twice would throw
        /// inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
        }
        
        /// <summary>
        /// With no sequence model stored, this returns the library's default entity instead of a
        /// sequence naming ISOCode3 and Status.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
