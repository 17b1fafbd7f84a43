/*
 * Wraps one XML element as a typed object whose data live in an inner BeteiligterType, and each
 * public property reads or writes straight through to that inner object. Instances come from the
 * constructors, from an explicit cast of an XElement, or from Load and Parse. The cast, Load and
 * Parse all resolve types through the shared LinqToXsdTypeManager singleton. The wrapper and its
 * content share one XElement, which the Untyped setter keeps in step, and Save writes whatever
 * that element holds at the time of the call.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    using global::Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Implements IXMetaData by forwarding element lookup to its content and reporting its own
    /// qualified element name, which lets the library map XML onto this class.
    /// </summary>
    public class Beteiligter : XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content that every property forwards to; both constructors assign it through
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;
        
        /// <summary>
        /// Maps an existing XElement onto this class, pairing it with BeteiligterType content
        /// through the same type manager that Load and Parse use.
        /// </summary>
        public static explicit operator Beteiligter(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public Beteiligter() {
            this.SetInnerType(new BeteiligterType());
        }
        
        public Beteiligter(BeteiligterType content) {
            // If the given content already has a parent, SetInnerType may store a clone instead,
            // so do further edits through Content rather than through the argument.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base and content must point at the same XElement; setting only the base would leave
            // the properties below reading the replaced element.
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
        
        /// <summary>
        /// Non-nullable, so it always yields a value, unlike keyref below.
        /// </summary>
        public decimal key {
            get {
                return this.ContentField.key;
            }
            set {
                this.ContentField.key = value;
            }
        }
        
        /// <summary>
        /// Nullable, so null can stand for an absent value, which key cannot express.
        /// </summary>
        public decimal? keyref {
            get {
                return this.ContentField.keyref;
            }
            set {
                this.ContentField.keyref = value;
            }
        }
        
        public Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten PersonenDaten {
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
        /// Delegates to the content cast as IXMetaData; the wrapper adds no local elements of its
        /// own.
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
        /// Qualified name of this element; SetInnerType copies it onto the content's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Marks this class as a top-level element rather than a named complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, so changes made through the properties are
        /// included.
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
        /// Load and Parse read the XML first, then map the root to Beteiligter with BeteiligterType
        /// content through the type manager.
        /// </summary>
        public static Beteiligter Load(string xmlFile) {
            return XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Beteiligter Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Beteiligter Parse(string xml) {
            return XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content rather than sharing it, so the new instance gets its own
        /// inner object, and SetInnerType names it again.
        /// </summary>
        public override XTypedElement Clone() {
            return new Beteiligter((BeteiligterType)this.Content.Clone());
        }
        
        /// <summary>
        /// Both constructors run this. The parameter shadows the field, hence the explicit this.
        /// The field must be assigned before SetName, which gives the content's element this
        /// wrapper's SchemaName.
        /// </summary>
        private void SetInnerType(BeteiligterType ContentField) {
            this.ContentField = ((BeteiligterType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Supplies only the library's default model, leaving the order of child elements to the
        /// inner type.
        /// </summary>
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
