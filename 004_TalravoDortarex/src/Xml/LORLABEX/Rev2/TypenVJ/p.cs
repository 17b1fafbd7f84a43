/*
 * Wraps a p element of the Typen_VJ V2_3 namespace: a line whose content is a list of text child
 * elements, plus three unqualified attributes named Alignment, name and LeftIndent. The text list
 * is built lazily over the underlying XElement. The attribute properties read and write XML
 * attributes directly on each access, converting through the built-in xs:int, xs:string and
 * xs:float datatypes. Static state set up once for the type holds the name-to-type dictionary and
 * a sequence content model, and IXMetaData hands both to the library. Loading, parsing, saving and
 * cloning follow the same pattern as container.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    
    
    /// <summary>
    ///  Zeile
    /// </summary>
    public class p : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for the text children, null until first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<text> textField;
        
        /// <summary>
        /// Shared dictionary mapping the text element name to the text class, filled once by the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model describing the children as a sequence of text elements;
        /// GetContentModel returns it to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a typed p through the shared type manager.
        /// </summary>
        public static explicit operator p(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<p>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary is created before BuildElementDictionary adds to it,
        /// and the content model is built last from the same text name.
        /// </summary>
        static p() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))))});
        }
        
        public p() {
        }
        
        /// <summary>
        ///  Zeilen-, Listen-, Tabellenelemente
        /// </summary>
        public global::System.Collections.Generic.IList<text> text {
            // The first read creates a list bound to this element and the text name, so callers
            // always get a list, empty when the element has no text children.
            get {
                if ((this.textField == null)) {
                    this.textField = new global::Xml.Schema.Linq.XTypedList<text>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                }
                return this.textField;
            }
            // Null only resets the cached field. A non-null value seeds a new list through
            // Initialize the first time and replaces the existing list's contents with SetList
            // afterwards.
            set {
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    if ((this.textField == null)) {
                        this.textField = global::Xml.Schema.Linq.XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.textField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  horizontale Ausrichtung
        /// </summary>
        public global::System.Nullable<int> Alignment {
            get {
                // Attribute names use an empty namespace, so Alignment is matched unqualified even
                // though the element itself lives in the V2_3 namespace.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("Alignment", ""));
                // A missing attribute yields a Nullable with no value; present text is parsed as
                // xs:int, so Alignment="2" gives 2.
                if ((attr == null)) {
                    return new global::System.Nullable<int>();
                }
                return ((global::System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
            // The value is boxed and written with the xs:int datatype on every set; nothing is
            // cached in the object.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Alignment", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///  Stilname
        /// </summary>
        public string name {
            get {
                // The attribute is handed to ParseValue as xs:string without the null check the
                // numeric properties make.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public global::System.Nullable<float> LeftIndent {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("LeftIndent", ""));
                // An absent attribute gives no value; otherwise the text is parsed as xs:float, so
                // LeftIndent="1.5" yields 1.5f.
                if ((attr == null)) {
                    return new global::System.Nullable<float>();
                }
                return ((global::System.Nullable<float>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype)));
            }
            // Writes the attribute with the xs:float datatype, keyed by the same unqualified
            // LeftIndent name the getter reads.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("LeftIndent", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the library the dictionary from the static constructor so that text children map
        /// to the text class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports p in the V2_3 namespace as the element name of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")));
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
        /// Saves the untyped XElement behind this object, including the attributes set through the
        /// properties.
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
        /// Reads XML from a file path and returns it as a typed p.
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
        /// Returns an XTypedElement, so callers cast back to p.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers only the text name, which must match the name used by the text property and
        /// the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))), typeof(text));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, whereas container reports
        /// the default model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
