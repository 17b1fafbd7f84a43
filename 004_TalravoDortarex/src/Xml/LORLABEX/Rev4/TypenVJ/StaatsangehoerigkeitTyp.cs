/*
 * Wraps an element with ISOCode3 and Status children, both read as xs:string and both validated on
 * write by separate validators. Unlike the other wrappers here, it keeps no content model of its
 * own. GetContentModel returns ContentModelEntity.Default, so the runtime gets no fixed child
 * order from this class. A static constructor fills the shared name-to-type map that the
 * IXMetaData members expose.
 */
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// Staatsangehörigkeit eines Verfahrensbeteiligten bzw. einer Person.
    ///         </summary>
    public class StaatsangehoerigkeitTyp : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps ISOCode3 and Status to string. This is the only static state this class keeps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator StaatsangehoerigkeitTyp(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        static StaatsangehoerigkeitTyp()
        {
            // Allocates the map before BuildElementDictionary fills it. There is no content model
            // step afterwards.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        public StaatsangehoerigkeitTyp()
        {
        }
        /// <summary>
        /// ISO-Code 3 des Staates.</summary>
        public string ISOCode3
        {
            get
            {
                // Reads the ISOCode3 child in the Typen_VJ V2_5 namespace as an xs:string.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation uses ISOStaat.TypeDefinition, a validator defined outside this class,
                // before the value is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "ISOCode3", ISOStaat.TypeDefinition);
            }
        }
        /// <summary>
        /// Status der Staatsangehörigkeit.
        ///         </summary>
        public string Status
        {
            get
            {
                // Reads the Status child as an xs:string.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks against StatusStaat.TypeDefinition before storing, so the allowed values
                // come from that validator rather than from this class.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Status", StatusStaat.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports StaatsangehoerigkeitTyp as the schema name.
                return System.Xml.Linq.XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Returns a copy made by XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Two entries, one for each exposed child, both typed as string.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
        }
        /// <summary>
        /// Returns the library default instead of a sequence, because this class builds no content
        /// model in its static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
