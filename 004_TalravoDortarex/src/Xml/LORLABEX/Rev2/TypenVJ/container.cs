/*
 * Wraps a container element of the Typen_VJ V2_3 namespace as a LINQ to XSD typed object. Its four
 * child lists, p, ul, ol and newpage, read and write the child elements of the underlying
 * XElement. A static constructor fills a name-to-type dictionary once for the type. The IXMetaData
 * members hand that dictionary, the schema name and the shared type manager to the library, which
 * uses them to turn child elements into their typed classes. Instances come from the constructor,
 * the explicit XElement cast, Load or Parse, and go back out through Save or Clone.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    
    
    /// <summary>
    ///  Abschnitte für die Übergabe an Dienste, Nachrichtentags
    /// </summary>
    public class container : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for the p children; it stays null until the p getter or setter first
        /// touches it, so an untouched container holds no list objects.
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
        /// Shared by every instance, it maps each allowed child element name to the typed class
        /// that wraps it. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a typed container through XTypedServices and the shared
        /// type manager.
        /// </summary>
        public static explicit operator container(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// only calls Add on it and would hit a null reference otherwise.
        /// </summary>
        static container() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty container; its child lists start out null and appear on first access.
        /// </summary>
        public container() {
        }
        
        /// <summary>
        ///  Zeilenabschnitt
        /// </summary>
        public global::System.Collections.Generic.IList<p> p {
            // Creates the list on first read, bound to this element and to the p name, so even
            // with no p children the caller gets a live list it can add to.
            get {
                if ((this.pField == null)) {
                    this.pField = new global::Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                }
                return this.pField;
            }
            // Null only drops the cached list field and changes no XML here; the next read builds
            // a new list over the same p name.
            set {
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    // The first assignment builds the list seeded with the given items through
                    // Initialize; later ones keep the existing list and replace its contents with
                    // SetList.
                    if ((this.pField == null)) {
                        this.pField = global::Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as p, for ul children. The getter, the setter and
        /// BuildElementDictionary each spell out the ul name and namespace, and they must stay
        /// identical so that list access and typed lookup match.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for ol children, keyed by the ol name in the V2_3 namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for newpage children, keyed by the newpage name in the V2_3 namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<newpage> newpage {
            get {
                if ((this.newpageField == null)) {
                    this.newpageField = new global::Xml.Schema.Linq.XTypedList<newpage>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                }
                return this.newpageField;
            }
            set {
                if ((value == null)) {
                    this.newpageField = null;
                }
                else {
                    if ((this.newpageField == null)) {
                        this.newpageField = global::Xml.Schema.Linq.XTypedList<newpage>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.newpageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the library the shared dictionary built in the static constructor, so that child
        /// elements named p, ul, ol or newpage map to their typed classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports container in the V2_3 namespace as the element name of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")));
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element rather than a named type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the untyped XElement behind this object, so the output is
        /// whatever XML the typed properties have built up.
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
        /// Load and Parse read XML through XTypedServices and return it typed as container.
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
        /// The result is typed as XTypedElement, so callers need a cast back to container.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the four allowed child names. Dictionary.Add throws on a duplicate key, so
        /// each name can appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))), typeof(p));
            localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))), typeof(ul));
            localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))), typeof(ol));
            localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))), typeof(newpage));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than a sequence like the one p
        /// builds, so no child order is described for container.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
