/*
 * Wraps a "p" element whose content is a sequence of text children, plus three optional
 * attributes: Alignment as an int, name as a string and LeftIndent as a float. The text children
 * are reached through a list view made on first read. Each attribute property reads or writes the
 * attribute directly on the wrapped element, converting through the matching XML Schema built-in
 * datatype. Static setup builds both the child-name table and a sequence content model naming
 * text, which the library reads through GetContentModel.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    
    
    public class p : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator p(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<p>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cached list view over the text children; null until text is first read or set to a
        /// non-null list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<text> textField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters: the dictionary must be created before BuildElementDictionary adds to it.
        /// The content model is then built as a sequence with a single named entry, text.
        /// </summary>
        static p() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))});
        }
        
        public p() {
        }
        
        /// <summary>
        /// Same lazy list pattern as in container: get creates and caches a view for text, and set
        /// to null clears the cache. Any other value either fills a new view through Initialize or
        /// replaces the existing view's contents through SetList.
        /// </summary>
        public global::System.Collections.Generic.IList<text> text {
            get {
                if ((this.textField == null)) {
                    this.textField = new global::Xml.Schema.Linq.XTypedList<text>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.textField;
            }
            set {
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    if ((this.textField == null)) {
                        this.textField = global::Xml.Schema.Linq.XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.textField, value);
                    }
                }
            }
        }
        
        public System.Nullable<int> Alignment {
            get {
                // Attribute names are in no namespace, so the attribute is read and written
                // unqualified as Alignment.
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("Alignment", ""));
                // A missing attribute reads as null. Only absence maps to null; a present value
                // goes through the xs:int parse with no fallback. Example: Alignment="3" reads as
                // 3.
                if ((a == null)) {
                    return default(global::System.Nullable<int>);
                }
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // Writes value through the xs:int datatype, so 3 is stored as the text "3".
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public string name {
            get {
                // Unlike the nullable properties, there is no separate branch for a missing
                // attribute; the possibly null XAttribute is handed straight to
                // ParseValue<string>.
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<float> LeftIndent {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("LeftIndent", ""));
                // A missing LeftIndent reads as null; LeftIndent="12.5" parses through xs:float to
                // 12.5f.
                if ((a == null)) {
                    return default(global::System.Nullable<float>);
                }
                return new System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("LeftIndent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the one-entry table that maps text to the text wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves write the wrapped element, so changes made through the list and attribute
        /// properties are included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return the root of the XML wrapped as p.
        /// </summary>
        public static p Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<p>(xmlFile);
        }
        
        public static p Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<p>(xmlFile);
        }
        
        public static p Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<p>(xml);
        }
        
        /// <summary>
        /// The copy comes back typed as XTypedElement; cast it back to p.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<p>(this);
        }
        
        /// <summary>
        /// Only text is registered; a second Add of the same name would throw inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(text));
        }
        
        /// <summary>
        /// Container and text return ContentModelEntity.Default, while p returns the sequence model
        /// built once in its static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
