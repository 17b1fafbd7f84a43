/*
 * Describes a natural person with five children in a fixed sequence: bank accounts, name, birth
 * date, nationalities and occupation. The two repeating children, Bankverbindung and
 * Staatsangehoerigkeit, are exposed as lists. Each list is created lazily per instance and bound
 * to this element by name. Geburtsdatum is read as a nullable xs:date, and Beruf is validated on
 * write against a length and character pattern. The static name table and content model are shared
 * by all instances and reach the Xml.Schema.Linq runtime through the IXMetaData members.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    
    
    /// <summary>
    ///  Definition of a natural person
    ///</summary>
    public class NatuerlichePersonTyp : AbstractPersonType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list view over Bankverbindung children. It stays null until
        /// the getter is first used or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Bankverbindung> BankverbindungField;
        
        /// <summary>
        /// Per-instance cache for the Staatsangehoerigkeit list. It is created lazily, like the
        /// Bankverbindung cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField;
        
        /// <summary>
        /// Shared map of all five child names to their CLR types, filled once by the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator NatuerlichePersonTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static NatuerlichePersonTyp() {
            // Created before BuildElementDictionary, because that method only calls Add.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The five entries give the required child order. Bankverbindung comes first and Beruf
            // last, and the list children sit at the first and fourth positions of the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        
        public NatuerlichePersonTyp() {
        }
        
        /// <summary>
        /// Never returns null. The first get creates an XTypedList bound to this element and the
        /// Bankverbindung name, and later gets return the same cached list.
        /// </summary>
        public global::System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                if ((BankverbindungField == null)) {
                    BankverbindungField = new global::Xml.Schema.Linq.XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return BankverbindungField;
            }
            set {
                // A null assignment only drops the cached wrapper. This setter does not itself
                // touch any XML children.
                if ((value == null)) {
                    BankverbindungField = null;
                    return;
                }
                // With no cached wrapper yet, the list is built from the assigned items through
                // Initialize and then cached.
                if ((BankverbindungField == null)) {
                    BankverbindungField = global::Xml.Schema.Linq.XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    return;
                }
                // A wrapper already exists, so the assigned items are applied to it through
                // SetList instead of replacing the cached object.
                global::Xml.Schema.Linq.XTypedServices.SetList(BankverbindungField, value);
            }
        }
        
        /// <summary>
        /// Reads the PersonenName child by its qualified name and casts it to the PersonenName
        /// wrapper. The setter writes through SetElement under the same name.
        /// </summary>
        public PersonenName PersonenName {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return ((PersonenName)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
            }
        }
        
        /// <summary>
        /// <c>xs:date</c>
        ///</summary>
        public global::System.Nullable<global::System.DateTime> Geburtsdatum {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                // A missing child yields null, not DateTime.MinValue, so callers can tell an
                // absent birth date from a real one.
                if ((element == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                // Parses the text with the built-in xs:date datatype. Only a present element
                // reaches this step.
                return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // Writes the nullable value with the same xs:date datatype that the getter uses to
                // read, so a written date reads back the same way.
                SetElement(global::System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Defines the nationality of the person
        ///</summary>
        public global::System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            // Lazy creation with caching, as in Bankverbindung, but bound to the
            // Staatsangehoerigkeit element name.
            get {
                if ((StaatsangehoerigkeitField == null)) {
                    StaatsangehoerigkeitField = new global::Xml.Schema.Linq.XTypedList<Staatsangehoerigkeit>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return StaatsangehoerigkeitField;
            }
            set {
                // A null assignment only clears the cached wrapper field.
                if ((value == null)) {
                    StaatsangehoerigkeitField = null;
                    return;
                }
                if ((StaatsangehoerigkeitField == null)) {
                    // The first non-null assignment builds and caches the list from the given
                    // items.
                    StaatsangehoerigkeitField = global::Xml.Schema.Linq.XTypedList<Staatsangehoerigkeit>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    return;
                }
                // Later assignments reuse the existing wrapper through SetList.
                global::Xml.Schema.Linq.XTypedServices.SetList(StaatsangehoerigkeitField, value);
            }
        }
        
        /// <summary>
        /// <c>xs:token: [a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=\"°@,#'$\^]*</c>
        ///</summary>
        public string Beruf {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                // Parses as built-in xs:token, not through BerufLocalType, so the length and
                // pattern limits apply only when setting.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Validated against BerufLocalType before writing. "Beruf" is the name passed for
                // the validation step.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Beruf", BerufLocalType.TypeDefinition);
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
                // The schema type name matches the class name NatuerlichePersonTyp.
                return global::System.Xml.Linq.XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// One entry per content-model child. Add throws on a repeated name, and Geburtsdatum maps
        /// to DateTime, not Nullable, even though the property is nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Bankverbindung));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PersonenName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Staatsangehoerigkeit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the Beruf validator, and its private constructor prevents instances.
        /// </summary>
        private class BerufLocalType {
            
            private BerufLocalType() {
            }
            
            /// <summary>
            /// An xs:token restricted to at most 37 characters, with minLength 0 and a pattern.
            /// Whitespace is collapsed before checking, so "Maurer  und  Fliesenleger" counts as 23
            /// characters and passes. An empty value also passes, because the pattern ends in *.
            /// Characters outside the listed set, such as a tab that collapsing does not remove or
            /// a character like ~, fail the pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.MaxLength | 
                            global::Xml.Schema.Linq.RestrictionFlags.Pattern)), null, 0, 0, null, null, 37, null, null, 0, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
