/*
 * Wraps a TeilnehmerTyp element holding an Anschriftcode string and a PersonenDaten child from the
 * Typen_VJ namespace. DirektzustellungType uses it for both Empfaenger and Absender. The static
 * constructor fills the two-entry dictionary and the two-item sequence model that the IXMetaData
 * members return. Anschriftcode writes pass through a nested validator that fixes length and
 * pattern, while PersonenDaten is stored as a typed element and read back through that class's
 * explicit conversion.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    
    
    public class TeilnehmerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared map holding Anschriftcode as string and PersonenDaten as its Typen_VJ class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence with Anschriftcode before PersonenDaten.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as TeilnehmerTyp through the shared type manager.
        /// </summary>
        public static explicit operator TeilnehmerTyp(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TeilnehmerTyp>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creation of the dictionary must come before BuildElementDictionary adds to it.
        /// </summary>
        static TeilnehmerTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PersonenDaten is qualified by the Typen_VJ namespace, unlike Anschriftcode, so a
            // child with that local name in the Direktzustellung namespace would not be matched.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        
        public TeilnehmerTyp() {
        }
        
        /// <summary>
        /// Reading does not check the facets. Writing validates against AnschriftcodeLocalType, so
        /// only codes of the required length and shape reach the XML.
        /// </summary>
        public string Anschriftcode {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Anschriftcode", global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp.AnschriftcodeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter has no null check of its own and casts the child straight through the
        /// PersonenDaten explicit conversion; the setter stores the value without a local
        /// validator.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten PersonenDaten {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten)(element));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Registered under the type name TeilnehmerTyp in the Direktzustellung namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared TypenVJ type manager, the same one the explicit conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy made by CloneXTypedElement with TeilnehmerTyp as the target.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TeilnehmerTyp>(this);
        }
        
        /// <summary>
        /// Keys must carry the same namespaces as the content model, which is Typen_VJ for
        /// PersonenDaten.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the Anschriftcode validator and cannot be instantiated.
        /// </summary>
        private class AnschriftcodeLocalType {
            
            private AnschriftcodeLocalType() {
            }

            /// <summary>
            /// MinLength and MaxLength are both 7, and the pattern [F-Z][0-9]* must match the whole
            /// value, so a code is one letter from F to Z followed by six digits. "F123456" passes,
            /// "A123456" fails the pattern, "F12345" fails the length, and "FAB1234" fails because
            /// only digits may follow.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)(((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength) 
                                | global::Xml.Schema.Linq.RestrictionFlags.Pattern))), null, 0, 0, null, null, 7, null, null, 7, new string[] {
                            "[F-Z][0-9]*"}, 0, ((global::Xml.Schema.Linq.XmlSchemaWhiteSpace)(global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve))));
        }
    }
}
