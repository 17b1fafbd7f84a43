// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/typenVJAbstractAddress.xsd.cs) with the namespaces of Rev4.
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// An address built from a nested PostAdresse element, a street-and-number line and a free
    /// Sonstiges line. The two string children are validated on set by private local types, and the
    /// nested one is stored as a typed element.
    /// </summary>
    public class TypisiertePostAdresseTyp: AbstractAddressType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator TypisiertePostAdresseTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        static TypisiertePostAdresseTyp() {
            // The dictionary is created first and the content model second; BuildElementDictionary
            // depends on the dictionary already existing.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The schema order is PostAdresse, StrasseNummer, Sonstiges. Children are placed by
            // this sequence, so setting Sonstiges before PostAdresse still yields this order in
            // the XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                        new NamedContentModelEntity(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                        new NamedContentModelEntity(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),});
        }
        public TypisiertePostAdresseTyp() {
        }
        public PostAdresse PostAdresse {
            get {
                // The child is turned into a PostAdresse by that type's explicit conversion.
                return ((PostAdresse)(this.GetElement(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))));
            }
            set {
                // Stored without a validator, because PostAdresse is a typed element, not a simple
                // value.
                this.SetElement(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }
        public string StrasseNummer {
            get {
                // Read with the token datatype; the 100-character limit and the pattern apply only
                // in the setter.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // StrasseNummerLocalType allows 0 to 100 characters, so an empty string passes
                // while a 101-character line is rejected.
                this.SetElementWithValidation(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "StrasseNummer", StrasseNummerLocalType.TypeDefinition);
            }
        }
        public string Sonstiges {
            get {
                // Read with the string datatype, which does not collapse whitespace, matching the
                // Preserve setting of its validator.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SonstigesLocalType keeps whitespace as given and allows 0 to 37 characters. For
                // example, "Tür 3, 2. Stock" (15 characters) fits both the character set and the
                // length.
                this.SetElementWithValidation(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Sonstiges", SonstigesLocalType.TypeDefinition);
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
                return XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
            // PostAdresse maps to its typed class, and the two text children map to string.
            localElementDictionary.Add(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(PostAdresse));
            localElementDictionary.Add(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
            localElementDictionary.Add(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        private class StrasseNummerLocalType {
            private StrasseNummerLocalType() {
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 100, null, null, 0, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        private class SonstigesLocalType {
            private SonstigesLocalType() {
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
