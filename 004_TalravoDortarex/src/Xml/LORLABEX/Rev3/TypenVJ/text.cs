/*
 * Wraps a "text" element that carries a string as its own content, along with formatting
 * attributes. Bold, italic, underline, superscript and subscript are booleans, size is an int and
 * family is a string. TypedValue reads and writes the element's text through the xs:string
 * datatype, while each attribute property reads or sets an unqualified attribute on the wrapped
 * element. The nullable properties return null when their attribute is absent and otherwise parse
 * it with the matching built-in datatype. The class declares no child lists and no name-to-type
 * table, and its content model is the library default.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    
    
    public class text : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Casting wraps the XElement with the shared type manager, so the properties below read
        /// and write that same element.
        /// </summary>
        public static explicit operator text(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<text>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public text() {
        }
        
        /// <summary>
        /// The element's own content is the value; the setter goes through SetValue with the
        /// xs:string datatype, so the string becomes the element's text.
        /// </summary>
        public string TypedValue {
            get {
                // Reads from Untyped, the wrapped XElement, rather than from an attribute, because
                // the value is the element's content.
                global::System.Xml.Linq.XElement a = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// xs:boolean accepts true, false, 1 and 0, so bold="1" reads as true and bold="false" as
        /// false; a missing attribute reads as null.
        /// </summary>
        public System.Nullable<bool> bold {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("bold", ""));
                if ((a == null)) {
                    return default(global::System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Writes through the xs:boolean datatype, so true is stored as the text "true".
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bold", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// italic, underline, superscript and subscript repeat the pattern used by bold, each with
        /// its own attribute name.
        /// </summary>
        public System.Nullable<bool> italic {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("italic", ""));
                if ((a == null)) {
                    return default(global::System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("italic", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// size uses xs:int, so size="12" reads as 12 and a missing attribute as null. Only absence
        /// is handled before the parse, so a value outside the int range is not turned into null
        /// here.
        /// </summary>
        public System.Nullable<int> size {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("size", ""));
                if ((a == null)) {
                    return default(global::System.Nullable<int>);
                }
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("size", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<bool> underline {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("underline", ""));
                if ((a == null)) {
                    return default(global::System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("underline", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string family {
            get {
                // family has no missing-attribute branch; the possibly null XAttribute goes
                // straight to ParseValue<string>.
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("family", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("family", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// superscript and subscript are separate attributes, and nothing in this class stops both
        /// from being true at once.
        /// </summary>
        public System.Nullable<bool> superscript {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("superscript", ""));
                if ((a == null)) {
                    return default(global::System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("superscript", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> subscript {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("subscript", ""));
                if ((a == null)) {
                    return default(global::System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("subscript", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reports the qualified name of the text element, the same name and namespace that p
        /// registers for its text children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        /// <summary>
        /// Tells the library that this class stands for an element.
        /// </summary>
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
        /// Saves write the wrapped element, including TypedValue and any attributes set through the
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
        /// Load and Parse return the root of the XML wrapped as text.
        /// </summary>
        public static text Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<text>(xmlFile);
        }
        
        public static text Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<text>(xmlFile);
        }
        
        public static text Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<text>(xml);
        }
        
        /// <summary>
        /// Clone returns XTypedElement, so the result must be cast back to text.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<text>(this);
        }
        
        /// <summary>
        /// The library default content model is returned, since text has no child elements to
        /// order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
