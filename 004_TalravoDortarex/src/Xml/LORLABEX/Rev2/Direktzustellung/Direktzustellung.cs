// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/Direktzustellung.cs) with the namespaces of Rev2.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung
{
    /// <summary>
    /// There are no comments for Direktzustellung in the schema.
    /// </summary>
    public class Direktzustellung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;

        /// <summary>
        /// Creates a <see cref="Direktzustellung"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Direktzustellung(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as Direktzustellung using the shared type manager; changes
            // go into that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Direktzustellung"/> class.
        /// </summary>
        public Direktzustellung() : 
                base() {
            this.SetInnerType(new DirektzustellungType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Direktzustellung"/> class from a <see cref="DirektzustellungType"/> instance.
        /// </summary>
        public Direktzustellung(DirektzustellungType content) : 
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
            // Keep both assignments. Properties read from ContentField and Save writes Untyped, so
            // they only agree while they hold the same element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="DirektzustellungType"/> instance.
        /// </summary>
        public DirektzustellungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for SonstigeInformation in the schema.
        /// </summary>
        public string SonstigeInformation {
            get {
                return this.ContentField.SonstigeInformation;
            }
            set {
                this.ContentField.SonstigeInformation = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Aktenzeichen in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                return this.ContentField.Aktenzeichen;
            }
            set {
                this.ContentField.Aktenzeichen = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Zeichen in the schema.
        /// </summary>
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Empfaenger in the schema.
        /// </summary>
        public TeilnehmerTyp Empfaenger {
            get {
                return this.ContentField.Empfaenger;
            }
            set {
                this.ContentField.Empfaenger = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Absender in the schema.
        /// </summary>
        public TeilnehmerTyp Absender {
            get {
                return this.ContentField.Absender;
            }
            set {
                this.ContentField.Absender = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Beteiligter in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<Beteiligter> Beteiligter {
            // Returns the content's list. Adding to it or removing from it changes the Beteiligter
            // children of this element.
            get {
                return this.ContentField.Beteiligter;
            }
            set {
                this.ContentField.Beteiligter = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ZusatzInfo in the schema.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            // Untyped extension slot: any typed element can be placed here and is not limited to
            // this namespace's types.
            get {
                return this.ContentField.ZusatzInfo;
            }
            set {
                this.ContentField.ZusatzInfo = value;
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
                // Must match the document root name for XRootNamespace and Load to recognise a
                // delivery.
                return global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
        /// Deserializes an instance of type <see cref="Direktzustellung"/> from the specified file.
        /// </summary>
        public static Direktzustellung Load(string xmlFile) {
            // Loads the file and requires a Direktzustellung root. For a root that may be any of
            // the four types, use XRootNamespace.Load.
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Direktzustellung"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Direktzustellung Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Direktzustellung"/> from the specified XML.
        /// </summary>
        public static Direktzustellung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Direktzustellung"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the content, including the Beteiligter list and ZusatzInfo,
            // wrapped in a fresh Direktzustellung.
            return new Direktzustellung(((DirektzustellungType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same rule as for Beteiligter: content already attached to a parent is copied before this
        /// wrapper takes it over, and only then is the element name set.
        /// </summary>
        private void SetInnerType(DirektzustellungType ContentField) {
            this.ContentField = ((DirektzustellungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
