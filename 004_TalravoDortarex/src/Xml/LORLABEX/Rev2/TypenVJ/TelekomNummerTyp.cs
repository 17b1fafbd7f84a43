/*
 * Wraps a telecom-number element around a TelekomNummerTypType content object and exposes its
 * formatted number. The constructors, the XElement conversion, Load and Parse all leave the
 * wrapper and content sharing one XML element, set up by SetInnerType or the generic type-manager
 * helpers. The Untyped setter keeps that link when the XML is replaced, and the Save overloads
 * write the shared element out.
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
    
    
    public class TelekomNummerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Both constructors set this field, and FormatierteNummer reads it without a null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TelekomNummerTypType ContentField;

        public static explicit operator TelekomNummerTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<TelekomNummerTyp, TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TelekomNummerTyp() {
            // Fresh, empty content, so FormatierteNummer is unset on a new instance.
            this.SetInnerType(new TelekomNummerTypType());
        }

        public TelekomNummerTyp(TelekomNummerTypType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the wrapper and its content get the new XML, so FormatierteNummer keeps
                // reading the current element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public TelekomNummerTypType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes the string straight to and from the content; no formatting happens in this class.
        /// </summary>
        public string FormatierteNummer {
            get {
                return this.ContentField.FormatierteNummer;
            }
            set {
                this.ContentField.FormatierteNummer = value;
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
                return XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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
            // Writes the shared XML, which includes any value set through FormatierteNummer.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static TelekomNummerTyp Load(string xmlFile) {
            // Reads the whole element and maps it through the shared type manager to this class
            // and its content type.
            return XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelekomNummerTyp Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelekomNummerTyp Parse(string xml) {
            return XTypedServices.Parse<TelekomNummerTyp, TelekomNummerTypType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy, so changes to the clone stay out of this
            // instance.
            return new TelekomNummerTyp(((TelekomNummerTypType)(this.Content.Clone())));
        }

        private void SetInnerType(TelekomNummerTypType ContentField) {
            // Content that already sits in another XML tree is copied, so that tree keeps its
            // element.
            this.ContentField = ((TelekomNummerTypType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Ties this wrapper's XML to the content under the element name from SchemaName.
            XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
