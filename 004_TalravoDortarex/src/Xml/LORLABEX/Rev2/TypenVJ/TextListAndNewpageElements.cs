/*
 * Typed wrappers over XElement for a small rich-text vocabulary: formatted text runs, list items
 * that hold runs, ordered and unordered lists that hold items and can nest, and a page-break
 * marker. Apart from cached list views, none of the classes store their own data. Every property
 * reads or writes the wrapped element's attributes or children through XTypedServices, so a change
 * is visible in the XML at once. The static element dictionaries and the content model of li tell
 * the library which child names each type accepts and which class wraps each one. Instances come
 * from the constructor, the explicit cast, Load or Parse, and leave through the Save overloads.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.IO;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using global::Xml.Schema.Linq;

    
    /// <summary>
    /// Wraps one formatted text run: the element's text content is the string, and each optional
    /// formatting flag is an unqualified attribute on the same element.
    /// </summary>
    public class @text : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement instead of copying it, so later edits through the typed
        /// object change that same XElement.
        /// </summary>
        public static explicit operator @text(XElement xe) {
            return XTypedServices.ToXTypedElement<@text>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public @text() {
        }
        
        /// <summary>
        /// Reads and writes the element's own text as xs:string, not a child node or attribute; an
        /// element with no text reads as an empty string.
        /// </summary>
        public string TypedValue {
            get {
                XElement underlyingXmlElement = this.Untyped;
                return XTypedServices.ParseValue<string>(underlyingXmlElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads as null when the attribute is absent, so "not set" stays distinct from false;
        /// bold="true" reads as true and bold="false" as false. The attribute name has an empty
        /// namespace, unlike the child elements, which are qualified.
        /// </summary>
        public Nullable<bool> bold {
            get {
                XAttribute attr = this.Attribute(XName.Get("bold", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The nullable value goes straight to SetAttribute with the xs:boolean datatype,
                // which formats it as XML text.
                this.SetAttribute(XName.Get("bold", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public Nullable<bool> italic {
            get {
                XAttribute attr = this.Attribute(XName.Get("italic", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("italic", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:int datatype, so the text must fit a 32-bit signed integer; size="12"
        /// reads as 12, and a missing attribute reads as null.
        /// </summary>
        public Nullable<int> size {
            get {
                XAttribute attr = this.Attribute(XName.Get("size", ""));
                if ((attr == null)) {
                    return new Nullable<int>();
                }
                return new Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("size", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public Nullable<bool> underline {
            get {
                XAttribute attr = this.Attribute(XName.Get("underline", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("underline", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// String is a reference type, so this getter has no null check or Nullable wrapper; the
        /// possibly missing attribute goes to ParseValue as it is.
        /// </summary>
        public string family {
            get {
                XAttribute attr = this.Attribute(XName.Get("family", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("family", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored separately from subscript; nothing here keeps a caller from setting both.
        /// </summary>
        public Nullable<bool> superscript {
            get {
                XAttribute attr = this.Attribute(XName.Get("superscript", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("superscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public Nullable<bool> subscript {
            get {
                XAttribute attr = this.Attribute(XName.Get("subscript", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("subscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Qualified name this class maps to, in the schema namespace; the library uses it to match
        /// the type to XML elements, and parsed input must carry this name and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"text", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        /// <summary>
        /// Marks the type as built from a schema fragment, not a whole schema definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Every class here returns the same shared type manager instance, so all of them resolve
        /// types from one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapped element, not the typed object, so the output is exactly the current
        /// XML tree.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static @text Load(string xmlFile) {
            return XTypedServices.Load<@text>(xmlFile);
        }
        
        public static @text Load(TextReader xmlFile) {
            return XTypedServices.Load<@text>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load but takes the XML as a string already in memory.
        /// </summary>
        public static @text Parse(string xml) {
            return XTypedServices.Parse<@text>(xml);
        }
        
        /// <summary>
        /// Returns a new typed wrapper over a copy of the element, so changes to the clone do not
        /// touch the original.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<@text>(this);
        }
        
        /// <summary>
        /// Text has no child elements, so the library's default content model is enough.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps one list item made of a sequence of text runs, with an optional name and integer
    /// alignment attribute.
    /// </summary>
    public class li : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Filled on first use of the text property; null until then, and null again after text is
        /// set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@text> textField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order; built once in the static constructor and shared by
        /// all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator li(XElement xe) {
            return XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, since Add on a null field
        /// would throw a NullReferenceException; do not swap these two lines.
        /// </summary>
        static li() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence with one named entry: text children of the schema namespace; the text
            // property is a list, so it can hold any number of runs.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        public li() {
        }
        
        /// <summary>
        /// The getter never returns null: the first call creates a view bound to this element and
        /// the qualified name text. That view reads and writes the matching children directly.
        /// </summary>
        public global::System.Collections.Generic.IList<@text> text {
            get {
                if ((this.textField == null)) {
                    this.textField = new XTypedList<@text>(this, LinqToXsdTypeManager.Instance, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.textField;
            }
            set {
                // Null only drops the cached view; the next get builds a fresh view over whatever
                // text children the element then has.
                if ((value == null)) {
                    this.textField = null;
                }
                else {
                    // With no cached view yet, Initialize creates one bound to this element and
                    // fills it from the given list.
                    if ((this.textField == null)) {
                        this.textField = XTypedList<@text>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        // An existing view keeps its identity, and its contents are replaced by
                        // the given items, so earlier references to the list see the new items.
                        XTypedServices.SetList(this.textField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Optional unqualified string attribute; as with family, the attribute is passed to
        /// ParseValue without a null check.
        /// </summary>
        public string name {
            get {
                XAttribute attr = this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional xs:int attribute; Alignment="2" reads as 2, no attribute reads as null. Unlike
        /// the other attribute names, it starts with a capital letter, and XML names are
        /// case-sensitive.
        /// </summary>
        public Nullable<int> Alignment {
            get {
                XAttribute attr = this.Attribute(XName.Get("Alignment", ""));
                if ((attr == null)) {
                    return new Nullable<int>();
                }
                return new Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("Alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        /// <summary>
        /// Gives the library the static child-name map, shared by every li instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static li Load(string xmlFile) {
            return XTypedServices.Load<li>(xmlFile);
        }
        
        public static li Load(TextReader xmlFile) {
            return XTypedServices.Load<li>(xmlFile);
        }
        
        public static li Parse(string xml) {
            return XTypedServices.Parse<li>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<li>(this);
        }
        
        /// <summary>
        /// Registers the only child element li accepts; a child name missing from this map has no
        /// typed class in li.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(@text));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, not the default used by the
        /// other classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Ordered list: holds li children and, for nesting, further ol children; it has no attributes
    /// of its own.
    /// </summary>
    public class ol : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<li> liField;
        
        /// <summary>
        /// Cache for nested ordered lists; it works like liField but is bound to the child name ol.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ol> ol1Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator ol(XElement xe) {
            return XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the child map once per type, before any instance exists; the dictionary must be
        /// created before it is filled.
        /// </summary>
        static ol() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public ol() {
        }
        
        public global::System.Collections.Generic.IList<li> li {
            get {
                if ((this.liField == null)) {
                    this.liField = new XTypedList<li>(this, LinqToXsdTypeManager.Instance, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.liField;
            }
            set {
                if ((value == null)) {
                    this.liField = null;
                }
                else {
                    if ((this.liField == null)) {
                        this.liField = XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        XTypedServices.SetList(this.liField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// C# does not allow a member with the same name as its enclosing type, so this property is
        /// ol1, while the XML child name it binds to stays ol.
        /// </summary>
        public global::System.Collections.Generic.IList<ol> ol1 {
            get {
                if ((this.ol1Field == null)) {
                    this.ol1Field = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.ol1Field;
            }
            set {
                if ((value == null)) {
                    this.ol1Field = null;
                }
                else {
                    if ((this.ol1Field == null)) {
                        this.ol1Field = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        XTypedServices.SetList(this.ol1Field, value);
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"ol", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ol Load(string xmlFile) {
            return XTypedServices.Load<ol>(xmlFile);
        }
        
        public static ol Load(TextReader xmlFile) {
            return XTypedServices.Load<ol>(xmlFile);
        }
        
        public static ol Parse(string xml) {
            return XTypedServices.Parse<ol>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ol>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(li));
            // Registers ol as its own child, which lets ordered lists nest to any depth; ul is not
            // in this map, so the ol children here are ordered lists only.
            localElementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(ol));
        }
        
        /// <summary>
        /// No explicit sequence model, unlike li, so li and ol children are tracked as two separate
        /// lists by name, not by one fixed order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Unordered list, built the same way as ol: it holds li children plus nested ul children, and
    /// has no attributes.
    /// </summary>
    public class ul : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<li> liField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ul> ul1Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator ul(XElement xe) {
            return XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ul() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public ul() {
        }
        
        public global::System.Collections.Generic.IList<li> li {
            get {
                if ((this.liField == null)) {
                    this.liField = new XTypedList<li>(this, LinqToXsdTypeManager.Instance, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.liField;
            }
            set {
                if ((value == null)) {
                    this.liField = null;
                }
                else {
                    if ((this.liField == null)) {
                        this.liField = XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        XTypedServices.SetList(this.liField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Named ul1 for the same C# reason as ol1: a member may not share its enclosing type's
        /// name. It binds to the XML child name ul.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul1 {
            get {
                if ((this.ul1Field == null)) {
                    this.ul1Field = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.ul1Field;
            }
            set {
                if ((value == null)) {
                    this.ul1Field = null;
                }
                else {
                    if ((this.ul1Field == null)) {
                        this.ul1Field = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        XTypedServices.SetList(this.ul1Field, value);
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"ul", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ul Load(string xmlFile) {
            return XTypedServices.Load<ul>(xmlFile);
        }
        
        public static ul Load(TextReader xmlFile) {
            return XTypedServices.Load<ul>(xmlFile);
        }
        
        public static ul Parse(string xml) {
            return XTypedServices.Parse<ul>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ul>(this);
        }
        
        /// <summary>
        /// Accepts li and ul as children; nested ol children are not in this map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(li));
            localElementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(ul));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Marks a page break: an element with one optional string attribute and no content.
    /// </summary>
    public class newpage : XTypedElement, IXMetaData {
        
        public static explicit operator newpage(XElement xe) {
            return XTypedServices.ToXTypedElement<newpage>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public newpage() {
        }
        
        /// <summary>
        /// Plain string with no datatype check beyond xs:string, so any text is accepted; what the
        /// value means is left to the code that reads it.
        /// </summary>
        public string pagebreak {
            get {
                XAttribute attr = this.Attribute(XName.Get("pagebreak", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("pagebreak", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"newpage", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static newpage Load(string xmlFile) {
            return XTypedServices.Load<newpage>(xmlFile);
        }
        
        public static newpage Load(TextReader xmlFile) {
            return XTypedServices.Load<newpage>(xmlFile);
        }
        
        public static newpage Parse(string xml) {
            return XTypedServices.Parse<newpage>(xml);
        }
        
        /// <summary>
        /// Copies the element with its pagebreak attribute into a new, separate wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<newpage>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
