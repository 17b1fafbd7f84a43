/*
 * Wraps a typed "container" element that holds four kinds of repeatable child elements: p, ul, ol
 * and newpage. Each child kind is exposed as a list view that is created on first read and bound
 * to this element and to one child name. A static table maps each child name to its wrapper type.
 * It is built once when the class is first used, and the explicit IXMetaData members hand that
 * table, the element name and the shared type manager to the library. Save, Load, Parse and Clone
 * pass straight through to the library's XTypedServices helpers.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    
    
    public class container : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets callers cast an XElement obtained elsewhere to container; the library does the
        /// wrapping with the same type manager that every list view in this class uses.
        /// </summary>
        public static explicit operator container(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cached list view over the p children; null until p is first read or assigned a non-null
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<p> pField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ul> ulField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ol> olField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<newpage> newpageField;
        
        /// <summary>
        /// Maps each allowed child element name to the wrapper type the library should create for
        /// it; shared by all instances and filled only by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it; swapping the two lines would throw a NullReferenceException the first
        /// time the class is used.
        /// </summary>
        static container() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public container() {
        }
        
        /// <summary>
        /// Reading never returns null: the first get creates an empty list view tied to this
        /// element and the name p, and later gets return that same instance.
        /// </summary>
        public global::System.Collections.Generic.IList<p> p {
            get {
                if ((this.pField == null)) {
                    this.pField = new global::Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.pField;
            }
            set {
                // Assigning null only drops the cached list view, so the next get builds a fresh
                // one.
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    // With no list view yet, Initialize builds one and fills it from value;
                    // otherwise SetList replaces the contents of the existing view with the items
                    // of value.
                    if ((this.pField == null)) {
                        this.pField = global::Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ul, ol and newpage follow the same lazy get and three-way set as p, each bound to its
        /// own element name in the same namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<newpage> newpage {
            get {
                if ((this.newpageField == null)) {
                    this.newpageField = new global::Xml.Schema.Linq.XTypedList<newpage>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.newpageField;
            }
            set {
                if ((value == null)) {
                    this.newpageField = null;
                }
                else {
                    if ((this.newpageField == null)) {
                        this.newpageField = global::Xml.Schema.Linq.XTypedList<newpage>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.newpageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type table, so that a child named ul is wrapped as
        /// the ul class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name this class stands for, in the same namespace as its four
        /// child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        
        /// <summary>
        /// Tells the library that this class stands for an element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Reports the same singleton LinqToXsdTypeManager.Instance that the cast and the list
        /// views use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write the wrapped XElement (Untyped), so anything changed
        /// through the typed lists is already in the XML being written.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse read XML and return its root wrapped as container through XTypedServices.
        /// </summary>
        public static container Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<container>(xmlFile);
        }
        
        public static container Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<container>(xmlFile);
        }
        
        public static container Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<container>(xml);
        }
        
        /// <summary>
        /// The copy comes back typed as XTypedElement, so callers cast it back to container.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<container>(this);
        }
        
        /// <summary>
        /// Registers each of the four child names once; Add throws on a repeated key, so a name
        /// listed twice would make the static constructor fail and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(p));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(ul));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(ol));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(newpage));
        }
        
        /// <summary>
        /// Returns the library's default content model, so container describes no child order,
        /// unlike p, which supplies a sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
