/*
 * Typed LINQ to XSD wrapper for the "Meldung" element, which carries three strings, Id, Text and
 * Kategorie. A MeldungType content object stores them and each property reads or writes it
 * directly; SetInnerType installs that object in both constructors. Ergebnis holds these wrappers
 * in its Meldung list, and the static members convert to and from XML through the TypenVJ type
 * manager.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung {
    using Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ;
    
    
    public class Meldung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds Id, Text and Kategorie; replaced only through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MeldungType ContentField;
        
        /// <summary>
        /// Explicit cast that types an existing XElement using the shared TypenVJ type manager.
        /// </summary>
        public static explicit operator Meldung(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New wrapper over an empty MeldungType.
        /// </summary>
        public Meldung() {
            this.SetInnerType(new MeldungType());
        }
        
        /// <summary>
        /// Supplied content is stored as is unless it already sits in a tree, in which case
        /// SetInnerType stores a copy.
        /// </summary>
        public Meldung(MeldungType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates base and content together, since the three string properties read through
            // the content's element.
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
        /// Id, Text and Kategorie are plain strings passed to and from the content with no checks
        /// here.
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
        /// Delegates to the content object via its explicit interface member.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData metaOject = this.Content;
                return metaOject.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Fixed qualified name of the Meldung element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same type manager instance that the cast, Load and Parse use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write this element alone, through Untyped.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse read XML from a file, reader or string and return it as a typed Meldung.
        /// </summary>
        public static Meldung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Meldung Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Meldung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Meldung, MeldungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone wraps a clone of the content in a new Meldung, passing again through SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Meldung((MeldungType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Rooted content is copied before it is stored, then SetName runs on the stored object.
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
