/*
 * Typed views over LINQ to XML elements for one schema namespace: container holds repeating p, ul,
 * ol and newpage children, p holds repeating text children plus three attributes, and text carries
 * string content plus formatting attributes. Each property reads and writes through the element
 * the object wraps (Untyped), so values are never held in separate fields. The only instance state
 * is the list wrappers that the child-list properties build lazily and cache. Static constructors
 * fill per-class maps from child element names to these classes, which reach the library through
 * IXMetaData. Loading, parsing, saving and cloning all go through XTypedServices and the shared
 * LinqToXsdTypeManager.Instance.
 */
#pragma warning disable 1591
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// There are no comments for container in the schema.
    /// </summary>
    public class container : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the p child list. It stays null until the p getter first runs or a non-null
        /// list is assigned. Assigning null resets it so that the next get builds a new wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<p> pField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ul> ulField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ol> olField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<newpage> newpageField;
        
        /// <summary>
        /// One map per class, shared by all container instances and filled once in the static
        /// constructor. Nothing in this class adds to it later, so after type initialisation it
        /// holds exactly the four child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Explicitly cast a System.Xml.Linq.XElement to container
        /// </summary>
        public static explicit operator container(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a container by way of the shared type manager, so it
            // can be used with (container)someElement. The cast does not check that the element is
            // actually named container.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the type is first used. The map must be created before
        /// BuildElementDictionary runs, because that method calls Add on it directly and would
        /// throw a NullReferenceException on a null field.
        /// </summary>
        static container() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            container.BuildElementDictionary();
        }
        /// <summary>
        /// Adds no state of its own. Content lives in the underlying element held by the base
        /// class, and the list fields stay null until first used.
        /// </summary>
        public container() {
        }
        
        /// <summary>
        /// There are no comments for XML Schema element '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_2}p'.
        /// </summary>
        public System.Collections.Generic.IList<p> p {
            // Builds the wrapper only on the first read and returns the same object afterwards, so
            // edits made through the returned list land in this element's p children. The wrapper
            // is keyed by the qualified name p in the schema namespace. That name must match the
            // key in BuildElementDictionary.
            get {
                if ((this.pField == null)) {
                    this.pField = new global::Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.pField;
            }
            // There are three cases. Null only drops the cached wrapper and leaves any existing p
            // child elements in place, so a later get wraps them again. A value with no cache yet
            // goes through XTypedList.Initialize. A value with a cache already present is handed
            // to SetList for the existing wrapper.
            set {
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    if ((this.pField == null)) {
                        this.pField = global::Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    }
                    else {
                        // Reuses the existing wrapper rather than replacing the field, so a list
                        // obtained earlier from the getter still refers to this element's
                        // children.
                        global::Xml.Schema.Linq.XTypedServices.SetList<p>(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for XML Schema element '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_2}ul'.
        /// </summary>
        public System.Collections.Generic.IList<ul> ul {
            // Follows the same lazy-cache pattern as p, keyed by the name ul. The item type ul and
            // the element name must stay paired with the ul entry in the element dictionary.
            get {
                if ((this.ulField == null)) {
                    this.ulField = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.ulField;
            }
            // Uses the same three-way setter as p: null clears only the cached wrapper, the first
            // non-null assignment initialises it, and later assignments go through SetList.
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ul>(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for XML Schema element '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_2}ol'.
        /// </summary>
        public System.Collections.Generic.IList<ol> ol {
            // Uses the same lazy wrapper, keyed by the name ol. Each of the four list properties
            // has its own cache field, so reading one never builds the others.
            get {
                if ((this.olField == null)) {
                    this.olField = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ol>(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for XML Schema element '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_2}newpage'.
        /// </summary>
        public System.Collections.Generic.IList<newpage> newpage {
            // Uses the same lazy wrapper, keyed by the name newpage. Each element's type is fixed
            // by the dictionary entry for that name.
            get {
                if ((this.newpageField == null)) {
                    this.newpageField = new global::Xml.Schema.Linq.XTypedList<newpage>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.newpageField;
            }
            set {
                if ((value == null)) {
                    this.newpageField = null;
                }
                else {
                    if ((this.newpageField == null)) {
                        this.newpageField = global::Xml.Schema.Linq.XTypedList<newpage>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<newpage>(this.newpageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the library the static name-to-type map. Through it, a child element named, for
        /// example, ul in the schema namespace is wrapped as the ul class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return container.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name that a container element must carry. It uses the same namespace
        /// string as the child names above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Reports this type as a Fragment-origin schema type to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same shared type manager that the casts and lists here use, so
        /// type lookups stay consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves a XTypedElement to a file
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the wrapped XElement, not a separate serialised copy. Whatever was set
            // through the properties is what gets saved.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves a XTypedElement to a System.IO.TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves a XTypedElement to a System.Xml.XmlWriter
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Create a new XTypedElement from a file
        /// </summary>
        public static container Load(string xmlFile) {
            // Reads a whole document and returns its root as a typed container through
            // XTypedServices.
            return global::Xml.Schema.Linq.XTypedServices.Load<container>(xmlFile);
        }
        
        /// <summary>
        /// Create a new XTypedElement from a System.IO.TextReader
        /// </summary>
        public static container Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<container>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a typed container. Like Load, it relies on the root element
        /// matching this type.
        /// </summary>
        public static container Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<container>(xml);
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with container as the type argument, so the result can
        /// be cast back to container.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<container>(this);
        }
        
        /// <summary>
        /// populate the dictionary for the local element lookup function
        /// </summary>
        private static void BuildElementDictionary() {
            // Registers the four child names. Dictionary.Add throws on a repeated key, so each
            // name may appear only once; the four here are distinct.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(p));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(ul));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(ol));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(newpage));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a sequence model, unlike p, which declares
        /// its text children as a sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for p in the schema.
    /// </summary>
    public class p : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the text child list. It behaves like the list fields in container.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<text> textField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model built once in the static constructor and returned to the library by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Explicitly cast a System.Xml.Linq.XElement to p
        /// </summary>
        public static explicit operator p(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<p>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The order of steps matters. The map is created first and BuildElementDictionary fills
        /// it; only then is the content model built.
        /// </summary>
        static p() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            p.BuildElementDictionary();
            // Declares a sequence with one named entry, text in the schema namespace. The library
            // receives it through GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        public p() {
        }
        
        /// <summary>
        /// There are no comments for XML Schema element '{ns://dortarex.justiz.gv.at/Typen_VJ/V2_2}text'.
        /// </summary>
        public System.Collections.Generic.IList<text> text {
            // Built lazily and cached like the lists in container. It wraps the text children of
            // this p under the name text.
            get {
                if ((this.textField == null)) {
                    this.textField = new global::Xml.Schema.Linq.XTypedList<text>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.textField;
            }
            // Null drops only the cache. A non-null value initialises the wrapper the first time
            // and goes through SetList after that.
            set {
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    if ((this.textField == null)) {
                        this.textField = global::Xml.Schema.Linq.XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<text>(this.textField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Alignment in the schema.
        /// </summary>
        public System.Nullable<int> Alignment {
            get {
                // Attribute names use an empty namespace, so the match is on the unqualified
                // Alignment attribute rather than a namespaced one.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("Alignment", ""));
                if ((attribute == null)) {
                    // An absent attribute yields an empty Nullable<int>. That way a missing
                    // Alignment is not mistaken for 0.
                    return new System.Nullable<int>();
                }
                // Parses the attribute text as xs:int. For example, Alignment="2" yields 2.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Passes the nullable value straight to SetAttribute along with the xs:int
                // datatype used for parsing, so reads and writes use the same type.
                this.SetAttribute(System.Xml.Linq.XName.Get("Alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for name in the schema.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                // Unlike the nullable attributes, there is no null check here. When name is
                // missing, the null attribute goes straight to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for LeftIndent in the schema.
        /// </summary>
        public System.Nullable<float> LeftIndent {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("LeftIndent", ""));
                // Missing LeftIndent gives an empty Nullable<float> rather than 0.
                if ((attribute == null)) {
                    return new System.Nullable<float>();
                }
                // Parses as xs:float. For example, LeftIndent="12.5" yields 12.5f.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Writes through SetAttribute with the same xs:float datatype the getter parses
                // with.
                this.SetAttribute(System.Xml.Linq.XName.Get("LeftIndent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return p.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves a XTypedElement to a file
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves a XTypedElement to a System.IO.TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves a XTypedElement to a System.Xml.XmlWriter
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Create a new XTypedElement from a file
        /// </summary>
        public static p Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<p>(xmlFile);
        }
        
        /// <summary>
        /// Create a new XTypedElement from a System.IO.TextReader
        /// </summary>
        public static p Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<p>(xmlFile);
        }
        
        public static p Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<p>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<p>(this);
        }
        
        /// <summary>
        /// populate the dictionary for the local element lookup function
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(text));
        }
        
        /// <summary>
        /// Hands back the sequence model built in the static constructor; no new instance is made
        /// per call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return p.contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for text in the schema.
    /// </summary>
    public class text : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Explicitly cast a System.Xml.Linq.XElement to text
        /// </summary>
        public static explicit operator text(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as text without checking its name, in the same way as the
            // other casts.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<text>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Holds no list fields and no element map, because text declares no child elements here.
        /// </summary>
        public text() {
        }
        
        /// <summary>
        /// There are no comments for text in the schema.
        /// </summary>
        public string TypedValue {
            get {
                // Reads the element's own content as xs:string. This is the character data of the
                // text element, not any attribute.
                System.Xml.Linq.XElement element = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetValue stores the string as the element content, using the same string
                // datatype the getter parses with.
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for bold in the schema.
        /// </summary>
        public System.Nullable<bool> bold {
            get {
                // Follows the same pattern as the other boolean flags: an absent bold attribute
                // gives null, and a present one is parsed as xs:boolean.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("bold", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                // xs:boolean parsing accepts the lexical forms of that type, so, for example,
                // bold="1" yields true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("bold", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for italic in the schema.
        /// </summary>
        public System.Nullable<bool> italic {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("italic", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("italic", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for size in the schema.
        /// </summary>
        public System.Nullable<int> size {
            get {
                // size is an xs:int attribute. size="12" yields 12, and an absent size yields null
                // rather than 0.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("size", ""));
                if ((attribute == null)) {
                    return new System.Nullable<int>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("size", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for underline in the schema.
        /// </summary>
        public System.Nullable<bool> underline {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("underline", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("underline", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for family in the schema.
        /// </summary>
        public string family {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("family", ""));
                // Like name in p, this has no missing-attribute check, so a null attribute goes
                // straight to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("family", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for superscript in the schema.
        /// </summary>
        public System.Nullable<bool> superscript {
            get {
                // superscript and subscript are read separately. Nothing here stops both being
                // true on one element.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("superscript", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("superscript", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for subscript in the schema.
        /// </summary>
        public System.Nullable<bool> subscript {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("subscript", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("subscript", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name that a text element carries. It must match the key registered
                // for text in p's element map.
                return System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves a XTypedElement to a file
        /// </summary>
        public void Save(string xmlFile) {
            // Saves only this text element as written through its wrapped XElement.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves a XTypedElement to a System.IO.TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves a XTypedElement to a System.Xml.XmlWriter
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Create a new XTypedElement from a file
        /// </summary>
        public static text Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<text>(xmlFile);
        }
        
        /// <summary>
        /// Create a new XTypedElement from a System.IO.TextReader
        /// </summary>
        public static text Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<text>(xmlFile);
        }
        
        public static text Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<text>(xml);
        }
        
        /// <summary>
        /// Clones this text element through CloneXTypedElement with text as the type argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<text>(this);
        }
        
        /// <summary>
        /// Returns the default content model, as container does, since text defines no child
        /// sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
