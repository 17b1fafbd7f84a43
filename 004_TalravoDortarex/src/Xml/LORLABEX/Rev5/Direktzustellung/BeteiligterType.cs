/*
 * Wraps the Beteiligter XML fragment as a typed object whose four children are key, keyref,
 * PersonenDaten and Rollenbeschreibung. The static constructor builds the per-type metadata once:
 * the name-to-type dictionary and the sequence content model that the IXMetaData members hand to
 * the LINQ to XSD library. Property getters read child elements and parse them with built-in
 * schema datatypes. Setters for the simple-valued children first check the value against a private
 * validator class holding the schema facets, then write it.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung {
    using global::System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ;
    using global::Xml.Schema.Linq;

    public class BeteiligterType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its CLR type. It is shared by all instances, filled once
        /// by the static constructor, and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Fixed schema sequence for the children, returned by GetContentModel. It is built once in
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BeteiligterType(XElement xe) {
            return XTypedServices.ToXTypedElement<BeteiligterType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it. The sequence lists the children as key, keyref, PersonenDaten,
        /// Rollenbeschreibung; PersonenDaten is the only one in the Typen_VJ namespace.
        /// </summary>
        static BeteiligterType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                        new NamedContentModelEntity(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
        }
        
        public BeteiligterType() {
        }
        
        /// <ns>ns://ervuest.justiz.gv.at/Direktzustellung/V1_0</ns>
        /// <type>
        /// <basexml>decimal</basexml>
        /// <minInclusive>1</minInclusive>
        /// <maxInclusive>32000</maxInclusive>
        /// </type>
        public decimal key {
            get {
                XElement element = GetElement(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // The text is parsed with the xs:integer datatype but returned as decimal, so an
                // element holding "7" yields 7m. Unlike keyref, there is no null check here.
                return XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // The value is checked against keyLocalType (1 to 32000 inclusive) before it is
                // stored. For example, 0 fails validation here but would pass for keyref.
                SetElementWithValidation(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
            }
        }
        
        /// <ns>ns://ervuest.justiz.gv.at/Direktzustellung/V1_0</ns>
        /// <type>
        /// <basexml>decimal</basexml>
        /// <minInclusive>0</minInclusive>
        /// <maxInclusive>32000</maxInclusive>
        /// </type>
        public decimal? keyref {
            get {
                XElement element = GetElement(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // keyref is optional, so a missing element gives null instead of being parsed.
                if ((element == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // The range is 0 to 32000 inclusive, checked by keyrefLocalType.
                SetElementWithValidation(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
            }
        }
        
        /// <ns>ns://dortarex.justiz.gv.at/Typen_VJ/V2_6</ns>
        /// <remarks>Type: PersonenDaten</remarks>
        public PersonenDaten PersonenDaten {
            get {
                XElement element = this.GetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // The child element is turned into the typed PersonenDaten wrapper through its
                // explicit conversion.
                return ((PersonenDaten)(element));
            }
            set {
                // No facet validation happens here, unlike the simple-valued properties; the
                // complex value is stored as given.
                this.SetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }
        
        /// <ns>ns://ervuest.justiz.gv.at/Direktzustellung/V1_0</ns>
        /// <type>
        /// <basexml>token</basexml>
        /// <minLength>1</minLength>
        /// <maxLength>255</maxLength>
        /// <pattern>[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&amp;_\?:§=&quot;°@,#'$\^]*</pattern>
        /// </type>
        public string Rollenbeschreibung {
            get {
                XElement element = GetElement(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // The xs:token datatype collapses whitespace, so runs of spaces in the stored text
                // come back as single spaces.
                return XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // The value must be 1 to 255 characters long and match the character pattern in
                // RollenbeschreibungLocalType.
                SetElementWithValidation(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is the element name Beteiligter, not the type name, and
                // TypeOrigin below marks it as a fragment.
                return XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Produces an independent copy of this element's XML as a new BeteiligterType.
            return XTypedServices.CloneXTypedElement<BeteiligterType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate name, so this must run only once, from the static
        /// constructor. keyref is registered as decimal even though its property is decimal?.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PersonenDaten));
            localElementDictionary.Add(XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        private static class keyLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, null, 0, 0, null, 32000m, 0, null, 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
        
        private static class keyrefLocalType {
            
            /// <summary>
            /// Same facets as keyLocalType, except the lower bound is 0m.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, null, 0, 0, null, 32000m, 0, null, 0m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
        
        private static class RollenbeschreibungLocalType {
            
            /// <summary>
            /// The pattern ends in *, so on its own it would accept an empty string; the MinLength
            /// of 1 is what rejects it. The MaxLength caps the value at 255.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
