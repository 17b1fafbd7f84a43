// Missing in this revision; joined from Rev4 (Rev4/Direktzustellung/LORLABEX.Rev4.cs) with the namespaces of Rev5.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung
{
    /// <summary>
    ///Direktzustellung 
    ///Rückmeldung - Ergebnis - Type Meldung</summary>
    public class MeldungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name-to-CLR-type map for the three children. All instances share it, and
        /// BuildElementDictionary fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model that fixes the child order as Id, Text, Kategorie.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a MeldungType with the shared TypenVJ type manager.
        /// </summary>
        public static explicit operator MeldungType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds its three entries; in the
        /// other order, type initialization would throw. The content model lists the children in
        /// the same order as the dictionary entries and the properties.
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
            get {
                // GetElement looks up Id by its namespace-qualified XName. A child with the same
                // local name in another namespace does not match.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Id is written with SetElement and the plain string datatype, so no facet
                // restricts it. Of the three properties, only Kategorie is validated.
                this.SetElement(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Text einer Meldung</summary>
        public string Text {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Text is written unvalidated, the same way as Id.
                this.SetElement(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Kategorie einer Meldung</summary>
        public string Kategorie {
            // The getter parses with plain xs:string. A Kategorie already present in loaded XML is
            // therefore returned without the KategorieArt check that the setter applies.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Kategorie", KategorieArt.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static map, so it is the same for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MeldungType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name Meldung, the same local name as the children that ErgebnisType's
                // list holds.
                return global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Fragment, as the other types here do.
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
        /// Delegates to XTypedServices.CloneXTypedElement; callers cast the result back to
        /// MeldungType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // All three children map to string. Kategorie's restriction lives in the setter's
            // validator, not in this map.
            MeldungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            MeldungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            MeldungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MeldungType.contentModel;
        }
    }
}
