// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/Direktzustellung.cs) with the namespaces of Rev2.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung
{
    /// <summary>
    /// There are no comments for Ergebnis in the schema.
    /// </summary>
    public class Ergebnis : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;

        /// <summary>
        /// Creates a <see cref="Ergebnis"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Ergebnis(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as Ergebnis; changes go into that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ergebnis"/> class.
        /// </summary>
        public Ergebnis() : 
                base() {
            this.SetInnerType(new ErgebnisType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ergebnis"/> class from a <see cref="ErgebnisType"/> instance.
        /// </summary>
        public Ergebnis(ErgebnisType content) : 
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
            // Both assignments are needed so that the Meldung list and Save see the same
            // underlying element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="ErgebnisType"/> instance.
        /// </summary>
        public ErgebnisType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for Meldung in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<Meldung> Meldung {
            // The list belongs to the content; editing it edits the Meldung children of this
            // Ergebnis.
            get {
                return this.ContentField.Meldung;
            }
            set {
                this.ContentField.Meldung = value;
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
                // Must match the schema's Ergebnis element name.
                return global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
        /// Deserializes an instance of type <see cref="Ergebnis"/> from the specified file.
        /// </summary>
        public static Ergebnis Load(string xmlFile) {
            // Loads the file and requires an Ergebnis root.
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Ergebnis"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Ergebnis Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Ergebnis"/> from the specified XML.
        /// </summary>
        public static Ergebnis Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Ergebnis"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The Meldung list is copied with the content, so the clone's list is separate from
            // this one.
            return new Ergebnis(((ErgebnisType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same clone-if-attached rule and the same order: assign the field first, then set the
        /// name from it.
        /// </summary>
        private void SetInnerType(ErgebnisType ContentField) {
            this.ContentField = ((ErgebnisType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
