#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;

    public class NatuerlichePersonTyp : AbstractPersonType, IXMetaData {
        
        /// <summary>
        /// A lazily created list wrapper. A null value means no wrapper has been built yet, not
        /// that there are no Bankverbindung children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public NatuerlichePersonTyp() {
        }
        
        /// <summary>
        /// The getter builds the wrapper on first access and then returns the same instance, so
        /// repeated calls share one list bound to this element.
        /// </summary>
        public System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            get {
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.BankverbindungField;
            }
            // Assigning null only drops the cached wrapper. A non-null list either creates the
            // wrapper from its items when none exists, or replaces the contents of the existing
            // wrapper through SetList, so earlier references to that wrapper stay current.
            set {
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                    }
                    else {
                        XTypedServices.SetList<Bankverbindung>(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single child that is read and written by name. The getter turns the found element into
        /// PersonenName through that type's explicit cast.
        /// </summary>
        public PersonenName PersonenName {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return ((PersonenName)(element));
            }
            set {
                this.SetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
            }
        }
        
        /// <summary>
        /// Returns null when no Geburtsdatum child exists, and otherwise parses it as xs:date. The
        /// setter passes the nullable value with the date datatype and no facet validator.
        /// </summary>
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                if ((element == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                this.SetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same lazy-create and replace rules as Bankverbindung. It uses a separate
        /// cached field, so the two lists never share a wrapper.
        /// </summary>
        public System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                if ((this.StaatsangehoerigkeitField == null)) {
                    this.StaatsangehoerigkeitField = new XTypedList<Staatsangehoerigkeit>(this, LinqToXsdTypeManager.Instance, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.StaatsangehoerigkeitField;
            }
            set {
                if ((value == null)) {
                    this.StaatsangehoerigkeitField = null;
                }
                else {
                    if ((this.StaatsangehoerigkeitField == null)) {
                        this.StaatsangehoerigkeitField = XTypedList<Staatsangehoerigkeit>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                    }
                    else {
                        XTypedServices.SetList<Staatsangehoerigkeit>(this.StaatsangehoerigkeitField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsed as xs:token on read. On write, BerufLocalType checks the value: "Tischler" (8
        /// characters) passes, while a 40-character string or one containing a character outside
        /// the pattern fails validation.
        /// </summary>
        public string Beruf {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Beruf", BerufLocalType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// Converts an untyped XElement into this typed view through the shared type manager.
        /// </summary>
        public static explicit operator NatuerlichePersonTyp(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
	    public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. The sequence entries
        /// follow the same order as the properties and the dictionary.
        /// </summary>
        static NatuerlichePersonTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        /// <summary>
        /// Repeated children map to their item types rather than list types, and Geburtsdatum maps
        /// to DateTime rather than to its nullable form.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Bankverbindung));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PersonenName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Staatsangehoerigkeit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
        }
        
        /// <summary>
        /// A static-only holder for the Beruf validator; the private constructor prevents
        /// instances.
        /// </summary>
        private class BerufLocalType {
            /// <summary>
            /// The active facets are Pattern, MinLength 0 and MaxLength 37 on a token base with
            /// collapsed whitespace. The pattern allows ASCII letters and digits, umlauts and ß,
            /// space and the listed punctuation, repeated any number of times, so an empty value
            /// also matches.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Pattern | RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 37, null, null, 0, new System.String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
            
            private BerufLocalType() {
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
