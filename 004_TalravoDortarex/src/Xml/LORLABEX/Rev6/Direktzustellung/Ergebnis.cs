/*
 * Wraps one XML element whose content, an ErgebnisType, carries a list of Meldung elements exposed
 * through a single forwarding property. The constructors, an explicit XElement cast, Load and
 * Parse produce instances, and the cast, Load and Parse resolve types through the shared
 * LinqToXsdTypeManager. Wrapper and content refer to the same XElement, which the Untyped setter
 * keeps in step, and Save serializes that element as it currently stands.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    using global::Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public class Ergebnis : XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content that the Meldung property forwards to; it is set only through
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;
        
        /// <summary>
        /// Maps an XElement onto Ergebnis with ErgebnisType content, using the type manager shared
        /// with Load and Parse.
        /// </summary>
        public static explicit operator Ergebnis(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public Ergebnis() {
            this.SetInnerType(new ErgebnisType());
        }
        
        /// <summary>
        /// SetInnerType may store a clone when the given content already has a parent, so keep
        /// working through Content afterwards.
        /// </summary>
        public Ergebnis(ErgebnisType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigning the element to the content as well keeps both views on one XML tree;
            // otherwise Meldung would read the replaced element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ErgebnisType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Items are Meldung wrappers; the getter returns the content's list as given, and the
        /// setter hands a whole new list to the content.
        /// </summary>
        public System.Collections.Generic.IList<Meldung> Meldung {
            get {
                return this.ContentField.Meldung;
            }
            set {
                this.ContentField.Meldung = value;
            }
        }
        
        /// <summary>
        /// Element lookup comes from the content cast as IXMetaData, with nothing added by the
        /// wrapper.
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
        /// Qualified element name that SetInnerType applies to the content's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Marks this class as a top-level element declaration.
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
        /// Every overload writes Untyped, so Meldung entries added through the property are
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
        /// Load and Parse read the XML, then map its root to Ergebnis through the type manager.
        /// </summary>
        public static Ergebnis Load(string xmlFile) {
            return XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Ergebnis Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Ergebnis Parse(string xml) {
            return XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new Ergebnis, so the two do not share an inner object.
        /// </summary>
        public override XTypedElement Clone() {
            return new Ergebnis((ErgebnisType)this.Content.Clone());
        }
        
        /// <summary>
        /// The field must be set before SetName copies this wrapper's element name onto the
        /// content.
        /// </summary>
        private void SetInnerType(ErgebnisType ContentField) {
            this.ContentField = ((ErgebnisType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model, leaving child element order to ErgebnisType.
        /// </summary>
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
