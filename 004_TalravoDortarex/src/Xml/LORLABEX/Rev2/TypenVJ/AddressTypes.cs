/*
 * Typed LINQ to XSD wrappers for three address shapes, all derived from one abstract address base
 * that carries no child elements. Each concrete class builds a static map from child element names
 * to value types and an ordered content model once, in its static constructor, and reports both
 * through IXMetaData. Getters parse a child element with a built-in XSD datatype. Setters either
 * store a typed child element or first check a string against a facet validator. Those validators
 * combine length limits, one character-class pattern and a whitespace rule, and telfax adds an
 * enumeration.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    /// <summary>
    /// Abstract base for the address types; it declares no child elements, so its content model is
    /// the library default and its metadata gives only the schema name, origin and type manager.
    /// </summary>
    public abstract class AbstractAddressType: XTypedElement, IXMetaData {
        /// <summary>
        /// Uses the non-generic conversion and casts the result, since an abstract class cannot be
        /// constructed itself; whatever object the type manager returns must derive from this
        /// class, or the cast throws.
        /// </summary>
        public static explicit operator AbstractAddressType(XElement xe) {
            return ((AbstractAddressType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        public AbstractAddressType() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Every type in this class reports a name in this same namespace, and the child
                // element names below use it too.
                return XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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
        /// <summary>
        /// Default because this type defines no children of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    public class TypisiertePostAdresseTyp: AbstractAddressType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator TypisiertePostAdresseTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, or its Add calls
        /// would hit a null reference.
        /// </summary>
        static TypisiertePostAdresseTyp() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the three children as a sequence in exactly this order, which is the order
            // the library expects them among their siblings.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new NamedContentModelEntity(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new NamedContentModelEntity(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),});
        }
        public TypisiertePostAdresseTyp() {
        }
        /// <summary>
        /// Typed child element, stored through SetElement with no facet check at this level.
        /// </summary>
        public PostAdresse PostAdresse {
            get {
                return ((PostAdresse)(this.GetElement(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
            }
            set {
                this.SetElement(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        /// <summary>
        /// Parsed as an XSD token, so whitespace is collapsed. Writes must pass
        /// StrasseNummerLocalType: at most 100 characters, every one from the pattern's class, and
        /// empty is allowed. Example: "  Haupt   12 " collapses to "Haupt 12", which is 8
        /// characters and passes.
        /// </summary>
        public string StrasseNummer {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "StrasseNummer", StrasseNummerLocalType.TypeDefinition);
            }
        }
        /// <summary>
        /// Parsed as a plain string with whitespace preserved, so leading and trailing spaces count
        /// toward the 37-character limit in SonstigesLocalType.
        /// </summary>
        public string Sonstiges {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Sonstiges", SonstigesLocalType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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
        /// <summary>
        /// Each concrete type overrides Clone so that the shared cloning service returns an object
        /// of the right runtime type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Add throws on a duplicate key, so each child name can appear only once. The registered
        /// types must match what the properties read and write.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(PostAdresse));
            localElementDictionary.Add(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        private class StrasseNummerLocalType {
            private StrasseNummerLocalType() {
            }
            /// <summary>
            /// Arguments follow the RestrictionFacets parameter order, and only facets whose flags
            /// are set take effect: maxLength 100 (seventh argument), minLength 0 (tenth) and the
            /// pattern. The remaining zeros and nulls are ignored. Collapse applies token
            /// whitespace rules before the length is checked.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 100, null, null, 0, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        private class SonstigesLocalType {
            private SonstigesLocalType() {
            }
            /// <summary>
            /// Same pattern as StrasseNummer, but with maxLength 37 and whitespace preserved,
            /// because the base type is string rather than token.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    public class TelefonAdresseTyp: AbstractAddressType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator TelefonAdresseTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same setup order as the other address types: first the dictionary, then its entries,
        /// then a two-step sequence with Typ before Nummer.
        /// </summary>
        static TelefonAdresseTyp() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[2] {
                        new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new NamedContentModelEntity(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),});
        }
        public TelefonAdresseTyp() {
        }
        /// <summary>
        /// Writes are limited by telfax to a single character, "T" or "F". Because whitespace is
        /// preserved, " T" is two characters and fails the length check.
        /// </summary>
        public string Typ {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Typ", telfax.TypeDefinition);
            }
        }
        /// <summary>
        /// Typed child element; its own type decides its content, and no facet check runs here.
        /// </summary>
        public TelekomNummerTypType Nummer {
            get {
                return ((TelekomNummerTypType)(this.GetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))));
            }
            set {
                this.SetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(TelekomNummerTypType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Top-level, public validator for a one-character code, unlike the nested LocalType
    /// validators. Enumeration, length 1..1 and the pattern overlap: "t" fails the enumeration and
    /// the pattern, and "TF" fails the length and the enumeration.
    /// </summary>
    public sealed class telfax {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private telfax() {
        }
        /// <summary>
        /// TypeDefinition is assigned here rather than inline, but the static constructor still
        /// runs before any read of the field.
        /// </summary>
        static telfax() {
            XmlSchemaSimpleType restrictionBase = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            // Enumeration is flagged here, so the object array passed as the second argument is
            // used, unlike in the LocalType validators.
            RestrictionFlags restrictionFlags = RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern | RestrictionFlags.Enumeration;
            object[] enumerationFacetValues = new object[2] {
                    "T",
                    "F"};
            TypeDefinition = new AtomicSimpleTypeValidator(restrictionBase, new RestrictionFacets(restrictionFlags, enumerationFacetValues, 0, 0, null, null, 1, null, null, 1, new string[]{"[TF]"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    /// <summary>
    /// Plain postal address made of country code, postal code and locality, with no street element.
    /// </summary>
    public class PostAdresseTyp: AbstractAddressType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator PostAdresseTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same ordering rule as the other static constructors; the sequence is Staatscode, then
        /// Postleitzahl, then Ortschaft.
        /// </summary>
        static PostAdresseTyp() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new NamedContentModelEntity(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new NamedContentModelEntity(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),});
        }
        public PostAdresseTyp() {
        }
        /// <summary>
        /// Read as an untrimmed string; writes go through ISOStaat's validator, and no facets for
        /// it are set in this class.
        /// </summary>
        public string Staatscode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Staatscode", ISOStaat.TypeDefinition);
            }
        }
        /// <summary>
        /// Token with 1 to 10 characters after collapsing. "A-1010" (6 characters) passes, while "
        /// " collapses to empty and fails the minimum length of 1.
        /// </summary>
        public string Postleitzahl {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Postleitzahl", PostleitzahlLocalType.TypeDefinition);
            }
        }
        /// <summary>
        /// Token with 1 to 95 characters after collapsing, checked by OrtschaftLocalType.
        /// </summary>
        public string Ortschaft {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Ortschaft", OrtschaftLocalType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers all three children as string except Postleitzahl and Ortschaft's token
        /// handling, which is done by the parsers, not by the registered type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
            localElementDictionary.Add(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        private class PostleitzahlLocalType {
            private PostleitzahlLocalType() {
            }
            /// <summary>
            /// minLength is 1 here (tenth argument), so an empty or all-whitespace postal code is
            /// rejected even though the pattern alone would accept it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 1, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        private class OrtschaftLocalType {
            private OrtschaftLocalType() {
            }
            /// <summary>
            /// Same facets as the postal code except maxLength 95.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 95, null, null, 1, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
