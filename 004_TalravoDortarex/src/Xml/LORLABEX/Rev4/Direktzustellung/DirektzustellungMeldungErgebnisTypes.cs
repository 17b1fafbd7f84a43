/*
 * Typed wrappers over XML elements for a direct delivery message and its result report, built on
 * the LINQ to XSD runtime (Xml.Schema.Linq). Each wrapper reads and writes its children by
 * qualified name on the underlying element, and turns them into typed values or nested wrappers.
 * Through IXMetaData, each wrapper also gives the runtime two pieces of schema metadata: a
 * per-class dictionary from child name to CLR type, and a sequence content model that fixes child
 * order. Both are built once in a static constructor. Setters for restricted strings check values
 * against SimpleTypeValidator instances, held in nested classes or in KategorieArt, before
 * writing. Every class resolves nested wrappers through the one shared LinqToXsdTypeManager
 * instance.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung {
    
    
    
    /// <summary>
    /// Wraps the delivery element, which has seven children in a fixed order. Sender and recipient
    /// are TeilnehmerTyp wrappers, and the repeated Beteiligter child is reached through a cached
    /// list view.
    /// </summary>
    public class DirektzustellungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Beteiligter children. It is null until the Beteiligter getter
        /// first runs, and null again after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter> BeteiligterField;
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type that child
        /// converts to, is filled once by BuildElementDictionary and is handed to the runtime
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of the seven child names in schema order. GetContentModel returns it to
        /// the runtime as the description of how children are ordered.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the element
        /// becomes reachable through the typed properties below.
        /// </summary>
        public static explicit operator DirektzustellungType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The dictionary must exist before BuildElementDictionary calls Add on
        /// it, or those calls hit a null field. The content model then lists the same seven names
        /// in schema order. Aktenzeichen is the only child taken from the second namespace, so any
        /// lookup for it must use that namespace, not the one shared by the other six.
        /// </summary>
        static DirektzustellungType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            DirektzustellungType.BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public DirektzustellungType() {
        }
        
        /// <summary>
        /// Optional free text. The getter parses the child as xs:string. The setter checks the
        /// value against SonstigeInformationLocalType, which needs 3 to 255 characters, so "ab" is
        /// rejected and "abc" is written.
        /// </summary>
        public string SonstigeInformation {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "SonstigeInformation", DirektzustellungType.SonstigeInformationLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the other wrapper getters in this document, this one checks for a missing child
        /// itself and returns null before attempting the cast. The setter writes the wrapper
        /// without any facet validation.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                if ((e != null)) {
                    return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen)(e));
                }
                else {
                    return null;
                }
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }
        
        /// <summary>
        /// Read as xs:token. On set, the value is checked against ZeichenLocalType, which allows 1
        /// to 30 characters with whitespace collapsed.
        /// </summary>
        public string Zeichen {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Zeichen", DirektzustellungType.ZeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Sender and recipient share TeilnehmerTyp and differ only in the element name they read
        /// and write. This getter passes the found element straight to the explicit conversion,
        /// with no null check of its own.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp Empfaenger {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }
        
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp Absender {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }
        
        /// <summary>
        /// Returns a live list bound to this element and the Beteiligter name. The list is created
        /// on first access and reused on later calls, so all callers share one view.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter> Beteiligter {
            get {
                if ((this.BeteiligterField == null)) {
                    this.BeteiligterField = new global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter>(this, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return this.BeteiligterField;
            }
            // A null value only drops the cached list, and the next get builds a fresh view. For a
            // non-null value, Initialize builds a list from the given items when none is cached
            // yet. Otherwise SetList replaces the contents of the cached list.
            set {
                if ((value == null)) {
                    this.BeteiligterField = null;
                }
                else {
                    if ((this.BeteiligterField == null)) {
                        this.BeteiligterField = global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.BeteiligterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed as the base XTypedElement, so any typed wrapper can be stored here. The getter
        /// converts the found child through the base type's conversion, not through a specific
        /// wrapper.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((global::Xml.Schema.Linq.XTypedElement)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }
        
        /// <summary>
        /// Hands the shared static name-to-type map to the runtime. Every instance returns the same
        /// dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return DirektzustellungType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name Direktzustellung, which differs from the class name
        /// DirektzustellungType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than from a full document root.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the conversions and the Beteiligter list use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the whole wrapped element through XTypedServices, so the copy can be changed
        /// without touching the original.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each child name is added exactly once. Dictionary.Add throws on a duplicate key, and
        /// because this runs from the static constructor, a repeated entry would make
        /// DirektzustellungType fail to initialize. Entries must match the content model names and
        /// the getters' namespaces.
        /// </summary>
        private static void BuildElementDictionary() {
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Aktenzeichen));
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp));
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp));
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter));
            DirektzustellungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Xml.Schema.Linq.XTypedElement));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, shared by every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DirektzustellungType.contentModel;
        }
        
        /// <summary>
        /// Holds only the validator for SonstigeInformation. The private constructor prevents
        /// instances.
        /// </summary>
        private class SonstigeInformationLocalType {

            private SonstigeInformationLocalType() {
            }

            /// <summary>
            /// xs:string limited to a minimum length of 3 and a maximum of 255. Only these two
            /// facets are flagged. Whitespace is preserved, so leading and trailing spaces count
            /// toward the length: " ab" has length 3 and passes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 255, null, null, 3, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Holds only the validator used by the Zeichen setter. It is never instantiated.
        /// </summary>
        private class ZeichenLocalType {

            private ZeichenLocalType() {
            }

            /// <summary>
            /// xs:token with a minimum length of 1, a maximum of 30 and whitespace set to collapse.
            /// Under XSD rules the length is checked on the collapsed value, so "  A  B " is
            /// measured as "A B", length 3.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 30, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Participant wrapper with two children in order: an address code, then person data from the
    /// second namespace. DirektzustellungType uses it for both Empfaenger and Absender.
    /// </summary>
    public class TeilnehmerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The conversion that the Empfaenger and Absender getters rely on when they cast a found
        /// child.
        /// </summary>
        public static explicit operator TeilnehmerTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TeilnehmerTyp>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as in DirektzustellungType: create the dictionary, fill it,
        /// then build the two-element sequence.
        /// </summary>
        static TeilnehmerTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            TeilnehmerTyp.BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))});
        }
        
        public TeilnehmerTyp() {
        }
        
        /// <summary>
        /// Read as xs:string. On set, the value is checked against AnschriftcodeLocalType, so only
        /// codes of exactly seven characters in the permitted shape are written.
        /// </summary>
        public string Anschriftcode {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Anschriftcode", TeilnehmerTyp.AnschriftcodeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// PersonenDaten belongs to the second namespace, so its name must be built with that
        /// namespace or GetElement will not find it. The setter writes the wrapper without facet
        /// checks.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten PersonenDaten {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }
        
        /// <summary>
        /// Returns this class's own shared map, separate from the maps of the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return TeilnehmerTyp.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports TeilnehmerTyp as the schema name, matching the class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other wrappers here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance as every other class in this document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through XTypedServices.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries: the address code as string, the person data as its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            TeilnehmerTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            TeilnehmerTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten));
        }
        
        /// <summary>
        /// Returns the two-name sequence from the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return TeilnehmerTyp.contentModel;
        }
        
        /// <summary>
        /// Holds only the validator for the address code. The private constructor blocks instances.
        /// </summary>
        private class AnschriftcodeLocalType {

            private AnschriftcodeLocalType() {
            }

            /// <summary>
            /// The minimum and maximum length are both 7, and the pattern, matched against the
            /// whole value as XSD requires, is one letter from F to Z followed by digits. A valid
            /// code is therefore that letter plus exactly six digits: "G123456" passes, "E123456"
            /// fails the pattern, and "G12345" fails the length.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern))), null, 0, 0, null, null, 7, null, null, 7, new string[] {
                    "[F-Z][0-9]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    ///Direktzustellung 
    ///Rückmeldung - Ergebnis - Type Meldung</summary>
    public class MeldungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps Id, Text and Kategorie to string. Filled once by BuildElementDictionary and shared
        /// by all MeldungType instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence Id, Text, Kategorie, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as MeldungType through the shared type manager.
        /// </summary>
        public static explicit operator MeldungType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as the other wrappers. All three children are strings in the
        /// delivery namespace.
        /// </summary>
        static MeldungType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            MeldungType.BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public MeldungType() {
        }
        
        /// <summary>
        ///ID einer Meldung</summary>
        public string Id {
            // Parses the Id child as xs:string.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Id and Text setters pass only the built-in string datatype, with no length, pattern
            // or enumeration facets, so no restriction beyond xs:string is applied when writing.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Text einer Meldung</summary>
        public string Text {
            // Parses the Text child as xs:string, like Id.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Kategorie einer Meldung</summary>
        public string Kategorie {
            // Reads Kategorie as a plain string, so the getter does not check it against the
            // allowed values.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Kategorie is the only child of this type validated on set, against KategorieArt.
                // Only "E", "I" or "W" can be written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Kategorie", KategorieArt.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared map of the three string children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MeldungType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports Meldung as the schema name, not MeldungType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Fragment origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through XTypedServices.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries, all typed as string, one per child in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            MeldungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            MeldungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            MeldungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }
        
        /// <summary>
        /// Returns the three-name sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MeldungType.contentModel;
        }
    }
    
    /// <summary>
    ///Direktzustellung 
    ///Rückmeldung - Ergebnis - Type Ergebnis</summary>
    public class ErgebnisType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Meldung children. It is null until the Meldung getter first
        /// runs or after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung> MeldungField;
        
        /// <summary>
        /// Single-entry map from the Meldung name to its element type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence holding only the Meldung name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as ErgebnisType through the shared type manager.
        /// </summary>
        public static explicit operator ErgebnisType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, and the sequence is then built with the
        /// single Meldung name.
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
        public global::System.Collections.Generic.IList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung> Meldung {
            // Lazily builds a list bound to this element and the Meldung name. Later calls return
            // the same list, so added items go to the wrapped element.
            get {
                if ((this.MeldungField == null)) {
                    this.MeldungField = new global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung>(this, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return this.MeldungField;
            }
            // Same rules as the Beteiligter setter. Null drops only the cached view, Initialize
            // builds the list when none is cached, and SetList replaces the contents of an
            // existing one.
            set {
                if ((value == null)) {
                    this.MeldungField = null;
                }
                else {
                    if ((this.MeldungField == null)) {
                        this.MeldungField = global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MeldungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared single-entry map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ErgebnisType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports Ergebnis as the schema name, not ErgebnisType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Fragment origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through XTypedServices.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// One entry, for the Meldung child.
        /// </summary>
        private static void BuildElementDictionary() {
            ErgebnisType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung));
        }
        
        /// <summary>
        /// Returns the one-name sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ErgebnisType.contentModel;
        }
    }
    
    /// <summary>
    ///Direktzustellung 
    ///Rückmeldung - Ergebnis - SimpleType KategorieArt</summary>
    public sealed class KategorieArt {
        
        /// <summary>
        /// Validator for Kategorie values. It is assigned once in the static constructor and read
        /// by the MeldungType.Kategorie setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private constructor: the class carries only the validator and is never instantiated.
        /// </summary>
        private KategorieArt() {
        }
        
        /// <summary>
        /// Builds the validator from xs:string restricted by both an enumeration and a pattern.
        /// Both facets are flagged, so a value must satisfy each of them.
        /// </summary>
        static KategorieArt() {
            global::System.Xml.Schema.XmlSchemaSimpleType xsinnerTypedef = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags xsflagsvars = ((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern)));
            // The only accepted values. "W" passes, while "X" or the lowercase "w" fail the
            // enumeration.
            object[] xsEnumerationvars = new object[] {
                    "E",
                    "I",
                    "W"};
            // \S+ needs one or more non-whitespace characters across the whole value. An empty
            // string or "E I" fails here, as it also does against the enumeration.
            string[] xsPatternvars = new string[] {
                    "\\S+"};
            // The zero and null arguments fill facets whose flags are not set. Whitespace is
            // preserved, so " E" is not trimmed and is rejected.
            Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.KategorieArt.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xsinnerTypedef, new global::Xml.Schema.Linq.RestrictionFacets(xsflagsvars, xsEnumerationvars,  0,  0, null, null,  0, null, null,  0, xsPatternvars,  0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
