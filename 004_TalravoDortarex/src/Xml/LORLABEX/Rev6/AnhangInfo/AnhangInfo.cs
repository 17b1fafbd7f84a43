/*
 * Wraps an AnhangInfoType content object as a named XML element in the AnhangInfo namespace, so it
 * can be loaded, parsed, saved and edited through typed properties. Every typed property reads and
 * writes straight through ContentField. The Untyped setter points the wrapper and its content at
 * the same XElement. Both constructors go through SetInnerType, which installs the content and
 * gives it this element's schema name. The conversion operator, Load and Parse instead resolve
 * elements through the shared LinqToXsdTypeManager instance.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo {
    
    
    /// <remarks/>
    public class AnhangInfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object that carries all child data; the wrapper keeps no data of its
        /// own, and both constructors set this through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AnhangInfoType ContentField;
        
         /// <summary>
         /// Converts a loose XElement into the typed wrapper, with the type manager supplying
         /// AnhangInfoType as the content type for the element's children.
         /// </summary>
         public static explicit operator AnhangInfo(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public AnhangInfo() {
            // A fresh empty content object is wrapped, so the properties below can be set before
            // any XML exists.
            this.SetInnerType(new AnhangInfoType());
        }
        
        /// <remarks/>
        public AnhangInfo(AnhangInfoType content) {
            // The content goes through SetInnerType, so a content object that already sits in
            // another tree is cloned rather than taken over.
            this.SetInnerType(content);
        }
        
        /// <remarks/>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the base element and the content are pointed at the same XElement; setting
                // only the base would leave the delegating properties reading the old tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <remarks/>
        public AnhangInfoType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum {
            get {
                // Like the other typed properties here, Datum only forwards to ContentField, so
                // parsing and validation of the value happen in AnhangInfoType.
                return this.ContentField.Datum;
            }
            set {
                this.ContentField.Datum = value;
            }
        }
        
        /// <remarks/>
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        /// <remarks/>
        public string Bemerkung {
            get {
                return this.ContentField.Bemerkung;
            }
            set {
                this.ContentField.Bemerkung = value;
            }
        }
        
        /// <remarks/>
        public string Typ {
            get {
                return this.ContentField.Typ;
            }
            set {
                this.ContentField.Typ = value;
            }
        }
        
        /// <remarks/>
        public int Position {
            get {
                return this.ContentField.Position;
            }
            set {
                this.ContentField.Position = value;
            }
        }
        
        /// <remarks/>
        public string Bezeichnung {
            get {
                return this.ContentField.Bezeichnung;
            }
            set {
                this.ContentField.Bezeichnung = value;
            }
        }

        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Element metadata is taken from the content type, since the child elements are
                // described by AnhangInfoType rather than by this wrapper.
                global::Xml.Schema.Linq.IXMetaData metaData = this.Content as   global::Xml.Schema.Linq.IXMetaData;
                return  metaData.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name under which this wrapper is written; SetInnerType copies it onto the
                // content's element.
                return global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_8");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this as a top-level schema element, in contrast to
                // BeteiligterType, which reports Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public void Save(string xmlFile) {
            // Each Save overload writes the Untyped element, which the content shares after
            // SetInnerType and the Untyped setter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <remarks/>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <remarks/>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <remarks/>
        public static AnhangInfo Load(string xmlFile) {
            // Load and Parse resolve the root element through the shared type manager, with
            // AnhangInfoType as the content type.
            return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public static AnhangInfo Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public static AnhangInfo Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<AnhangInfo, AnhangInfoType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first and the copy wrapped; being unrooted, the copy is
            // installed by SetInnerType as it is.
            return new AnhangInfo(((AnhangInfoType)(this.Content.Clone())));
        }

        private void SetInnerType(AnhangInfoType ContentField) {
            // GetCloneIfRooted gives a copy when the content already belongs to another tree, so
            // that tree keeps its element; SetName then renames the content element to this
            // wrapper's schema name.
            this.ContentField = ((AnhangInfoType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default is returned because the content model is described by AnhangInfoType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
