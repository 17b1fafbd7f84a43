// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/Direktzustellung.cs) with the namespaces of Rev2.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung
{
    /// <summary>
    /// There are no comments for Beteiligter in the schema.
    /// </summary>
    public class Beteiligter : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;

        /// <summary>
        /// Creates a <see cref="Beteiligter"/> instance by converting from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public static explicit operator Beteiligter(global::System.Xml.Linq.XElement xe) {
            // Types an existing XElement as Beteiligter through the shared type manager. The
            // element is wrapped rather than rebuilt, so changes through the result land in that
            // element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Beteiligter"/> class.
        /// </summary>
        public Beteiligter() : 
                base() {
            // A fresh content object with no parent, so SetInnerType keeps it as is instead of
            // copying it.
            this.SetInnerType(new BeteiligterType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Beteiligter"/> class from a <see cref="BeteiligterType"/> instance.
        /// </summary>
        public Beteiligter(BeteiligterType content) : 
                base() {
            // Content that is already attached to a tree is copied by SetInnerType, so the
            // caller's instance may not be the one this wrapper edits.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base and the content must share one XElement. The typed properties below go
            // through ContentField and Save goes through Untyped, so skipping either assignment
            // splits the two.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="BeteiligterType"/> instance.
        /// </summary>
        public BeteiligterType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// There are no comments for key in the schema.
        /// </summary>
        public decimal key {
            // The key is a non-nullable decimal; when the value is unset the getter's result
            // depends on BeteiligterType, not on this wrapper.
            get {
                return this.ContentField.key;
            }
            set {
                this.ContentField.key = value;
            }
        }
        
        /// <summary>
        /// There are no comments for keyref in the schema.
        /// </summary>
        public global::System.Nullable<decimal> keyref {
            // Nullable, so null means the keyref value is absent rather than zero.
            get {
                return this.ContentField.keyref;
            }
            set {
                this.ContentField.keyref = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PersonenDaten in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten PersonenDaten {
            get {
                return this.ContentField.PersonenDaten;
            }
            set {
                this.ContentField.PersonenDaten = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Rollenbeschreibung in the schema.
        /// </summary>
        public string Rollenbeschreibung {
            get {
                return this.ContentField.Rollenbeschreibung;
            }
            set {
                this.ContentField.Rollenbeschreibung = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegated to the content because the content type declares the local child
                // elements.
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
                // Element name and namespace used to recognise this type. Changing either breaks
                // loading of existing documents.
                return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
                // All four types share the TypenVJ type manager, so it must know these elements
                // for root lookup and casts to work.
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves the element reached through Untyped, which the setter keeps in step with the
            // content.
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
        /// Deserializes an instance of type <see cref="Beteiligter"/> from the specified file.
        /// </summary>
        public static Beteiligter Load(string xmlFile) {
            // Loads the file and requires a root of type Beteiligter.
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Beteiligter"/> from the specified <see cref="System.IO.TextReader"/>.
        /// </summary>
        public static Beteiligter Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes an instance of type <see cref="Beteiligter"/> from the specified XML.
        /// </summary>
        public static Beteiligter Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an <see cref="Beteiligter"/> instance that is clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps it in a new element. The copy shares no nodes with this
            // instance, so edits to one never reach the other.
            return new Beteiligter(((BeteiligterType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Every constructor ends up here, so the clone-if-attached rule and the element naming
        /// apply the same way to new, wrapped and cloned instances.
        /// </summary>
        private void SetInnerType(BeteiligterType ContentField) {
            this.ContentField = ((BeteiligterType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is used; child order comes from the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
