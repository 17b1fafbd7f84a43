/*
 * Wraps one XML element whose content is a MeldungType with three string values, Id, Text and
 * Kategorie, each read and written straight through to that content. Instances come from the
 * constructors, an explicit XElement cast, Load or Parse, and the last three use the shared
 * LinqToXsdTypeManager. Because wrapper and content share one XElement, the Untyped setter updates
 * both, and each Save method writes that element with all property edits applied.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    using global::Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public class Meldung : XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content behind the three string properties; it is assigned only in SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeldungType ContentField;
        
        /// <summary>
        /// Maps an existing XElement onto Meldung with MeldungType content through the type manager
        /// shared with Load and Parse.
        /// </summary>
        public static explicit operator Meldung(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public Meldung() {
            this.SetInnerType(new MeldungType());
        }
        
        /// <summary>
        /// Content that already has a parent may be stored as a clone, so do further edits through
        /// Content rather than through the argument.
        /// </summary>
        public Meldung(MeldungType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed; setting only the base would leave Id, Text and
            // Kategorie reading the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public MeldungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Plain strings, so the wrapper applies no format check; any check is left to the content
        /// type.
        /// </summary>
        public string Id {
            get {
                return this.ContentField.Id;
            }
            set {
                this.ContentField.Id = value;
            }
        }
        
        public string Text {
            get {
                return this.ContentField.Text;
            }
            set {
                this.ContentField.Text = value;
            }
        }
        
        public string Kategorie {
            get {
                return this.ContentField.Kategorie;
            }
            set {
                this.ContentField.Kategorie = value;
            }
        }
        
        /// <summary>
        /// Element lookup is taken from the content; the wrapper defines none of its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData obj = this.Content as global::Xml.Schema.Linq.IXMetaData;
                return obj.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified element name that SetInnerType copies onto the content's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Identifies this class as a top-level element rather than a named complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast, Load and Parse pass to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each overload writes the current Untyped element, including edits made through the
        /// properties.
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
        /// Load and Parse read the XML first, then map its root to Meldung with MeldungType
        /// content.
        /// </summary>
        public static Meldung Load(string xmlFile) {
            return XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Meldung Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Meldung Parse(string xml) {
            return XTypedServices.Parse<Meldung, MeldungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a cloned content object in a new Meldung, so the two instances do not share inner
        /// state.
        /// </summary>
        public override XTypedElement Clone() {
            return new Meldung((MeldungType)this.Content.Clone());
        }
        
        /// <summary>
        /// Assigns the field first, because SetName reads it to give the content's element this
        /// wrapper's name.
        /// </summary>
        private void SetInnerType(MeldungType ContentField) {
            this.ContentField = ((MeldungType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default model only; the order of child elements is left to MeldungType.
        /// </summary>
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
