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
    /// Typed wrapper for a case reference whose content is a sequence of six children, Dienststelle
    /// through Pruefzeichen. Only Pruefzeichen has a property declared here; the other five appear
    /// only in the metadata tables.
    /// </summary>
    public class AktenzeichenType : AbstraktesAktenzeichenType, IXMetaData {
        
        /// <summary>
        /// Static and shared. It is created in the static constructor rather than by an
        /// initializer, so it stays null until that constructor has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AktenzeichenType(XElement xe) {
            // Wraps an existing XElement as an AktenzeichenType using the shared Typen_VJ type
            // manager.
            return XTypedServices.ToXTypedElement<AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AktenzeichenType() {
            // Must come before BuildElementDictionary, which adds to this dictionary and would
            // otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            AktenzeichenType.BuildElementDictionary();
            // Fixes the child order: Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl, Jahr,
            // Pruefzeichen.
            AktenzeichenType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), 
                        new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), 
                        new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), 
                        new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), 
                        new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")), 
                        new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        public AktenzeichenType() {
        }
        
        public string Pruefzeichen {
            get {
                XElement e = this.GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                // Returns the text of Pruefzeichen as an xs:string without checking it; the facets
                // are enforced only by the setter.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Rejects any value that fails PruefzeichenLocalType. Minimum and maximum length
                // are both 1, so "k" has an acceptable length and "kk" fails.
                this.SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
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
                // The schema name reported is Aktenzeichen, which differs from the class name; any
                // lookup by schema name must use this value.
                return XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
            // Clones through the runtime, with the generic argument inferred from this; the result
            // is still returned as XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            // Aktenzahl and Jahr map to decimal, while the other four children map to string.
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return AktenzeichenType.contentModel;
        }
        
        /// <summary>
        /// Static holder for the single-character validator of Pruefzeichen.
        /// </summary>
        private static class PruefzeichenLocalType {
            
            /// <summary>
            /// Both length facets are 1, and two pattern strings are supplied. The first lists
            /// lowercase letters; the second covers a wider set including digits, umlauts and
            /// punctuation.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new string[] {
                                "[abdfghikmpstvwxyz]", 
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
