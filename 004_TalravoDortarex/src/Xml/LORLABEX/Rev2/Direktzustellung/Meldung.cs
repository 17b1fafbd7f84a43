// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/Direktzustellung.cs) with the namespaces of Rev2.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung
{
    /// <summary>
    /// There are no comments for Meldung in the schema.
    /// </summary>
    public class Meldung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MeldungType ContentField;

        /// <summary>
        /// Creates a <see cref="Meldung"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Meldung(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as Meldung; changes go into that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Meldung"/> class.
        /// </summary>
        public Meldung() : 
                base() {
            this.SetInnerType(new MeldungType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Meldung"/> class from a <see cref="MeldungType"/> instance.
        /// </summary>
        public Meldung(MeldungType content) : 
                base() {
            // An attached content object is copied, not adopted.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element first and then hands the same XElement to the content. Both
            // must point at one element; if only one is updated, the typed properties and Save
            // would read and write different trees.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="MeldungType"/> instance.
        /// </summary>
        public MeldungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        public string Id {
            get {
                return this.ContentField.Id;
            }
            set {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        public string Text {
            get {
                return this.ContentField.Text;
            }
            set {
                this.ContentField.Text = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Kategorie in the schema.
        /// </summary>
        public string Kategorie {
            get {
                return this.ContentField.Kategorie;
            }
            set {
                this.ContentField.Kategorie = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData metadataContent = ((global::Xml.Schema.Linq.IXMetaData)(this.Content));
                return metadataContent.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema's Meldung element name, or Ergebnis lists will not type
                // their children.
                return global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.IO.TextWriter"/>.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified <see cref="System.Xml.XmlWriter"/>l.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Meldung"/> from the specified file.
        /// </summary>
        public static Meldung Load(string xmlFile) {
            // Loads the file and requires a Meldung root.
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Meldung"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Meldung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Meldung"/> from the specified XML.
        /// </summary>
        public static Meldung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Meldung, MeldungType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Meldung"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is independent of this Meldung's element tree.
            return new Meldung(((MeldungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content wrapper and then names this element after it. GetCloneIfRooted
        /// returns a copy when the given content already sits under a parent element, so a caller
        /// passing attached content must not expect later edits to reach the original tree. SetName
        /// runs after the field is set because it reads the field just assigned.
        /// </summary>
        private void SetInnerType(MeldungType ContentField) {
            this.ContentField = ((MeldungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
