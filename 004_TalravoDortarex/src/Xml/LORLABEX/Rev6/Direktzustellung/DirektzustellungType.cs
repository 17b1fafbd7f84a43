/*
 * Wraps an XML element of the Direktzustellung schema type as a typed object whose properties read
 * and write its child elements in place. Setup runs once per type: the static constructor creates
 * the name-to-type dictionary, fills it, then builds a seven-item sequence model. The IXMetaData
 * members hand both to the base class, which uses them to map child names to classes and to order
 * children. String properties pass values through nested facet validators, object properties cast
 * child elements to their wrapper classes, and Beteiligter exposes repeated children through a
 * lazily created list bound to this element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {
    
    
    public class DirektzustellungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the Beteiligter children. It stays null until the getter first
        /// runs or a non-null list is assigned, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Beteiligter> BeteiligterField;
        /// <summary>
        /// Shared by all instances. It maps each child element's qualified name to the CLR type
        /// that child is read as, and is filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// The seven child names in schema sequence order, SonstigeInformation first and ZusatzInfo
        /// last; GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared TypenVJ type manager, so the
        /// XML stays the store of the data.
        /// </summary>
        public static explicit operator DirektzustellungType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DirektzustellungType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or the first Add
        /// hits null. A duplicate name would make Add throw, which fails the whole type
        /// initializer.
        /// </summary>
        static DirektzustellungType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Aktenzeichen is the only entry outside the Direktzustellung namespace. It belongs to
            // the Typen_VJ namespace, and its property looks it up there as well.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public DirektzustellungType() {
        }
        
        /// <summary>
        /// The getter reads the child as xs:string. Writes go through SetElementWithValidation with
        /// the local facets, so a value shorter than 3 or longer than 255 characters is refused
        /// before it reaches the XML.
        /// </summary>
        public string SonstigeInformation {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "SonstigeInformation", DirektzustellungType.SonstigeInformationLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns null when the child is absent; otherwise the element is wrapped through the
        /// Aktenzeichen explicit conversion. Unlike the string properties, the setter passes the
        /// value to SetElement with no local validator.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Aktenzeichen Aktenzeichen {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                if ((element != null)) {
                    return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Aktenzeichen)(element));
                }
                return null;
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The getter reads the child as xs:token. Under XSD rules the Collapse whitespace facet
        /// normalizes the value before its length is checked, so "  AB   12 " becomes "AB 12", five
        /// characters, inside the 1 to 30 range.
        /// </summary>
        public string Zeichen {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Zeichen", DirektzustellungType.ZeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike Aktenzeichen, this getter has no null check of its own, so a missing child goes
        /// straight into the TeilnehmerTyp explicit conversion.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp Empfaenger {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp)(element));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same shape and same TeilnehmerTyp wrapper as Empfaenger; the two differ only in element
        /// name, so mixing up the names would swap the two children without any error.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp Absender {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp)(element));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Repeated child exposed as a live list. The getter builds the XTypedList on first use,
        /// bound to this element and the Beteiligter name, returns that same instance afterwards,
        /// and never returns null.
        /// </summary>
        public System.Collections.Generic.IList<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter> Beteiligter {
            get {
                if ((this.BeteiligterField == null)) {
                    this.BeteiligterField = new global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter>(this, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return this.BeteiligterField;
            }
            set {
                // Null drops only the cached list, and the next read builds a fresh list over the
                // element.
                if ((value == null)) {
                    this.BeteiligterField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the cached list, so callers
                    // holding that instance see the new items.
                    if ((this.BeteiligterField == null)) {
                        this.BeteiligterField = global::Xml.Schema.Linq.XTypedList<global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter>.Initialize(this, global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.BeteiligterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed only as the base XTypedElement, so any typed element can be stored here. The
        /// setter hands the value to SetElement without a cast.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement ZusatzInfo {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((global::Xml.Schema.Linq.XTypedElement)(element));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }
        
        /// <summary>
        /// Returns the one dictionary built in the static constructor; every instance shares it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name this type is registered under: Direktzustellung in the Direktzustellung
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same TypenVJ type manager used by the explicit conversion and the Beteiligter list, so
        /// all three resolve element types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy made by CloneXTypedElement with this class as the target type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DirektzustellungType>(this);
        }
        
        /// <summary>
        /// Keys mirror the content model. Text children map to typeof(string), the two participant
        /// children map to TeilnehmerTyp, and ZusatzInfo maps to the base XTypedElement.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Aktenzeichen));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Xml.Schema.Linq.XTypedElement));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the SonstigeInformation validator; the private constructor keeps it from
        /// being instantiated.
        /// </summary>
        private class SonstigeInformationLocalType {

            private SonstigeInformationLocalType() {
            }

            /// <summary>
            /// xs:string with MinLength 3 and MaxLength 0xff (255), whitespace preserved.
            /// RestrictionFacets takes its arguments by position, with maxLength seventh and
            /// minLength tenth. For example "ab" fails and "abc" passes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength 
                                | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 0xff, null, null, 3, null, 0, ((global::Xml.Schema.Linq.XmlSchemaWhiteSpace)(global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve))));
        }
        
        /// <summary>
        /// Holds only the Zeichen validator and cannot be instantiated.
        /// </summary>
        private class ZeichenLocalType {

            private ZeichenLocalType() {
            }

            /// <summary>
            /// xs:token with MinLength 1, MaxLength 30 and Collapse whitespace. An empty string
            /// fails the minimum, and 31 characters left after collapsing fail the maximum.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength 
                                | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 30, null, null, 1, null, 0, ((global::Xml.Schema.Linq.XmlSchemaWhiteSpace)(global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse))));
        }
    }
}
