/*
 * Wraps an Ergebnis element whose only content is a repeated Meldung child, exposed as a live
 * typed list. The static constructor creates and fills a one-entry name-to-type dictionary and
 * then builds a one-item sequence model. The IXMetaData members return both, along with the shared
 * TypenVJ type manager. Reads and writes of Meldung go through the list, which is bound to this
 * element, so changes land in the underlying XML.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    
    
    public class ErgebnisType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the Meldung children. It is null until the first read, or until a
        /// non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Meldung> MeldungField;
        /// <summary>
        /// Shared name-to-type map holding the single Meldung entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// One-item sequence naming Meldung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as ErgebnisType through the shared type manager.
        /// </summary>
        public static explicit operator ErgebnisType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErgebnisType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary calls Add on it.
        /// </summary>
        static ErgebnisType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public ErgebnisType() {
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first use and reuses it afterwards, so it yields a
        /// list rather than null even when the element has no Meldung children.
        /// </summary>
        public System.Collections.Generic.IList<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung> Meldung {
            get {
                if ((this.MeldungField == null)) {
                    this.MeldungField = new global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung>(this, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return this.MeldungField;
            }
            set {
                // Assigning null clears only the cache, and the next read builds a new list. A
                // non-null value either seeds a new list through Initialize or replaces the cached
                // list's items through SetList.
                if ((value == null)) {
                    this.MeldungField = null;
                }
                else {
                    if ((this.MeldungField == null)) {
                        this.MeldungField = global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung>.Initialize(this, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MeldungField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Registered as Ergebnis in the Direktzustellung namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same TypenVJ type manager as the explicit conversion and the Meldung list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy made by CloneXTypedElement with ErgebnisType as the target.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErgebnisType>(this);
        }
        
        /// <summary>
        /// The single entry maps Meldung to the Meldung class, matching the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Meldung));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
