// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/TypenVJ.cs) with the namespaces of Rev0.
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using global::Xml.Schema.Linq;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
    /// <summary>
    /// This is a telephone number kept as one formatted token of at most 40 characters.
    /// </summary>
    public class TelekomNummerTypType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; it is filled once in the static constructor and handed out
        /// unchanged by LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element through the shared type manager; the FormatierteNummer facets
        /// are checked only when that property is set, not when an element is wrapped here.
        /// </summary>
        public static explicit operator TelekomNummerTypType(XElement xe) {
            return XTypedServices.ToXTypedElement<TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TelekomNummerTypType() {
            // The dictionary is created first because BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            TelekomNummerTypType.BuildElementDictionary();
            // The sequence lists only FormatierteNummer, and GetContentModel returns this one
            // shared object for every instance.
            TelekomNummerTypType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        /// <summary>
        /// A new instance has no FormatierteNummer child until the property is set.
        /// </summary>
        public TelekomNummerTypType() {
        }
        
        public string FormatierteNummer {
            get {
                XElement e = this.GetElement(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                // The getter parses the child's text with the built-in token type, while the
                // length and pattern checks run only in the setter below.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // The value is validated against the length and pattern rule in
                // FormatierteNummerLocalType before it is written.
                this.SetElementWithValidation(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "FormatierteNummer", FormatierteNummerLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is TelekomNummerTyp, which differs from the class name
                // TelekomNummerTypType.
                return XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// The copy is a separate typed element, so edits to it do not show up in this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// This runs once from the static constructor, and Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            // FormatierteNummer maps to string, a simple-typed child with no typed wrapper class
            // of its own.
            localElementDictionary.Add(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return TelekomNummerTypType.contentModel;
        }
        
        /// <summary>
        /// Nested and private, so this validator is reachable only from the FormatierteNummer
        /// setter of this class.
        /// </summary>
        private static class FormatierteNummerLocalType {
            
            /// <summary>
            /// The facets allow 1 to 40 characters after whitespace is collapsed, and every
            /// character must come from the pattern's set. For example, "  +43 (1) 234-5 "
            /// collapses to "+43 (1) 234-5", which is 13 characters, all of them allowed, so it
            /// passes. An empty string fails the minimum length of 1, and a 41-character number
            /// fails the maximum.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 1, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
