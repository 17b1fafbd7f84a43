namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ {
    
    
    /// <summary>
    /// There are no comments for li in the schema.
    /// </summary>
    public class li : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<text> textField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// You can use __li to cast an XElement to an element of this type.
        /// An exception is thrown if the XElement’s name does not match the element name in the schema or if the XElement’s type is not compatible
        /// with the type associated with the element name.
        /// </summary>
        public static explicit operator li(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static li() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with one named entry, the "text" element. It is
            // built after the dictionary so both are ready before any instance can be typed.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        public li() {
        }
        
        public global::System.Collections.Generic.IList<text> text {
            get {
                if ((textField == null)) {
                    // The list is created on first read and is bound to this element. Adding to it
                    // writes "text" child elements into the underlying XML.
                    this.textField = new global::Xml.Schema.Linq.XTypedList<text>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                }
                return this.textField;
            }
            set {
                // Assigning null only drops the cached list. The next read of the getter creates a
                // fresh list bound to the same element name.
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    if ((this.textField == null)) {
                        // If nothing is cached yet, the list is built from the given items.
                        // Otherwise the existing list's contents are replaced with them.
                        this.textField = global::Xml.Schema.Linq.XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                    }
                    else {
                        // The existing list object is reused, so references handed out earlier
                        // keep seeing the new contents.
                        global::Xml.Schema.Linq.XTypedServices.SetList<text>(this.textField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for name in the schema.
        /// </summary>
        public string name {
            get {
                // The attribute has no namespace, so it must appear unqualified on the element.
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Alignment in the schema.
        /// </summary>
        public global::System.Nullable<int> Alignment {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("Alignment", ""));
                // An absent attribute yields null rather than 0. This lets callers tell a missing
                // alignment apart from an explicit 0.
                if ((a == null)) {
                    return default(global::System.Nullable<int>);
                }
                // The text is parsed as xs:int, so the value must fit a 32-bit signed integer.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // The value is written as xs:int.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name and namespace must match the incoming XML exactly, or the typed
                // casts and loads reject it.
                return global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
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
        /// Deserializes an object of type 'li' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'li' that conforms to the subsitution of Typen_VJ:li's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static li Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        
        /// <summary>
        /// Deserializes an object of type 'li' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'li' that conforms to the subsitution of Typen_VJ:li's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static li Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        
        public static li Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<li>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<li>(this);
        }
        
        private static void BuildElementDictionary() {
            // Every child element name the class reads must be registered here, with its CLR type,
            // so the child is materialised as that typed class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(text));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for ol in the schema.
    /// </summary>
    public class ol : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<li> liField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ol> ol1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// You can use __ol to cast an XElement to an element of this type.
        /// An exception is thrown if the XElement’s name does not match the element name in the schema or if the XElement’s type is not compatible
        /// with the type associated with the element name.
        /// </summary>
        public static explicit operator ol(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ol() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // This fills the dictionary created on the line above, so the two lines must stay in
            // this order.
            BuildElementDictionary();
        }
        
        public ol() {
        }
        
        public global::System.Collections.Generic.IList<li> li {
            get {
                if ((liField == null)) {
                    // Items are bound to "li" children of this list.
                    this.liField = new global::Xml.Schema.Linq.XTypedList<li>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                }
                return this.liField;
            }
            set {
                if ((value == null)) {
                    this.liField = null;
                }
                else {
                    if ((this.liField == null)) {
                        this.liField = global::Xml.Schema.Linq.XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<li>(this.liField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<ol> ol1 {
            get {
                if ((ol1Field == null)) {
                    // Nested ordered lists are "ol" children of an "ol", which allows arbitrary
                    // depth.
                    this.ol1Field = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                }
                return this.ol1Field;
            }
            set {
                if ((value == null)) {
                    this.ol1Field = null;
                }
                else {
                    if ((this.ol1Field == null)) {
                        this.ol1Field = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ol>(this.ol1Field, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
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
        /// Deserializes an object of type 'ol' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'ol' that conforms to the subsitution of Typen_VJ:ol's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static ol Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        
        /// <summary>
        /// Deserializes an object of type 'ol' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'ol' that conforms to the subsitution of Typen_VJ:ol's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static ol Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        
        public static ol Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ol>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ol>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both entries are needed so that child "li" and nested "ol" elements come back as
            // typed objects.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(ol));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No explicit sequence is given here, unlike li, so the library's default content
            // handling applies to the "li" and "ol" children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ul in the schema.
    /// </summary>
    public class ul : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<li> liField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ul> ul1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// You can use __ul to cast an XElement to an element of this type.
        /// An exception is thrown if the XElement’s name does not match the element name in the schema or if the XElement’s type is not compatible
        /// with the type associated with the element name.
        /// </summary>
        public static explicit operator ul(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ul() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public ul() {
        }
        
        public global::System.Collections.Generic.IList<li> li {
            get {
                if ((liField == null)) {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<li>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                }
                return this.liField;
            }
            set {
                if ((value == null)) {
                    this.liField = null;
                }
                else {
                    if ((this.liField == null)) {
                        this.liField = global::Xml.Schema.Linq.XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<li>(this.liField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The property is named ul1 for the same C# naming rule as ol1. It maps to nested "ul"
        /// elements.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul1 {
            get {
                if ((ul1Field == null)) {
                    this.ul1Field = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                }
                return this.ul1Field;
            }
            set {
                if ((value == null)) {
                    this.ul1Field = null;
                }
                else {
                    if ((this.ul1Field == null)) {
                        this.ul1Field = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ul>(this.ul1Field, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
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
        /// Deserializes an object of type 'ul' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'ul' that conforms to the subsitution of Typen_VJ:ul's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static ul Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        
        /// <summary>
        /// Deserializes an object of type 'ul' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'ul' that conforms to the subsitution of Typen_VJ:ul's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static ul Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        
        public static ul Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ul>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ul>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both entries are needed so that child "li" and nested "ul" elements are typed.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(ul));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is used, as for ol.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for new_page in the schema.
    /// </summary>
    public class newpage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// You can use __newpage to cast an XElement to an element of this type.
        /// An exception is thrown if the XElement’s name does not match the element name in the schema or if the XElement’s type is not compatible
        /// with the type associated with the element name.
        /// </summary>
        public static explicit operator newpage(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<newpage>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public newpage() {
        }
        
        /// <summary>
        /// There are no comments for pagebreak in the schema.
        /// </summary>
        public string pagebreak {
            get {
                // This is an unqualified attribute, read as a plain xs:string. The class has no
                // child elements, so it defines no local element dictionary.
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("pagebreak", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("pagebreak", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The CLR class is newpage, but the schema element name it matches is "newpage" in
                // this namespace.
                return global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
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
        /// Deserializes an object of type 'newpage' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'newpage' that conforms to the subsitution of Typen_VJ:new_page's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static newpage Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        
        /// <summary>
        /// Deserializes an object of type 'newpage' from its XML representation.
        /// </summary>
        /// <remarks>
        /// The return type is actually a sub-type of 'newpage' that conforms to the subsitution of Typen_VJ:new_page's
        /// schema element declaration, as defined by the 'xsi:type' attribute or the substitution group.
        /// For example, you may pass the returned object reference to the __linqToXsdTypeManager.GetXmlName(object)
        /// method in order to getthe element name and the xsi:type value.
        /// </remarks>
        public static newpage Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        
        public static newpage Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<newpage>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<newpage>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for VJString in the schema.
    /// </summary>
    public sealed class VJString {
        
        /// <summary>
        /// This validator is static and shared by every value declared with the VJString
        /// restriction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor keeps this a holder for the static validator; it is never
        /// instantiated.
        /// </summary>
        private VJString() {
        }
    }
    
    /// <summary>
    /// There are no comments for AbstractAddressType in the schema.
    /// </summary>
    public abstract class AbstractAddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// You can use __AbstractAddressType to cast an XElement to an element of this type.
        /// An exception is thrown if the XElement’s name does not match the element name in the schema or if the XElement’s type is not compatible
        /// with the type associated with the element name.
        /// </summary>
        public static explicit operator AbstractAddressType(global::System.Xml.Linq.XElement xe) {
            // Unlike the other casts, this does not name a target type. It lets the type manager
            // pick the concrete subclass from the element. The cast then throws
            // InvalidCastException if the result is not an AbstractAddressType.
            return ((AbstractAddressType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        public AbstractAddressType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, not Element: this is a schema type with no element declaration of its
                // own, so only its concrete subtypes appear as elements.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
