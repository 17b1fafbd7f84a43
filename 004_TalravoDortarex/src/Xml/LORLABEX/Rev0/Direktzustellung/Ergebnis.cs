/*
 * Typed LINQ to XSD wrapper for the "Ergebnis" element of the Direktzustellung namespace, whose
 * only data is a list of Meldung elements. An ErgebnisType content object holds that list; the
 * wrapper forwards to it and adds the cast, Load, Parse, Save and Clone entry points, each using
 * the TypenVJ type manager where a type must be resolved.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung {
    using Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ;
    
    
    public class Ergebnis : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content object behind the Meldung list; set solely by SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;
        
        /// <summary>
        /// Gives an XElement typed access with the TypenVJ type manager.
        /// </summary>
        public static explicit operator Ergebnis(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public Ergebnis() {
            this.SetInnerType(new ErgebnisType());
        }
        
        /// <summary>
        /// Content that already belongs to a tree is copied by SetInnerType instead of being shared
        /// with that tree.
        /// </summary>
        public Ergebnis(ErgebnisType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the base and the content get the new element, or the Meldung property would
            // keep reading the old one.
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
        /// Items are the Meldung wrappers from this namespace; the setter swaps in a whole new list
        /// on the content.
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
        /// Answered by the content object, cast to the interface to reach its explicit member.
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
        /// Fixed qualified name of the element this wrapper stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element, not a named complex type.
        /// </summary>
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
        /// All Save overloads write only Untyped, the wrapper's own element.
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
        /// Load and Parse build a new wrapper from the input through the TypenVJ type manager.
        /// </summary>
        public static Ergebnis Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Ergebnis Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static Ergebnis Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first and wraps the copy, so the result does not wrap this instance's
        /// content object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Ergebnis((ErgebnisType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Copy-if-rooted happens before SetName, so the name is set on the content actually
        /// stored.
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
