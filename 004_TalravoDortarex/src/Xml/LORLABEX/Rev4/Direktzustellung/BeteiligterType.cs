/*
 * Provides a typed view of one participant element whose children are a running counter, an
 * optional reference to such a counter, person data and a role description. A static constructor
 * builds, once per type, a name-to-CLR-type map and an ordered content model, and both are shared
 * by every instance through the metadata interface. Each property reads or writes its child
 * element by qualified name. The key, keyref and Rollenbeschreibung setters check the value
 * against a private nested validator before writing, while the PersonenDaten setter stores the
 * element without a facet check.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung
{
    
    
    /// <summary>
    /// Daten zu einem Beteiligten
    /// </summary>
    public class BeteiligterType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for its value, so the shared type
        /// manager can build typed wrappers for child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the four child names, returned by GetContentModel so that children
        /// are written in schema order whatever order the setters are called in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static BeteiligterType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                        new NamedContentModelEntity(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        /// <summary>
        /// Erzeugt eine neues <see cref="BeteiligterType" />-Instanzobjekt.
        /// </summary>
        public BeteiligterType()
        {
        }
        
        /// <summary>
        /// Eindeutiger laufender Zähler für Parteien
        /// </summary>
        public decimal key
        {
            get
            {
                // If the key element is absent, the result depends on how ParseValue handles a
                // null element, unlike keyref, which checks for this case explicitly.
                XElement element = this.GetElement(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Rejected unless the value lies between 1 and 32000 inclusive, so a value of 0 or
                // 32001 is never written.
                this.SetElementWithValidation(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Wird nur beim Update benötigt und bezieht sich auf Key
        /// </summary>
        public Nullable<decimal> keyref
        {
            get
            {
                XElement element = this.GetElement(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // A missing keyref element means no reference, so the getter returns null instead
                // of parsing.
                if ((element == null))
                {
                    return default(Nullable<decimal>);
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // The range is 0 to 32000 inclusive, so 0 passes here but would fail for key.
                this.SetElementWithValidation(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
            }
        }
        
        public PersonenDaten PersonenDaten
        {
            get
            {
                XElement element = this.GetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                // The explicit conversion operator of PersonenDaten wraps the raw element through
                // the shared type manager.
                return ((PersonenDaten)(element));
            }
            set
            {
                // The value is placed as a typed child element with no range or pattern check.
                this.SetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }
        
        /// <summary>
        /// Soll nur verwendet werden falls es notwendig ist abweichende Rollenbeschreibungen je Gerichtsbezeichung zu verwendem&#xD;
        /// (z.B. die Rollenbeschreibung nach der öffentlichen Verhandlung auf Kl und Bekl anpassen)
        /// </summary>
        public string Rollenbeschreibung
        {
            get
            {
                XElement element = this.GetElement(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // The value is read as an xs:token, so surrounding and repeated whitespace is
                // collapsed.
                return XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set
            {
                // The value must be 1 to 255 characters long and contain only the characters that
                // RollenbeschreibungLocalType's pattern allows.
                this.SetElementWithValidation(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Rückgabe des Namens dieser Entität.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema element name is Beteiligter, not the class name, and a changed
                // namespace would stop elements from matching.
                return XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing element through the shared type manager, so edits made through the
        /// typed object change that element.
        /// </summary>
        public static explicit operator BeteiligterType(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erzeugt eine tiefe Kopie des <see cref="BeteiligterType" />-Objektes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a deep copy, so changes made to the clone are not seen in the source object.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name may be added only once. Adding a duplicate name would make Dictionary.Add
        /// throw while the static constructor runs, and the type would then be unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(PersonenDaten));
            localElementDictionary.Add(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// The private constructor leaves this class as a holder only for its static validator.
        /// </summary>
        private class keyLocalType
        {
            private keyLocalType()
            {
            }
            
            /// <summary>
            /// Only the MaxInclusive and MinInclusive flags are set, so only the 32000 and 1 facets
            /// are checked. The other arguments are placeholders.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 32000M, 0, null, 1M, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class keyrefLocalType
        {
            private keyrefLocalType()
            {
            }
            
            /// <summary>
            /// Same as keyLocalType except that the inclusive minimum is 0 instead of 1.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 32000M, 0, null, 0M, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class RollenbeschreibungLocalType
        {
            private RollenbeschreibungLocalType()
            {
            }
            
            /// <summary>
            /// Only the MinLength, MaxLength and Pattern flags are set. The value is collapsed
            /// first, then must be 1 to 255 characters long and match the character-class pattern
            /// of letters including umlauts, digits, space and the listed punctuation.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
