// Missing in this revision; joined from Rev4 (Rev4/Direktzustellung/LORLABEX.Rev4.cs) with the namespaces of Rev5.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung
{
    /// <summary>
    /// Participant element: an Anschriftcode from the Direktzustellung namespace followed by
    /// PersonenDaten from the TypenVJ namespace, each read and written through a property.
    /// </summary>
    public class TeilnehmerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static name-to-type map shared by all instances and filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a TeilnehmerTyp using the shared TypenVJ type manager.
        /// </summary>
        public static explicit operator TeilnehmerTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TeilnehmerTyp>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled. The sequence then lists Anschriftcode
        /// first and PersonenDaten second, each qualified by its own namespace, so one model spans
        /// two namespaces.
        /// </summary>
        static TeilnehmerTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            TeilnehmerTyp.BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))});
        }
        
        public TeilnehmerTyp() {
        }
        
        public string Anschriftcode {
            get {
                // Reads as plain xs:string. The length and pattern rules are applied only by the
                // setter.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by the nested AnschriftcodeLocalType. For example, "P123456" passes,
                // "A123456" fails the pattern because A comes before F, and "P12345" fails the
                // length.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Anschriftcode", TeilnehmerTyp.AnschriftcodeLocalType.TypeDefinition);
            }
        }
        
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenDaten PersonenDaten {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // The cast converts the found XElement with the conversion PersonenDaten declares,
                // so the result is typed by that class.
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenDaten)(e));
            }
            set {
                // Stores the typed PersonenDaten under its TypenVJ-qualified name; no facet check
                // is applied here.
                this.SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map, identical for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return TeilnehmerTyp.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name TeilnehmerTyp is in the Direktzustellung namespace, even though
                // one child belongs to TypenVJ.
                return global::System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
        /// Delegates to XTypedServices.CloneXTypedElement; the result comes back as the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            TeilnehmerTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            // PersonenDaten is keyed by its TypenVJ-qualified name, the same name the property
            // reads and writes.
            TeilnehmerTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenDaten));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return TeilnehmerTyp.contentModel;
        }
        
        /// <summary>
        /// Holds only the static validator; the private constructor keeps it from being
        /// instantiated.
        /// </summary>
        private class AnschriftcodeLocalType {

            private AnschriftcodeLocalType() {
            }

            /// <summary>
            /// The seventh facet argument (maxLength) and the tenth (minLength) are both 7, which
            /// pins the length to seven. The pattern admits one letter from F to Z followed by
            /// digits, so together they demand that letter plus six digits. Whitespace is Preserve,
            /// so "P123456 " fails on length.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern))), null, 0, 0, null, null, 7, null, null, 7, new string[] {
                    "[F-Z][0-9]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
