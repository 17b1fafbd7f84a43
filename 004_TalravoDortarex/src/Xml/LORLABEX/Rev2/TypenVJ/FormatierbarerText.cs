/*
 * Wraps a formatted-text element around a FormatierbarerTextType content object and exposes its
 * single container value. Construction, the XElement conversion, Load and Parse all end with one
 * content object whose XML is also this wrapper's XML. SetInnerType sets this up through the
 * shared type manager. The Untyped setter keeps the two in step when the XML is replaced, and the
 * Save overloads write that XML.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections.Generic;
    using System.IO;
    using System;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    public class FormatierbarerText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Both constructors set this field, and every property below reads it without a null
        /// check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FormatierbarerTextType ContentField;

        public static explicit operator FormatierbarerText(XElement xe) {
            return XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }

        public FormatierbarerText() {
            // Starts with fresh, empty content, so container is unset on a new instance.
            this.SetInnerType(new FormatierbarerTextType());
        }

        public FormatierbarerText(FormatierbarerTextType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Assigns the new XML to both the wrapper and its content so that they do not
                // drift apart.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public FormatierbarerTextType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the content object, and so to the shared XML, with no
        /// copy kept here.
        /// </summary>
        public container container {
            get {
                return this.ContentField.container;
            }
            set {
                this.ContentField.container = value;
            }
        }

        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData dataObject = this.Content;
                return dataObject.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Writes Untyped, the XML shared with the content, so changes made through container
            // are included.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static FormatierbarerText Load(string xmlFile) {
            // The generic helper builds the wrapper and content from the loaded XML with the given
            // pair of types.
            return XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static FormatierbarerText Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static FormatierbarerText Parse(string xml) {
            return XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy, so edits on the clone do not reach this
            // instance.
            return new FormatierbarerText(((FormatierbarerTextType)(this.Content.Clone())));
        }

        private void SetInnerType(FormatierbarerTextType ContentField) {
            // Content that already belongs to another XML tree is copied instead of being moved
            // out of it.
            this.ContentField = ((FormatierbarerTextType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Ties this wrapper's XML to the content under the element name that SchemaName
            // reports.
            XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
