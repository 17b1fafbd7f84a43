/*
 * Wraps the Aktenzeichen schema types of the Typen_VJ V2_2 namespace as LINQ to XSD objects. An
 * abstract base holds five ordered child elements (Dienststelle, Geschaeftsabteilung, Gattung,
 * Aktenzahl and Jahr), and a concrete subtype appends Pruefzeichen. Getters parse the named child
 * of the underlying XElement, and setters validate the value against a simple-type validator
 * before writing it. Each class keeps its own static element dictionary and sequence content
 * model, filled during type initialization and returned through explicitly implemented IXMetaData
 * members, so the subtype repeats the base entries rather than inheriting them.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ;

    /// <summary>Generic Abstrakte Aktenzeichendaten</summary>
    // Inheritance relationship: NichtVollqualifiziertesAktenzeichenType is subclass of AbstraktesAktenzeichenType
    public abstract class AbstraktesAktenzeichenType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map from child element names to CLR types; the two integer children map to
        /// decimal, which matches the type their getters parse into.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Converts through the type manager's mapping for the element name; an element mapped to a
        /// type not derived from this class makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator AbstraktesAktenzeichenType(XElement xe) {
            return ((AbstraktesAktenzeichenType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        public string Dienststelle {
            get {
                XElement xe = this.GetElement(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                // Parses the value as plain xs:string. The setter instead validates with
                // DienststelleMenge.TypeDefinition rather than a nested local type.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Dienststelle", DienststelleMenge.TypeDefinition);
            }
        }
        
        public string Geschaeftsabteilung {
            get {
                XElement xe = this.GetElement(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against GeschaeftsabteilungLocalType, which requires exactly three
                // characters, for example "042".
                this.SetElementWithValidation(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Geschaeftsabteilung", AbstraktesAktenzeichenType.GeschaeftsabteilungLocalType.TypeDefinition);
            }
        }
        
        public string Gattung {
            get {
                XElement xe = this.GetElement(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Fully qualified because inside this class the simple name Gattung resolves to
                // this property, not to the type that holds the validator.
                this.SetElementWithValidation(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Gattung", Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Gattung.TypeDefinition);
            }
        }
        
        public decimal Aktenzahl {
            get {
                XElement xe = this.GetElement(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                // Reads the schema xs:integer into decimal, whose range exceeds that of long; the
                // range facets are checked only when setting the value.
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validated against AktenzahlLocalType, which accepts 1 to 999999 inclusive:
                // 999999 passes, while 0 and 1000000 are rejected.
                this.SetElementWithValidation(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Aktenzahl", AbstraktesAktenzeichenType.AktenzahlLocalType.TypeDefinition);
            }
        }
        
        public decimal Jahr {
            get {
                XElement xe = this.GetElement(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validated against JahrLocalType, which accepts 1920 to 9999 inclusive: 1920
                // passes and 1919 is rejected.
                this.SetElementWithValidation(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Jahr", AbstraktesAktenzeichenType.JahrLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Static field initializers, including the dictionary, run before this body. A duplicate
        /// name in BuildElementDictionary would throw and make the type unusable.
        /// </summary>
        static AbstraktesAktenzeichenType() {
            BuildElementDictionary();
        }
        
        public AbstraktesAktenzeichenType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(decimal));
        }

        /// <summary>
        /// Fixes the sequence as Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl, Jahr. The
        /// subtype's model repeats this order and appends Pruefzeichen, so any change here needs
        /// the same change there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is AbstraktesAktenzeichen, without the Type suffix the class
                // name carries; the metadata is keyed by this XName, not by the class name.
                return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        private class GeschaeftsabteilungLocalType {
            
            /// <summary>
            /// MinLength and MaxLength are both 3, so the length is exactly three characters. Two
            /// patterns are given, a three-digit one and the general character set, and "042"
            /// satisfies both. Preserve keeps whitespace as written.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 3, null, null, 3, new string[] {
                            "[0-9]{3}",
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
            private GeschaeftsabteilungLocalType() {
            }
        }
        
        private class AktenzahlLocalType {
            
            /// <summary>
            /// Only the MinInclusive and MaxInclusive flags are set, with bounds 1 and 999999; the
            /// zero and null arguments for length, digits and patterns have no flag behind them.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets((RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive), null, 0, 0, null, new decimal(999999), 0, null, new decimal(1), 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            private AktenzahlLocalType() {
            }
        }
        
        private class JahrLocalType {
            
            /// <summary>
            /// Same shape as AktenzahlLocalType, but with the year bounds 1920 and 9999.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets((RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive), null, 0, 0, null, new decimal(9999), 0, null, new decimal(1920), 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            private JahrLocalType() {
            }
        }
    }
    
    /// <summary>Aktenzeichendaten nicht vollqualifiziert</summary>
    // Inheritance relationship: NichtVollqualifiziertesAktenzeichenType is subclass of AbstraktesAktenzeichenType
    public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, IXMetaData {
        
        /// <summary>
        /// Separate from the base class's static dictionary, because each class answers
        /// IXMetaData.LocalElementsDictionary with its own map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator NichtVollqualifiziertesAktenzeichenType(XElement xe) {
            // Uses the generic conversion, so the result is typed as this subtype without a
            // separate cast.
            return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public string Pruefzeichen {
            get {
                XElement xe = this.GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against PruefzeichenLocalType, which allows exactly one character, for
                // example "k".
                this.SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Pruefzeichen", NichtVollqualifiziertesAktenzeichenType.PruefzeichenLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Delegates a deep copy to XTypedServices; callers cast the XTypedElement result back to
        /// this type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Fills this class's own dictionary; the base class's static constructor fills the base
        /// map separately.
        /// </summary>
        static NichtVollqualifiziertesAktenzeichenType() {
            BuildElementDictionary();
        }
        
        public NichtVollqualifiziertesAktenzeichenType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Must list the five inherited children as well as Pruefzeichen; an inherited name left
        /// out would be unmapped in this type's dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
        }

        /// <summary>
        /// Repeats the base sequence and appends Pruefzeichen last, so Pruefzeichen follows Jahr.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name drops the Type suffix of the class name; metadata for this
                // subtype is keyed by this XName.
                return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        private class PruefzeichenLocalType {
            
            /// <summary>
            /// MinLength and MaxLength of 1 fix the length at one character. The first pattern
            /// allows one of a b d f g h i k m p s t v w x y z, so "k" fits it and the general set,
            /// while "c" is not in the first pattern's list. Preserve keeps whitespace as written.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 1, null, null, 1, new string[] {
                            "[abdfghikmpstvwxyz]",
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
            private PruefzeichenLocalType() {
            }
        }
    }
}
