/*
 * Typed LINQ to XSD wrapper for the "Direktzustellung" element, whose properties carry Absender
 * and Empfaenger, an Aktenzeichen, a Zeichen, SonstigeInformation text, a list of Beteiligter
 * elements and an open ZusatzInfo slot. Each property passes straight through to a
 * DirektzustellungType content object installed by SetInnerType. Instances come from the
 * constructors, the explicit XElement cast, Load or Parse, all tied to the TypenVJ type manager,
 * and leave through the Save overloads or Clone.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung {
    using Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ;
    
    
    public class Direktzustellung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Single store for all element data; the wrapper keeps no other state of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;
        
        /// <summary>
        /// Turns an XElement into this wrapper with the shared TypenVJ type manager.
        /// </summary>
        public static explicit operator Direktzustellung(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty content object.
        /// </summary>
        public Direktzustellung() {
            this.SetInnerType(new DirektzustellungType());
        }
        
        public Direktzustellung(DirektzustellungType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps base and content on one element; if only the base were updated, the properties
            // below would still read the previous element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public DirektzustellungType Content {
            get {
                return this.ContentField;
            }
        }
        
        public string SonstigeInformation {
            get {
                return this.ContentField.SonstigeInformation;
            }
            set {
                this.ContentField.SonstigeInformation = value;
            }
        }
        
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                return this.ContentField.Aktenzeichen;
            }
            set {
                this.ContentField.Aktenzeichen = value;
            }
        }
        
        public string Zeichen {
            get {
                return this.ContentField.Zeichen;
            }
            set {
                this.ContentField.Zeichen = value;
            }
        }
        
        /// <summary>
        /// Empfaenger and Absender share the TeilnehmerTyp type, so a value of one can be assigned
        /// to the other.
        /// </summary>
        public TeilnehmerTyp Empfaenger {
            get {
                return this.ContentField.Empfaenger;
            }
            set {
                this.ContentField.Empfaenger = value;
            }
        }
        
        public TeilnehmerTyp Absender {
            get {
                return this.ContentField.Absender;
            }
            set {
                this.ContentField.Absender = value;
            }
        }
        
        /// <summary>
        /// Repeated element: the getter returns whatever list the content holds, and the setter
        /// replaces that list as a whole.
        /// </summary>
        public System.Collections.Generic.IList<Beteiligter> Beteiligter {
            get {
                return this.ContentField.Beteiligter;
            }
            set {
                this.ContentField.Beteiligter = value;
            }
        }
        
        /// <summary>
        /// Typed only as the base XTypedElement, so any generated element type fits here and
        /// readers must cast to the concrete one.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            get {
                return this.ContentField.ZusatzInfo;
            }
            set {
                this.ContentField.ZusatzInfo = value;
            }
        }
        
        /// <summary>
        /// Element table comes from the content object, reached through the interface.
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton as the one Load, Parse and the cast pass in, so every path resolves types
        /// alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapper's own element, without any document around it; XRootNamespace is the
        /// type that saves a full document.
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
        
        public static Direktzustellung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Direktzustellung Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Direktzustellung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep copy goes through the content's Clone and a new wrapper, which again passes through
        /// SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Direktzustellung((DirektzustellungType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Content already attached to a tree is copied first, so constructing a wrapper never
        /// moves an element out of another tree.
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
