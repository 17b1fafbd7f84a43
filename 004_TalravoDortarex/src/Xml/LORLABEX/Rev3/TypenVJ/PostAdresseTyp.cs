// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/typenVJAbstractAddress.xsd.cs) with the namespaces of Rev3.
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ
{
    /// <summary>
    /// Models a postal address derived from AbstractAddressType, with the children Staatscode,
    /// Postleitzahl and Ortschaft in that order. The static constructor builds the shared
    /// dictionary and content model. Each setter passes its value through a validator before
    /// storing it: ISOStaat for the state code and two nested local types for the postal code and
    /// the place. Getters read each child with GetElement and parse its text. The IXMetaData
    /// members give the LinqToXsd runtime the dictionary, the content model, the schema name and
    /// the Rev3 type manager.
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
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it; swapping these two statements would throw a NullReferenceException when the
        /// type is first used.
        /// </summary>
        static PostAdresseTyp() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array order is the schema sequence: Staatscode, Postleitzahl, Ortschaft.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new NamedContentModelEntity(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),
                        new NamedContentModelEntity(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")),});
        }
        public PostAdresseTyp() {
        }
        public string Staatscode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // ISOStaat.TypeDefinition accepts only three capital letters A to Z, so "AUT"
                // passes while "at" and "AUTR" fail.
                this.SetElementWithValidation(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Staatscode", ISOStaat.TypeDefinition);
            }
        }
        public string Postleitzahl {
            get {
                // Parsed as xs:token, the same base type as PostleitzahlLocalType, whereas
                // Staatscode is read as xs:string.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Postleitzahl", PostleitzahlLocalType.TypeDefinition);
            }
        }
        public string Ortschaft {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Ortschaft", OrtschaftLocalType.TypeDefinition);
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
                return XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
            localElementDictionary.Add(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        private class PostleitzahlLocalType {
            private PostleitzahlLocalType() {
            }
            /// <summary>
            /// Token-based with whitespace collapse, a minimum length of 1 and a maximum of 10. The
            /// pattern allows letters, digits, the German umlauts and ß, space and the listed
            /// punctuation, and it must match the whole value. Under XSD collapse rules, "  1010 "
            /// becomes "1010" before the length check, so it passes with length 4.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 1, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        private class OrtschaftLocalType {
            private OrtschaftLocalType() {
            }
            /// <summary>
            /// Uses the same character set and collapse rule as the postal code, but allows 1 to 95
            /// characters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 95, null, null, 1, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
