/*
 * Maps a schema element that holds four repeatable kinds of child element (p, ul, ol and newpage)
 * onto a typed LINQ to XSD wrapper around an XElement. Each child kind is exposed as a list
 * property. The list is created lazily and bound to this element and to the child's name in the
 * schema namespace, so edits to the list go straight to the underlying XML. A static dictionary
 * maps each child XName to its wrapper type. The static constructor fills it once, and IXMetaData
 * hands it to the library. Load, Parse, Save and Clone all delegate to XTypedServices, working on
 * the Untyped element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using global::System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using global::System.Collections.Generic;
    using global::Xml.Schema.Linq;

    public class container : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached list views, one per child kind. Each stays null until the matching property is
        /// first read, and becomes null again after that property is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ul> ulField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ol> olField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<newpage> newpageField;

        /// <summary>
        /// Wraps an existing XElement as a container through the shared type manager, as in
        /// (container)someElement, instead of building new XML.
        /// </summary>
        public static explicit operator container(XElement xe) {
            return XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the child-name dictionary once per process. C# runs static field initializers
        /// before this body, so localElementDictionary, although declared at the end of the class,
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        static container() {
            BuildElementDictionary();
        }

        public container() {
        }

        /// <summary>
        /// The getter makes the list on first use and returns the same instance afterwards, so two
        /// reads share one view. The setter has three cases. Null only drops the cached view, and
        /// the next get builds a fresh one. With no cached view, Initialize builds one bound to
        /// this element from the given items. Otherwise SetList replaces the contents of the
        /// existing view.
        /// </summary>
        public IList<p> p {
            get {
                if ((this.pField == null)) {
                    this.pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.pField;
            }
            set {
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    if ((this.pField == null)) {
                        this.pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                        return;
                    }
                    XTypedServices.SetList(this.pField, value);
                }
            }
        }

        /// <summary>
        /// Same lazy list and three-way setter as p, keyed on the ul child name.
        /// </summary>
        public IList<ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                        return;
                    }
                    XTypedServices.SetList(this.ulField, value);
                }
            }
        }

        /// <summary>
        /// Same lazy list and three-way setter as p, keyed on the ol child name.
        /// </summary>
        public IList<ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                        return;
                    }
                    XTypedServices.SetList(this.olField, value);
                }
            }
        }

        /// <summary>
        /// Same lazy list and three-way setter as p, keyed on the newpage child name.
        /// </summary>
        public IList<newpage> newpage {
            get {
                if ((this.newpageField == null)) {
                    this.newpageField = new XTypedList<newpage>(this, LinqToXsdTypeManager.Instance, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.newpageField;
            }
            set {
                if ((value == null)) {
                    this.newpageField = null;
                }
                else {
                    if ((this.newpageField == null)) {
                        this.newpageField = XTypedList<newpage>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                        return;
                    }
                    XTypedServices.SetList(this.newpageField, value);
                }
            }
        }

        /// <summary>
        /// All three Save overloads write the Untyped XElement, so the output is the live XML,
        /// including any edits made through the list properties.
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
        /// Load and Parse read a file path, a reader or a string; the generic argument tells
        /// XTypedServices to return a container wrapper.
        /// </summary>
        public static container Load(System.String xmlFile) {
            return XTypedServices.Load<container>(xmlFile);
        }

        public static container Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<container>(xmlFile);
        }

        public static container Parse(System.String xml) {
            return XTypedServices.Parse<container>(xml);
        }

        /// <summary>
        /// The copy is made by XTypedServices and typed as XTypedElement, so callers must cast it
        /// back to container.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #region IXMetaData Members

        /// <summary>
        /// Returns the static dictionary, so every container instance shares one map from child
        /// name to wrapper type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Name of the element this class stands for, in the same schema namespace used for all its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// Adds one entry per child kind. Dictionary.Add throws on a duplicate key, so each XName
        /// may appear only once here, and a child kind left out would have no entry in the map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(p));
            localElementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(ul));
            localElementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(ol));
            localElementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(newpage));
        }

        /// <summary>
        /// Returns the library's default content model, unlike p, which declares an explicit
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        #endregion
    }
}
