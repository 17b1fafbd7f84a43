/*
 * Wraps an XML element of the schema type FormatierbarerText, whose content is a sequence with one
 * container child, and exposes that child as a typed property. The static constructor builds a
 * child-name-to-type table and a content model once, before the type is first used. The explicit
 * IXMetaData members hand those two tables, the schema name, the origin and the shared type
 * manager to the Xml.Schema.Linq runtime. The runtime uses them when it converts, validates or
 * clones instances.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    
    
    public class FormatierbarerTextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It maps each allowed child element name to the CLR type it is
        /// read as, and it is filled only from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child sequence. It is built once and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast an untyped XElement to this wrapper. The conversion is delegated to
        /// XTypedServices together with the shared type manager.
        /// </summary>
        public static explicit operator FormatierbarerTextType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FormatierbarerTextType() {
            // The dictionary has to exist before BuildElementDictionary runs. That method only
            // calls Add on it and would otherwise throw a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence with a single named entry, so container is the only child this type
            // describes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        
        public FormatierbarerTextType() {
        }
        
        /// <summary>
        /// Looks up the child by its qualified name and casts it to the container wrapper. The
        /// setter passes the value to SetElement under the same qualified name, so both directions
        /// must keep that name and namespace in step.
        /// </summary>
        public container container {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return ((container)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the schema type name FormatierbarerText, without the Type suffix that the class
        /// name carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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

        /// <summary>
        /// Delegates to XTypedServices, so the copy is produced with the same metadata this class
        /// exposes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once here.
        /// The one entry matches the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(container));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
