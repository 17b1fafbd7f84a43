/*
 * Wraps the "Beteiligter" element of the Direktzustellung namespace as a typed LINQ to XSD object.
 * All data lives in a BeteiligterType content object: every public property forwards to it, and
 * both constructors install it through SetInnerType. The static cast, Load and Parse build
 * instances from XML through the TypenVJ type manager, and the Save overloads write the element
 * held in Untyped.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung {
    using Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ;
    
    
    public class Beteiligter : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the actual data; assigned only in SetInnerType, which both constructors call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;
        
        /// <summary>
        /// Binds an existing XElement to a typed wrapper through the same type manager that Load
        /// and Parse use.
        /// </summary>
        public static explicit operator Beteiligter(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public Beteiligter() {
            this.SetInnerType(new BeteiligterType());
        }
        
        /// <summary>
        /// A content object that already sits in an XML tree is cloned by SetInnerType rather than
        /// shared.
        /// </summary>
        public Beteiligter(BeteiligterType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content must point at the same element; setting only the
            // base would leave the forwarded properties reading the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public BeteiligterType Content {
            get {
                return this.ContentField;
            }
        }
        
        public decimal key {
            get {
                return this.ContentField.key;
            }
            set {
                this.ContentField.key = value;
            }
        }
        
        /// <summary>
        /// Unlike key, this one is nullable, so it can be left unset.
        /// </summary>
        public decimal? keyref {
            get {
                return this.ContentField.keyref;
            }
            set {
                this.ContentField.keyref = value;
            }
        }
        
        public PersonenDaten PersonenDaten {
            get {
                return this.ContentField.PersonenDaten;
            }
            set {
                this.ContentField.PersonenDaten = value;
            }
        }
        
        public string Rollenbeschreibung {
            get {
                return this.ContentField.Rollenbeschreibung;
            }
            set {
                this.ContentField.Rollenbeschreibung = value;
            }
        }
        
        /// <summary>
        /// The content object keeps the element table, so the call is passed on through the
        /// interface.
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
                return System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes only this wrapper's Untyped element, not a surrounding
        /// document.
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
        
        public static Beteiligter Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Beteiligter Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Beteiligter Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first, then wraps the copy, so the result does not wrap this
        /// instance's content object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Beteiligter((BeteiligterType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Copies content that is already rooted in a tree and keeps the original otherwise;
        /// SetName runs afterwards so it works on the content actually stored.
        /// </summary>
        private void SetInnerType(BeteiligterType ContentField) {
            this.ContentField = ((BeteiligterType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
