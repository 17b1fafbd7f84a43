/*
 * Wraps an element in the Typen_VJ V2_4 namespace with two text children, ISOCode3 and Status.
 * Both are read as strings and written through SetElementWithValidation against
 * ISOStaat.TypeDefinition and StatusStaat.TypeDefinition. Unlike the sibling wrappers, the static
 * constructor builds only the name-to-type dictionary and no sequence. GetContentModel therefore
 * hands back ContentModelEntity.Default.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;


    /// <summary>
    /// Typed view of the element; it has no contentModel field, so nothing beyond the dictionary is
    /// set up statically.
    /// </summary>
    public class StaatsangehoerigkeitTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once with the two string-typed children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Typecast operator from XElement to this element type.
        /// </summary>
        /// <param name='xe'>
        /// The XElement that is cast to the typed element.
        /// </param>
        public static explicit operator StaatsangehoerigkeitTyp(System.Xml.Linq.XElement xe) {
            // Maps the XElement through the type manager singleton; the explicit cast throws if
            // another type comes back.
            return (StaatsangehoerigkeitTyp)XTypedServices.ToXTypedElement<StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        static StaatsangehoerigkeitTyp() {
            // The dictionary is created before BuildElementDictionary, which only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Default constructor of StaatsangehoerigkeitTyp.
        /// </summary>
        public StaatsangehoerigkeitTyp() : 
                base() {
        }

        /// <summary>
        /// The setter checks the value with ISOStaat.TypeDefinition before storing. The getter only
        /// parses with the plain string datatype and does not recheck.
        /// </summary>
        public string ISOCode3 {
            get {
                XElement pi = GetElement(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return XTypedServices.ParseValue<string>(pi, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "ISOCode3", ISOStaat.TypeDefinition);
            }
        }

        /// <summary>
        /// Same read and write path as ISOCode3, with StatusStaat.TypeDefinition as the validator.
        /// </summary>
        public string Status {
            get {
                XElement pi = GetElement(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return XTypedServices.ParseValue<string>(pi, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Status", StatusStaat.TypeDefinition);
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The schema name equals the class name here.
                return XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new XTypedElement that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// The newly created element is returned as XTypedElement.
        /// </returns>
        public override XTypedElement Clone() {
            // Returns an XTypedElement; cast it back to StaatsangehoerigkeitTyp to use ISOCode3
            // and Status.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Both children map to string. Adding either name a second time would throw and fail
            // type initialization.
            localElementDictionary.Add(XName.Get("ISOCode3", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Status", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // No sequence is declared for this type, so the default entity is returned instead of
            // a static field; there is no contentModel to keep in step with the dictionary.
            return ContentModelEntity.Default;
        }
    }
}
