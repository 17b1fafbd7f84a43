/*
 * Wraps an international bank-details element around an InternationaleBankverbindungType content
 * object and passes IBAN and BIC through to it. Every way of getting an instance (the
 * constructors, the XElement conversion, Load and Parse) ends with SetInnerType or the generic
 * type-manager helpers. Either way, the wrapper and content share one XML element. The Untyped
 * setter keeps that sharing intact when the XML is replaced, and the Save overloads write out the
 * shared element.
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
    
    
    public class InternationaleBankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Both constructors set this field, so the pass-through properties can use it without a
        /// null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InternationaleBankverbindungType ContentField;

        public static explicit operator InternationaleBankverbindung(XElement xe) {
            return XTypedServices.ToXTypedElement<InternationaleBankverbindung, InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }

        public InternationaleBankverbindung() {
            // Starts with fresh, empty content, so IBAN and BIC begin unset.
            this.SetInnerType(new InternationaleBankverbindungType());
        }

        public InternationaleBankverbindung(InternationaleBankverbindungType content) {
            // The given content may end up as a copy rather than the same object; see
            // SetInnerType.
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both sides are updated so that later reads through IBAN or BIC see the new XML.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public InternationaleBankverbindungType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The value goes to the content unchanged; this class adds no check of its own.
        /// </summary>
        public string IBAN {
            get {
                return this.ContentField.IBAN;
            }
            set {
                this.ContentField.IBAN = value;
            }
        }

        public string BIC {
            get {
                return this.ContentField.BIC;
            }
            set {
                this.ContentField.BIC = value;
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
                return XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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
            // Writes the shared XML, so values set through IBAN and BIC are part of the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static InternationaleBankverbindung Load(string xmlFile) {
            // The element is read in full and mapped through the shared type manager to this class
            // and its content type.
            return XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InternationaleBankverbindung Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InternationaleBankverbindung Parse(string xml) {
            return XTypedServices.Parse<InternationaleBankverbindung, InternationaleBankverbindungType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy, so the clone shares no XML with this
            // instance.
            return new InternationaleBankverbindung(((InternationaleBankverbindungType)(this.Content.Clone())));
        }

        private void SetInnerType(InternationaleBankverbindungType ContentField) {
            // A caller's content that already sits in another XML tree is copied, leaving that
            // tree untouched; later changes to the caller's object then do not show here.
            this.ContentField = ((InternationaleBankverbindungType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Ties this wrapper's XML to the content under the element name from SchemaName.
            XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
