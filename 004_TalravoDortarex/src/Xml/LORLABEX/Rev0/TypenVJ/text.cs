/*
 * Wraps a schema element whose content is a single string value carrying optional formatting
 * attributes: bold, italic, underline, superscript, subscript, size and family. TypedValue reads
 * and writes the element's own text as an XSD string. Each attribute property parses or writes the
 * matching unqualified attribute on the underlying XElement at every access. With no child
 * elements, the class keeps no list fields or static constructor and reports the library's default
 * content model. Load, Parse, Save and Clone delegate to XTypedServices, as in p and container.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using global::System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;
    using global::System.Collections.Generic;
    
    
    public class text : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casting an existing XElement, such as one of the children behind p.text, gives a text
        /// wrapper through the shared type manager.
        /// </summary>
        public static explicit operator text(XElement xe) {
            return XTypedServices.ToXTypedElement<text>(xe, LinqToXsdTypeManager.Instance);
        }

        public text() {
        }

        /// <summary>
        /// The getter parses the whole value of this.Untyped as an XSD string. The setter stores it
        /// through SetValue with the same datatype.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = this.Untyped;
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Tri-state: null when the attribute is missing, otherwise the XSD boolean value, so
        /// bold="true" and bold="1" both read as true.
        /// </summary>
        public System.Nullable<bool> bold {
            get {
                XAttribute attr = Attribute(XName.Get("bold", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("bold", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Same tri-state pattern as bold. Null means the attribute is absent, which is distinct
        /// from an explicit false.
        /// </summary>
        public System.Nullable<bool> italic {
            get {
                XAttribute attr = Attribute(XName.Get("italic", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("italic", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Parsed as XSD int: size="12" reads as 12 and a missing attribute as null; values are
        /// limited to the range of int.
        /// </summary>
        public System.Nullable<int> size {
            get {
                XAttribute attr = Attribute(XName.Get("size", ""));
                if ((attr == null)) {
                    return new Nullable<int>();
                }
                return new Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                SetAttribute(XName.Get("size", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Same tri-state pattern as bold, so an absent underline attribute reads as null rather
        /// than false.
        /// </summary>
        public System.Nullable<bool> underline {
            get {
                XAttribute attr = Attribute(XName.Get("underline", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("underline", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// No null check before parsing, unlike the Nullable attributes. With the attribute absent,
        /// attr is null and the result is whatever ParseValue returns for it.
        /// </summary>
        public string family {
            get {
                XAttribute attr = Attribute(XName.Get("family", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("family", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Superscript and subscript are separate attributes, and nothing here stops both from
        /// being true on one element.
        /// </summary>
        public System.Nullable<bool> superscript {
            get {
                XAttribute attr = Attribute(XName.Get("superscript", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("superscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Same tri-state pattern as superscript; absent reads as null.
        /// </summary>
        public System.Nullable<bool> subscript {
            get {
                XAttribute attr = Attribute(XName.Get("subscript", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("subscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Saves write the Untyped element, so the output holds the value and attributes as
        /// currently set.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Static factories build a text wrapper from a file path, a reader or a string.
        /// </summary>
        public static text Load(System.String xmlFile) {
            return XTypedServices.Load<text>(xmlFile);
        }

        public static text Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<text>(xmlFile);
        }

        public static text Parse(System.String xml) {
            return XTypedServices.Parse<text>(xml);
        }

        /// <summary>
        /// The copy is made by XTypedServices and returned as XTypedElement; cast it to text to use
        /// the properties above.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #region IXMetaData Members

        /// <summary>
        /// Element name for this class in the schema namespace. It matches the name p uses for its
        /// text children and in its dictionary entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the default content model, as the element carries only a simple value and
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        #endregion
    }
}
