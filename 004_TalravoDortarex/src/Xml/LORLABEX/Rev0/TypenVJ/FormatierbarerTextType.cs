/*
 * Wraps an XML element of the FormatierbarerText schema type whose only child is a single
 * container element, and exposes that child as a typed property. A static constructor fills a
 * name-to-type map and a one-entry sequence content model once per process. The IXMetaData members
 * hand those shared statics, the schema name and the type manager to the LinqToXsd runtime, which
 * uses them when reading, setting and converting child elements.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;

    public class FormatierbarerTextType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public FormatierbarerTextType() {
        }
        
        /// <summary>
        /// Reads and writes the container child by its qualified name. The getter turns the found
        /// XElement into the container wrapper through an explicit cast.
        /// </summary>
        public container container {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return ((container)(element));
            }
            set {
                this.SetElement(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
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
                return XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// Lets callers turn an untyped XElement into this typed view through the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator FormatierbarerTextType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }
        
	    public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it and would
        /// otherwise hit a null field. The content model is a sequence that holds just the
        /// container name.
        /// </summary>
        static FormatierbarerTextType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        /// <summary>
        /// Maps the container name to its wrapper type. Names added here must match those used in
        /// the content model and in the property accessors.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(container));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
