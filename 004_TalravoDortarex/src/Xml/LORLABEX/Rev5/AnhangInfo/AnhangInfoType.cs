/*
 * Wraps one AnhangInfo XML element in a typed object whose six properties read and write its child
 * elements in the AnhangInfo V2_7 namespace. The static constructor builds two shared tables once,
 * before first use: a child-name-to-CLR-type dictionary and the sequence content model. The
 * LinqToXsd runtime reaches both through the IXMetaData members. Getters find a child with
 * GetElement and parse its text with a built-in XSD datatype. Setters either store a typed value
 * directly or first pass strings through a facet validator held in a private nested class; Typ
 * takes its validator from TypenVJ.
 */
using Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo {
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.XmlConfiguration;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// Implements IXMetaData so the LinqToXsd runtime can ask this class for its element
    /// dictionary, schema name, origin, type manager and content model; all of these are static or
    /// constant, so every instance reports the same metadata.
    /// </summary>
    public class AnhangInfoType : XTypedElement, IXMetaData {

        /// <summary>
        /// Maps each permitted child element name to the CLR type its property uses; filled by
        /// BuildElementDictionary and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence describing the required child order, handed to the runtime by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this typed wrapper by delegating to XTypedServices with
        /// the shared type manager, so callers can write (AnhangInfoType)element.
        /// </summary>
        public static explicit operator AnhangInfoType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnhangInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AnhangInfoType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these lines would throw inside the static
            // constructor, and every later use of the type would then fail with a
            // TypeInitializationException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order here fixes the order the runtime expects the children in and matches the
            // dictionary and property order; a new child element needs an entry here, one in
            // BuildElementDictionary and a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7")),
                        new NamedContentModelEntity(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7")),
                        new NamedContentModelEntity(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7")),
                        new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7")),
                        new NamedContentModelEntity(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7")),
                        new NamedContentModelEntity(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"))});
        }
        
        public AnhangInfoType() {
        }
        
        public System.DateTime Datum {
            get {
                XElement e = this.GetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"));
                // Parsed with the built-in xs:date datatype rather than xs:dateTime.
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Datum and Position are set with plain SetElement, so only the built-in date or
                // int type applies and no facet validator runs.
                this.SetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public string Zeichen {
            get {
                XElement e = this.GetElement(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"));
                // The getter parses with the built-in token datatype, which is also the base type
                // of ZeichenLocalType used by the setter.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Validation runs before the element is written, so a value shorter than 1 or
                // longer than 50 characters, or containing a character outside the allowed class,
                // is rejected instead of being stored.
                this.SetElementWithValidation(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
            }
        }
        
        public string Bemerkung {
            get {
                XElement e = this.GetElement(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against BemerkungLocalType: 1 to 255 characters from the same character
                // class as Zeichen, with whitespace preserved.
                this.SetElementWithValidation(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), value, "Bemerkung", BemerkungLocalType.TypeDefinition);
            }
        }
        
        public string Typ {
            get {
                XElement e = this.GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The validator comes from AnhangTyp in the TypenVJ namespace, so the values Typ
                // accepts are defined there rather than in this file.
                this.SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), value, "Typ", Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.AnhangTyp.TypeDefinition);
            }
        }
        
        public int Position {
            get {
                XElement e = this.GetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"));
                // Parsed as xs:int, so the value range is that of a 32-bit signed integer.
                return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string Bezeichnung {
            get {
                XElement e = this.GetElement(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Bezeichnung is the only string child whose validator allows length 0; its
                // maximum is 10 characters.
                this.SetElementWithValidation(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), value, "Bezeichnung", BezeichnungLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep runtime metadata off the public surface; each one
        /// returns shared static state or a constant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The element name this type stands for, in the same namespace as its children.
                return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the origin as a schema element, the one named by SchemaName.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The copy is made by XTypedServices and comes back typed as AnhangInfoType.
            return XTypedServices.CloneXTypedElement<AnhangInfoType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing one child name twice would make the
        /// static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(string));
            localElementDictionary.Add(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(string));
            localElementDictionary.Add(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(string));
            localElementDictionary.Add(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(int));
            localElementDictionary.Add(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(string));
        }
        
        /// <summary>
        /// Private constructor leaves the class as a holder for its static validator only.
        /// </summary>
        private class ZeichenLocalType {
            
            private ZeichenLocalType() {
            }
            
            /// <summary>
            /// The flags enable minimum length 1, maximum length 50 and the character-class pattern
            /// repeated any number of times; whitespace is collapsed before checking, so two inner
            /// spaces count as one toward the limit.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 50, null, null, 1, new string[] {
                                    "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private class BemerkungLocalType {
            
            private BemerkungLocalType() {
            }
            
            /// <summary>
            /// Same pattern as Zeichen but on an xs:string base with whitespace preserved, so every
            /// space counts toward the 255 limit.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 255, null, null, 1, new string[] {
                                    "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        private class BezeichnungLocalType {
            
            private BezeichnungLocalType() {
            }
            
            /// <summary>
            /// Like Bemerkung, but with minimum length 0 and maximum 10, so an empty Bezeichnung
            /// passes while an 11-character one fails.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 10, null, null, 0, new string[] {
                                    "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
