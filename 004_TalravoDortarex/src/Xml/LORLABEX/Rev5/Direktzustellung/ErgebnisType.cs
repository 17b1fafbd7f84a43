// Missing in this revision; joined from Rev4 (Rev4/Direktzustellung/LORLABEX.Rev4.cs) with the namespaces of Rev5.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung
{
    /// <summary>
    ///Direktzustellung 
    ///Rückmeldung - Ergebnis - Type Ergebnis</summary>
    public class ErgebnisType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Meldung children. It stays null until the Meldung getter
        /// first runs or a non-null list is assigned, and it goes back to null when null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung> MeldungField;
        
        /// <summary>
        /// Maps each child element name to its CLR type. The field is static, so every instance
        /// shares the one entry that the static constructor adds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model whose only particle is Meldung. GetContentModel hands it out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an ErgebnisType through XTypedServices. It uses the type
        /// manager from the TypenVJ namespace, not one from the Direktzustellung namespace.
        /// </summary>
        public static explicit operator ErgebnisType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. The dictionary must exist before BuildElementDictionary adds to it,
        /// or type initialization fails with a NullReferenceException. Running only once also means
        /// Dictionary.Add never sees the Meldung key twice.
        /// </summary>
        static ErgebnisType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            ErgebnisType.BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public ErgebnisType() {
        }
        
        /// <summary>
        ///Rückmeldungs-Meldungen</summary>
        public global::System.Collections.Generic.IList<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung> Meldung {
            // Builds the wrapper on first read, so a fresh instance never returns null here. The
            // list is bound to this element, the shared type manager and the Meldung element name.
            get {
                if ((this.MeldungField == null)) {
                    this.MeldungField = new global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung>(this, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return this.MeldungField;
            }
            // There are three cases. Null drops the cached wrapper. The first non-null list goes
            // through Initialize. Any later list replaces the contents of the wrapper already
            // held.
            set {
                if ((value == null)) {
                    this.MeldungField = null;
                }
                else {
                    if ((this.MeldungField == null)) {
                        this.MeldungField = global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else {
                        // Reuses the existing wrapper object, so a list reference from an earlier
                        // get is the same object that now holds the assigned items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MeldungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The explicit interface members return static metadata, so these values are identical for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ErgebnisType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is Ergebnis, not the CLR class name ErgebnisType.
                return global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base type, so callers
        /// cast the result back to ErgebnisType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The one entry types Meldung children as the Meldung class. The same qualified name
            // is used by the content model and the list property.
            ErgebnisType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ErgebnisType.contentModel;
        }
    }
}
