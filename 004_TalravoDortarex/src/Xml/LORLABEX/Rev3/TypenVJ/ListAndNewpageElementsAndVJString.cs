namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    /// <summary>
    /// A list item whose content is a sequence of text children, with optional name and Alignment
    /// attributes that have no namespace. ol and ul both hold collections of li.
    /// </summary>
    public class li : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached live view over the text children. It stays null until the text getter first runs,
        /// or again after text is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.text> textField;
        
        /// <summary>
        /// Shared by every li instance and filled once by the static constructor. It maps the
        /// qualified name "text" to TypenVJ.text so the type manager knows which wrapper to build
        /// for such children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the child order of li as a sequence holding the single named particle "text".
        /// It is returned through IXMetaData.GetContentModel, unlike ol, ul and newpage, which
        /// return the library default.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an already-parsed XElement as an li without copying it, so changes through the
        /// wrapper edit that element in place. The conversion goes through the shared type manager.
        /// </summary>
        public static explicit operator li(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would fail on null. The content model is built last
        /// and uses the same qualified name as the dictionary key.
        /// </summary>
        static li() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")));
        }
        public li() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Getter: on first access it builds an XTypedList bound to this element and the "text"
        /// name, so adding or removing items changes the XML children directly.
        /// </summary>
        public System.Collections.Generic.IList<TypenVJ.text> text {
            get {
                if ((this.textField == null)) {
                    this.textField = new global::Xml.Schema.Linq.XTypedList<TypenVJ.text>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.textField;
            }
            // Setting null only drops the cached view and never touches the XML. The next get
            // builds a fresh view over whatever text children are still present. A non-null value
            // either seeds a new list through Initialize or replaces the contents of the existing
            // one through SetList.
            set {
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    if ((this.textField == null)) {
                        this.textField = global::Xml.Schema.Linq.XTypedList<TypenVJ.text>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.textField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Maps to the unqualified "name" attribute and converts it through the built-in xs:string
        /// datatype in both directions.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute xattr = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns an empty Nullable when the Alignment attribute is absent. Otherwise the
        /// attribute text is parsed as xs:int. For example, Alignment="2" yields 2, and a missing
        /// attribute yields null rather than 0.
        /// </summary>
        public System.Nullable<int> Alignment {
            get {
                System.Xml.Linq.XAttribute xattr = this.Attribute(System.Xml.Linq.XName.Get("Alignment", ""));
                if ((xattr == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            // Writes the value with the xs:int datatype, so the number is stored as its schema
            // text form.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        /// <summary>
        /// Cloning goes through XTypedServices so that the copy is again a typed li over its own
        /// element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Runs once from the static constructor. A second Add with the same XName would throw,
        /// which is why it is only called there.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(TypenVJ.text));
        }
        /// <summary>
        /// Returns the shared static sequence model, so every li instance reports the same child
        /// order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return li.contentModel;
        }
        /// <summary>
        /// Each Save overload writes Untyped, the wrapped XElement, to a file path, a TextWriter or
        /// an XmlWriter. The Load and Parse methods go the other way and return a typed li.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public static li Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public static li Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        public static li Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<li>(xml);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
    }
    
    /// <summary>
    /// An ordered-list element that can hold li items and nested ol lists, each reached as its own
    /// live collection of child elements.
    /// </summary>
    public class ol : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created view over the li children. It is null until first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.li> liField;
        
        /// <summary>
        /// Lazily created view over nested ol children. The member is named ol1 because C# does not
        /// allow a member to have the same name as its enclosing type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.ol> ol1Field;
        
        /// <summary>
        /// Maps both child names, li and ol, to their wrapper types. It is filled once by the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator ol(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the dictionary before filling it, since BuildElementDictionary adds to the
        /// static field directly. No content model field is kept, because GetContentModel returns
        /// the library default.
        /// </summary>
        static ol() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        public ol() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Getter: creates the li view on first use, bound to this element and the li name, and
        /// returns the same instance afterwards.
        /// </summary>
        public System.Collections.Generic.IList<TypenVJ.li> li {
            get {
                if ((this.liField == null)) {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<TypenVJ.li>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.liField;
            }
            // null clears only the cached view and leaves the li children in the XML. Any other
            // list is copied in through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.liField = null;
                }
                else {
                    if ((this.liField == null)) {
                        this.liField = global::Xml.Schema.Linq.XTypedList<TypenVJ.li>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Nested ordered lists: the view is keyed by the element name "ol", so every ol child of
        /// this element appears here.
        /// </summary>
        public System.Collections.Generic.IList<TypenVJ.ol> ol1 {
            get {
                if ((this.ol1Field == null)) {
                    this.ol1Field = new global::Xml.Schema.Linq.XTypedList<TypenVJ.ol>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.ol1Field;
            }
            // Same rule as the li setter: null drops the cache and keeps the XML, while a non-null
            // list replaces the ol children through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.ol1Field = null;
                }
                else {
                    if ((this.ol1Field == null)) {
                        this.ol1Field = global::Xml.Schema.Linq.XTypedList<TypenVJ.ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ol1Field, value);
                    }
                }
            }
        }
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers the two child names in the order li, then ol. A duplicate key would make Add
        /// throw during type initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(TypenVJ.li));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(TypenVJ.ol));
        }
        /// <summary>
        /// Unlike li, ol has no explicit sequence model and reports ContentModelEntity.Default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// The Save, Load and Parse members serialize or read the wrapped element through
        /// XTypedServices and type the result as ol.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public static ol Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public static ol Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        public static ol Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ol>(xml);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
    }
    
    /// <summary>
    /// An unordered-list element that mirrors ol: li items plus nested ul lists, both as live child
    /// collections.
    /// </summary>
    public class ul : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached view over li children. It stays null until first accessed or after li is set to
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.li> liField;
        
        /// <summary>
        /// Cached view over nested ul children, named ul1 because a member cannot share its
        /// enclosing type's name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.ul> ul1Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator ul(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Dictionary creation has to come before BuildElementDictionary, which adds to the static
        /// field.
        /// </summary>
        static ul() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        public ul() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Getter: builds the li view on first access, and later calls return that same object.
        /// </summary>
        public System.Collections.Generic.IList<TypenVJ.li> li {
            get {
                if ((this.liField == null)) {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<TypenVJ.li>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.liField;
            }
            // null resets the cache without removing any li elements. A list value seeds the view
            // or replaces its contents.
            set {
                if ((value == null)) {
                    this.liField = null;
                }
                else {
                    if ((this.liField == null)) {
                        this.liField = global::Xml.Schema.Linq.XTypedList<TypenVJ.li>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
                    }
                }
            }
        }
        /// <summary>
        /// The view is bound to the "ul" element name, so nested unordered lists are read and
        /// written here.
        /// </summary>
        public System.Collections.Generic.IList<TypenVJ.ul> ul1 {
            get {
                if ((this.ul1Field == null)) {
                    this.ul1Field = new global::Xml.Schema.Linq.XTypedList<TypenVJ.ul>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                }
                return this.ul1Field;
            }
            // The ul1 setter follows the same rules as li: null affects only the cache, and other
            // values go through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.ul1Field = null;
                }
                else {
                    if ((this.ul1Field == null)) {
                        this.ul1Field = global::Xml.Schema.Linq.XTypedList<TypenVJ.ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ul1Field, value);
                    }
                }
            }
        }
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers li and ul as the only child names this wrapper maps to types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(TypenVJ.li));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(TypenVJ.ul));
        }
        /// <summary>
        /// No sequence model is declared for ul, so the library default is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Save, Load and Parse delegate to XTypedServices and work on the wrapped element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public static ul Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public static ul Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        public static ul Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ul>(xml);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
    }
    
    /// <summary>
    /// A page-break marker element that has no child elements and a single string attribute,
    /// pagebreak. Because it has no children, it keeps no element dictionary and no static
    /// constructor.
    /// </summary>
    public class newpage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement as newpage in place through the shared type manager.
        /// </summary>
        public static explicit operator newpage(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<newpage>(xe, LinqToXsdTypeManager.Instance);
        }
        public newpage() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Reads and writes the unqualified pagebreak attribute as xs:string. No enumeration or
        /// range is enforced here.
        /// </summary>
        public string pagebreak {
            get {
                System.Xml.Linq.XAttribute xattr = this.Attribute(System.Xml.Linq.XName.Get("pagebreak", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("pagebreak", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns a typed copy built by XTypedServices rather than a shallow copy of the fields.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// There is no child content, so the default content model is reported.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Serialisation and loading mirror the other element classes and work on the Untyped
        /// element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public static newpage Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public static newpage Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        public static newpage Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<newpage>(xml);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
    }

    /// <summary>
    /// A holder for the restricted string simple type. The private constructor stops anyone from
    /// creating instances, so the class is used only through its static TypeDefinition.
    /// </summary>
    public sealed class VJString {
        
        /// <summary>
        /// Validates values as xs:string with only the Pattern facet set, and whitespace is
        /// preserved. XML Schema patterns must match the whole value. Because the character class
        /// ends in *, an empty string passes, while any character outside the listed set fails the
        /// whole value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private VJString() {
        }
    }
    
    /// <summary>
    /// The abstract base for address types. It has no properties of its own and reports Fragment as
    /// its origin, since it stands for a schema type rather than a global element.
    /// </summary>
    public abstract class AbstractAddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public AbstractAddressType() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name in the Typen_VJ namespace that concrete address wrappers
                // derive from.
                return System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Uses the non-generic ToXTypedElement, so the type manager chooses the concrete subclass,
        /// and the result is then cast. A result that is not an AbstractAddressType makes the cast
        /// throw InvalidCastException, and a null result stays null.
        /// </summary>
        public static explicit operator AbstractAddressType(System.Xml.Linq.XElement xe) {
            return ((AbstractAddressType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// The base declares no child order of its own and returns the library default model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
