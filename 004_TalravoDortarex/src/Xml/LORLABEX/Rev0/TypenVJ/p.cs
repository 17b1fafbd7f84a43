/*
 * Wraps a schema element that holds a sequence of text children plus three optional attributes:
 * Alignment, name and LeftIndent. Children are reached through a lazily created list bound to the
 * text element name in the schema namespace. Attributes are read from and written to the
 * underlying XElement on every access, with no caching. The static constructor fills a one-entry
 * dictionary mapping the text name to the text class, and IXMetaData hands that dictionary and a
 * sequence content model to the library.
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
    
    
    public class p : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached view of the text children; null until first read, or after text is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<text> textField;

        public static explicit operator p(XElement xe) {
            return XTypedServices.ToXTypedElement<p>(xe, LinqToXsdTypeManager.Instance);
        }

        static p() {
            BuildElementDictionary();
        }

        public p() {
        }

        /// <summary>
        /// The getter creates the view once and reuses it. Setting null only clears the cache. With
        /// no cache, the setter builds the view via Initialize; otherwise SetList replaces the
        /// existing view's contents.
        /// </summary>
        public IList<text> text {
            get {
                if ((this.textField == null)) {
                    this.textField = new XTypedList<text>(this, LinqToXsdTypeManager.Instance, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.textField;
            }
            set {
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    if ((this.textField == null)) {
                        this.textField = XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                        return;
                    }
                    XTypedServices.SetList(this.textField, value);
                }
            }
        }

        /// <summary>
        /// Attribute names use the empty namespace, unlike child elements, so they are unqualified
        /// in the XML. A missing attribute yields null; a present one is parsed as XSD int, so
        /// Alignment="3" reads back as 3.
        /// </summary>
        public System.Nullable<int> Alignment {
            get {
                XAttribute attr = Attribute(XName.Get("Alignment", ""));
                if ((attr == null)) {
                    return new Nullable<int>();
                }
                return new Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                SetAttribute(XName.Get("Alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Unlike the Nullable attributes, this getter makes no missing-attribute check. attr may
        /// be null, and the result then depends on ParseValue.
        /// </summary>
        public string name {
            get {
                XAttribute attr = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Parsed as XSD float: LeftIndent="1.5" gives 1.5f, and an absent attribute gives null.
        /// </summary>
        public System.Nullable<float> LeftIndent {
            get {
                XAttribute attr = Attribute(XName.Get("LeftIndent", ""));
                if ((attr == null)) {
                    return new Nullable<float>();
                }
                return new Nullable<float>(XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set {
                SetAttribute(XName.Get("LeftIndent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Saves write the live Untyped element, including changes made through text and the
        /// attribute properties.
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
        /// Static factories return a p wrapper around XML read from a path, a reader or a string.
        /// </summary>
        public static p Load(System.String xmlFile) {
            return XTypedServices.Load<p>(xmlFile);
        }

        public static p Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<p>(xmlFile);
        }

        public static p Parse(System.String xml) {
            return XTypedServices.Parse<p>(xml);
        }

        /// <summary>
        /// The copy comes back as XTypedElement and must be cast to p.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// Static field initializers run before the static constructor, so the dictionary exists
        /// when this adds its single entry; adding the same name twice would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(text));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Reported through GetContentModel, this declares the content as a sequence of the named
        /// text element. One instance is shared by every p object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel =
            new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});

        #endregion
    }
}
