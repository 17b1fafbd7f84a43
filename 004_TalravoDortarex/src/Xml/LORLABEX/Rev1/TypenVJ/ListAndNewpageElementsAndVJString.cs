/*
 * Typed wrappers over XML elements of one schema namespace. Each of li, ol, ul and newpage holds
 * an XElement, reachable as Untyped, and reads or writes its attributes and children through the
 * XTypedServices helpers and the shared LinqToXsdTypeManager.Instance. Each class that has child
 * elements fills a static map from child element name to typed class once, in its static
 * constructor, and hands it to the library through IXMetaData. ol and ul hold li items and,
 * recursively, nested lists of their own kind. VJString only carries a pattern validator for
 * restricted strings, and AbstractAddressType is a base for typed address elements.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    /// <summary>
    /// Öffnet einen neuen Absatz innerhalb des Textblocks.
    ///</summary>
    public class li : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over this element's text children. It stays null until the text getter
        /// first runs, and the setter can reset it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<text> textField;
        
        /// <summary>
        /// Shared by every li instance: it maps each expected child element name to the typed class
        /// for it. The static constructor fills it once, and the LocalElementsDictionary property
        /// hands it to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model for every li, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit Cast operator from XElement to li.
        ///</summary>
        public static explicit operator li(global::System.Xml.Linq.XElement xe) {
            // Gives typed li access to an existing XElement, such as one taken from a loaded tree,
            // by way of the same type manager singleton the rest of this class uses.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<li>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of li. The three steps fill both static fields that the
        /// IXMetaData members later return.
        /// </summary>
        static li() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the assignment above. BuildElementDictionary calls Add on
            // localElementDictionary, which would throw NullReferenceException if the field were
            // still null.
            BuildElementDictionary();
            // A sequence with a single named entry: an li's content is text elements in the schema
            // namespace, the same name the text property and the element map use.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        
        /// <summary>
        /// Creates a new li instance.
        ///</summary>
        public li() {
        }
        
        /// <summary>
        /// Gets an IList&lt;Text&gt; of text child elements
        ///</summary>
        public global::System.Collections.Generic.IList<text> text {
            // Lazy creation. The first read builds a list bound to this element and the text
            // element name, and later reads return that same cached instance.
            get {
                if ((this.textField==null)) {
                    // The name here must match the key in BuildElementDictionary and the entry in
                    // the content model, or the list and the metadata would describe different
                    // children.
                    this.textField = new global::Xml.Schema.Linq.XTypedList<text>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.textField;
            }
            set {
                // Three cases. Null drops the cached list. With no list cached yet, Initialize
                // builds one from value. Otherwise the existing list is passed to SetList with the
                // new items.
                if ((value==null)) {
                    // Only the cached wrapper is discarded here. This line touches no child
                    // element, and the next read of text builds a fresh list.
                    this.textField = null;
                }
                else if ((this.textField==null)) {
                    // Same element name and type manager as the getter uses, so a list created
                    // here behaves like one the getter would create.
                    this.textField = global::Xml.Schema.Linq.XTypedList<text>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                else {
                    // The field keeps pointing at the same list object, so a list reference a
                    // caller obtained earlier from the getter remains the cached one.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.textField, value);
                }
            }
        }
        
        /// <summary>
        /// Optionale Beschreibung des li's in Form eines Strings.Absätze haben je nach Verwendung in Erlässen unterschiedliche Werte.Die Namensgebungen hier sind ent sprechend zum Erlass zu machen.Unten stehendes Beispiel bezieht sich auf einen Erlass der nach Buchstabe auf serier ter wird (a,b,c,...), und wird in weiterer Folge die Möglichkeit haben mit Hilfe von Variablen nach Buchstabe, Zahl, Kleinbuchstabe ,etc. serieren zu können.Es handelt sich hier um keinen Namespace.Einzig und allein der Lesbarkeit der Strukturdefinition dient es.Beispiele:name='e'name='absatz' Absatz ohne Nummerierungname='a' Durchgehende Buchstabenfolge innerhalb des Abschnittsname='1' Durchgehende Zahlfolge innerhalb des Abschnittsname='i' Durchgehende römische Zahlfolge innerhalb des Abschnittsname='aa' (oder aa1) ertse Ebene der aa) Aufzählung - durchgehende Buchstabenfolgename='aaa' (oder aaa1) zweite Ebene (aaa) Aufzählung (innerhalb einer aa Aufzählung) - durchgehende Buchstabenfolgename='11' erste Ebene der 11) Aufzählung - durchgehende Zahlfolgename='1111' zweite Ebene der 1111) Aufzählung - durchgehende Zahlfolge (innerhalb einer 11) Aufzählung)name='ad' erste Ebene der ad) Aufzählung - durchgehende Zahlfolge (bei der Zahl) - durchgehende Buchstabenfolgename='adad' zweite Ebene der adad) Aufzählung - durchgehende Zahlfolge (bei d) - durchgehende Buchstabenfolge (bei der Zahl) (innerhalb einer ad) Aufzählung)name='a1' erste Ebene der a1) Aufzählung - durchgehende Buchstaben und Zahlfolgename='a1a1' zweite Ebene der a1a1) Aufzählung - durchgehende Buchstaben und Zahlfolge(innerhalb einer a1 Aufzählung)Es können statt der '' auch "" verwendet werden.Erstes Wort des Absatzes = Nummerierung/Aufzählung des Absatzes.
        ///</summary>
        public string name {
            get {
                // The attribute name has an empty namespace, so it matches an unprefixed name
                // attribute and not one in the schema namespace. For example, <li name="aa">
                // yields "aa".
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                // The raw attribute is handed to ParseValue with the built-in xs:string datatype.
                // No further check on the numbering forms from the summary happens in this getter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same namespace-free name and xs:string datatype that the getter
                // reads, so a value set here is what the getter parses back.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optionales Attribut, welches für diesen Absatz eine andere Einrückung definiert, als die definierte Ausrichtung für den Text.
        ///</summary>
        public global::System.Nullable<int> Alignment {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("Alignment", ""));
                // An absent attribute gives null rather than 0, so callers can tell "not set"
                // apart from an explicit Alignment="0".
                if ((attribute == null)) {
                    return default(global::System.Nullable<int>);
                }
                // A present attribute is parsed as xs:int. For example, Alignment="4" gives 4, and
                // the int converts implicitly to the Nullable<int> return type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // value is a Nullable<int>, so null may be passed here. The datatype is xs:int,
                // the same one the getter parses with.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static map to the library. Every li instance returns the same dictionary
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified element name this class stands for: local name li in the schema namespace used
        /// throughout these classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        /// <summary>
        /// Element marks li as a type for a schema element. AbstractAddressType below reports
        /// Fragment instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton used by the cast operator and the list wrappers, so every lookup for
        /// this element goes through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying untyped XElement to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as above, but writes to a caller-supplied TextWriter, whose lifetime the caller
        /// keeps.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to a caller-supplied XmlWriter, so the caller's writer settings take effect.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and returns its root element typed as li.
        /// </summary>
        public static li Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        
        /// <summary>
        /// Like the file overload, but reads from an open TextReader; the parameter is a reader
        /// despite its name.
        /// </summary>
        public static li Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text in memory into a typed li, with no file involved.
        /// </summary>
        public static li Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<li>(xml);
        }
        
        /// <summary>
        /// Performs a deep copy of the XTypedElement
        ///</summary>
        /// <returns>
        /// Copy of the XTypedElement
        ///</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The override must return XTypedElement, so callers who need li members cast the
            // result back to li.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<li>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
        /// appear only once in this method.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(text));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor, the same object for
        /// every li.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Ordered List
    ///</summary>
    public class ol : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over this ol's li children; it stays null until first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<li> liField;
        
        /// <summary>
        /// Cached list over nested ol children. It is named ol1 because C# forbids a member that
        /// shares the name of its enclosing type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ol> ol1Field;
        
        /// <summary>
        /// Holds two entries, li and ol, filled by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit Cast operator from XElement to ol.
        ///</summary>
        public static explicit operator ol(global::System.Xml.Linq.XElement xe) {
            // Same conversion as for li, producing a typed ol over the given element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ol>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same ordering rule as in li: the dictionary is created before BuildElementDictionary
        /// adds to it. No content model field exists here; GetContentModel returns
        /// ContentModelEntity.Default.
        /// </summary>
        static ol() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a new ol instance.
        ///</summary>
        public ol() {
        }
        
        /// <summary>
        /// Gets an IList&lt;Li&gt; of li child elements
        ///</summary>
        public global::System.Collections.Generic.IList<li> li {
            // Built over child elements named li, using the same type manager and the same lazy
            // caching as li.text.
            get {
                if ((this.liField==null)) {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<li>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.liField;
            }
            set {
                // Null only drops the cached wrapper. An empty list is not null and goes through
                // the other two branches.
                if ((value==null)) {
                    this.liField = null;
                }
                else if ((this.liField==null)) {
                    this.liField = global::Xml.Schema.Linq.XTypedList<li>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                else {
                    // The existing cached list object is kept and handed to SetList.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
                }
            }
        }
        
        /// <summary>
        /// Gets an IList&lt;Ol&gt; of ol child elements
        ///</summary>
        public global::System.Collections.Generic.IList<ol> ol1 {
            // Recursive nesting: the items are ol elements built over children of this one. For
            // example, for <ol><li/><ol><li/></ol></ol>, the outer ol sees li count 1 and ol1
            // count 1.
            get {
                if ((this.ol1Field==null)) {
                    this.ol1Field = new global::Xml.Schema.Linq.XTypedList<ol>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.ol1Field;
            }
            set {
                // Same three cases as the li setter, applied to the nested-list field.
                if ((value==null)) {
                    this.ol1Field = null;
                }
                else if ((this.ol1Field==null)) {
                    this.ol1Field = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                else {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ol1Field, value);
                }
            }
        }
        
        /// <summary>
        /// Shared map with two keys, one for each child kind this class models.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name ol, the same name used for nested children, which is why ol maps to
                // its own type in the dictionary.
                return global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element, as for li and ul.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Serializes Untyped, so the output contains the whole subtree, including nested
            // lists.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ol Load(string xmlFile) {
            // Reads a file whose root is expected to be an ol element.
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        
        public static ol Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        
        public static ol Parse(string xml) {
            // Parses XML text into a typed ol.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ol>(xml);
        }
        
        /// <summary>
        /// Performs a deep copy of the XTypedElement
        ///</summary>
        /// <returns>
        /// Copy of the XTypedElement
        ///</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy typed as ol; nested ol1 lists belong to the copied subtree.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ol>(this);
        }
        
        /// <summary>
        /// Keys differ by local name, li and ol, so the two Add calls can't collide.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(ol));
        }
        
        /// <summary>
        /// The library default, not a sequence like li's, so no fixed order between li and nested
        /// ol children is stated here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Unordered List
    ///</summary>
    public class ul : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over this ul's li children, the same item type that ol uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<li> liField;
        
        /// <summary>
        /// Cached list over nested ul children; named ul1 for the same C# rule that gives ol its
        /// ol1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ul> ul1Field;
        
        /// <summary>
        /// Holds two entries, li and ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit Cast operator from XElement to ul.
        ///</summary>
        public static explicit operator ul(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ul>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary first, then filled, as in the other static constructors;
        /// ContentModelEntity.Default is returned in place of a content model field.
        /// </summary>
        static ul() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a new ul instance.
        ///</summary>
        public ul() {
        }
        
        /// <summary>
        /// Gets an IList&lt;Li&gt; of li child elements
        ///</summary>
        public global::System.Collections.Generic.IList<li> li {
            // Mirrors ol.li: created lazily on first read and bound to li children of this
            // element.
            get {
                if ((this.liField==null)) {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<li>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.liField;
            }
            set {
                // Same three-way choice: clear the cache, initialize it from value, or pass the
                // cached list to SetList.
                if ((value==null)) {
                    this.liField = null;
                }
                else if ((this.liField==null)) {
                    this.liField = global::Xml.Schema.Linq.XTypedList<li>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                else {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
                }
            }
        }
        
        /// <summary>
        /// Gets an IList&lt;Ul&gt; of ul child elements
        ///</summary>
        public global::System.Collections.Generic.IList<ul> ul1 {
            // Nested unordered lists, built over child elements named ul; this nesting can be as
            // deep as the XML is.
            get {
                if ((this.ul1Field==null)) {
                    this.ul1Field = new global::Xml.Schema.Linq.XTypedList<ul>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.ul1Field;
            }
            set {
                // Same logic as the li setter of this class, but for the ul1 field.
                if ((value==null)) {
                    this.ul1Field = null;
                }
                else if ((this.ul1Field==null)) {
                    this.ul1Field = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                else {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ul1Field, value);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The static map shared by every ul instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name ul in the schema namespace; it matches the key for nested ul
                // children.
                return global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as in the other classes of this file.
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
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
        
        public static ul Load(string xmlFile) {
            // Reads a file whose root is expected to be a ul element.
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        
        public static ul Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        
        public static ul Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ul>(xml);
        }
        
        /// <summary>
        /// Performs a deep copy of the XTypedElement
        ///</summary>
        /// <returns>
        /// Copy of the XTypedElement
        ///</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy returned as XTypedElement, including nested ul1 lists.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ul>(this);
        }
        
        private static void BuildElementDictionary() {
            // li maps to the same li class that ol uses, so list items are one type whatever list
            // holds them.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(ul));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Library default content model, as in ol.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Models an element with no modelled children, only a pagebreak attribute. For that reason
    /// there is no static element map and no content model field; GetContentModel returns the
    /// default.
    /// </summary>
    public class newpage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit Cast operator from XElement to Newpage.
        ///</summary>
        public static explicit operator newpage(global::System.Xml.Linq.XElement xe) {
            // Typed view of an existing newpage element through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<newpage>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new newpage instance.
        ///</summary>
        public newpage() {
        }
        
        /// <summary>
        /// Read and written as a namespace-free attribute with the xs:string datatype. This code
        /// doesn't restrict the value; for example, pagebreak="yes" comes back as "yes".
        /// </summary>
        public string pagebreak {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("pagebreak", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("pagebreak", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name newpage in the schema namespace.
                return global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin, as for the list classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes only this element and its attribute, since it models no children.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static newpage Load(string xmlFile) {
            // Reads a file whose root is expected to be newpage.
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        
        public static newpage Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        
        public static newpage Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<newpage>(xml);
        }
        
        /// <summary>
        /// Performs a deep copy of the XTypedElement
        ///</summary>
        /// <returns>
        /// Copy of the XTypedElement
        ///</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy typed as newpage, carrying the pagebreak attribute.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<newpage>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds only the static validator below. It is sealed and has a private constructor, so the
    /// class can be neither instantiated nor derived from.
    /// </summary>
    public sealed class VJString {
        
        private VJString() {
        }
        
        /// <summary>
        /// Only the pattern facet is active, per RestrictionFlags.Pattern; the zero and null
        /// arguments fill unused facet slots. An XSD pattern must match the whole value, and the
        /// trailing * also admits the empty string. For example, "Abs. 2 lit. a" matches, while
        /// text with a tab or line break fails because neither character is in the class. Preserve
        /// means whitespace isn't normalized before matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\\\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Abstrakter Adressentyp als Basis für andere Adressentypen
    ///</summary>
    public abstract class AbstractAddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit Cast operator from XElement to AbstractAddressType.
        ///</summary>
        public static explicit operator AbstractAddressType(global::System.Xml.Linq.XElement xe) {
            // The class is abstract, so the non-generic ToXTypedElement is used and its result is
            // cast. The object's type comes from what the type manager makes of xe, and the cast
            // throws InvalidCastException if that type is not AbstractAddressType or a subclass.
            return ((AbstractAddressType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates a new AbstractAddressType instance.
        ///</summary>
        public AbstractAddressType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name AbstractAddressType in the schema namespace, the name of a schema
                // type rather than a list element.
                return global::System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment rather than Element: this class reports a schema type that other
                // address types build on, not an element of its own.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton that the cast operator above uses.
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model. Any subclass that models children would supply its own
            // through this interface method.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
