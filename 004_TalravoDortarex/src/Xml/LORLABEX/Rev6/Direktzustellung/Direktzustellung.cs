/*
 * Wraps the element whose content is a DirektzustellungType and exposes its parts as properties
 * that read and write straight through to that content. Those parts are text fields, an
 * Aktenzeichen, two TeilnehmerTyp entries, a list of Beteiligter elements and one loosely typed
 * extra element. Objects come from the constructors, an explicit XElement cast, Load or Parse, and
 * the last three use the shared LinqToXsdTypeManager. Wrapper and content share one XElement,
 * which the Untyped setter keeps in step, and the Save methods serialize that element as it
 * stands.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    using global::Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public class Direktzustellung : XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content that all properties forward to; it is assigned only in SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;
        
        /// <summary>
        /// Maps an XElement onto this class and a DirektzustellungType through the type manager
        /// shared with Load and Parse.
        /// </summary>
        public static explicit operator Direktzustellung(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public Direktzustellung() {
            this.SetInnerType(new DirektzustellungType());
        }
        
        /// <summary>
        /// Content that already has a parent may be stored as a clone by SetInnerType, so make
        /// later edits through Content and not through the argument.
        /// </summary>
        public Direktzustellung(DirektzustellungType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updating the content's element as well keeps both views on one XML tree; without
            // this the properties would keep reading the old element.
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
        
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Aktenzeichen Aktenzeichen {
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
        /// Empfaenger and Absender share the TeilnehmerTyp type, so a value taken from one can be
        /// assigned to the other.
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
        /// Items are the typed Beteiligter wrappers from this namespace; the getter returns
        /// whatever list the content holds, and the setter passes a whole new list to the content.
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
        /// Typed only as XTypedElement, so any typed wrapper can be stored here; a reader must cast
        /// the value to reach specific fields.
        /// </summary>
        public XTypedElement ZusatzInfo {
            get {
                return this.ContentField.ZusatzInfo;
            }
            set {
                this.ContentField.ZusatzInfo = value;
            }
        }
        
        /// <summary>
        /// Local element lookup is forwarded to the content; the wrapper adds none of its own.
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
        /// Qualified element name of this wrapper, which SetInnerType applies to the content's
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Element origin: this class stands for a top-level element declaration, not a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton as the cast, Load and Parse use, so every path resolves types alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each overload writes the current Untyped element, including any nested Beteiligter and
        /// ZusatzInfo content set through the properties.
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
        /// Load and Parse read the XML, then map its root to Direktzustellung with
        /// DirektzustellungType content.
        /// </summary>
        public static Direktzustellung Load(string xmlFile) {
            return XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Direktzustellung Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Direktzustellung Parse(string xml) {
            return XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds a separate instance around a clone of the content, so the two objects do not
        /// share an inner object.
        /// </summary>
        public override XTypedElement Clone() {
            return new Direktzustellung((DirektzustellungType)this.Content.Clone());
        }
        
        /// <summary>
        /// The field is assigned before SetName, which needs it to copy this wrapper's element name
        /// onto the content.
        /// </summary>
        private void SetInnerType(DirektzustellungType ContentField) {
            this.ContentField = ((DirektzustellungType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default model only; the order of child elements is left to the content type.
        /// </summary>
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
