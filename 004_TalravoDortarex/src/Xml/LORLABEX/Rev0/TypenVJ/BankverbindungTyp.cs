// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/TypenVJ.cs) with the namespaces of Rev0; V2_1 holds the national bank connection.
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
    /// This is bank details: one national bank connection element (V2_1 has no international one) plus an optional typ
    /// attribute.
    /// </summary>
    public class BankverbindungTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static child-name-to-type map, created in the static constructor before it is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BankverbindungTyp(XElement xe) {
            // Wraps an existing XElement as BankverbindungTyp, resolving nested types through the
            // Typen_VJ type manager.
            return XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, then builds the content model; the first two steps
        /// must stay in this order or the fill hits a null dictionary.
        /// </summary>
        static BankverbindungTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BankverbindungTyp.BuildElementDictionary();
            // The sequence holds a single child, NationaleBankverbindung.
            BankverbindungTyp.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
        }
        
        public BankverbindungTyp() {
        }
        
        public NationaleBankverbindung NationaleBankverbindung {
            get {
                XElement e = this.GetElement(XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                // Converts the found child through the explicit XElement operator of
                // NationaleBankverbindung.
                return ((NationaleBankverbindung)(e));
            }
            set {
                // Writes the typed value under the NationaleBankverbindung name with no validator.
                this.SetElement(XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
            }
        }
        
        public string typ {
            get {
                // Looks up typ with a name that has no namespace, so only an unqualified typ
                // attribute matches; a typ attribute in the Typen_VJ namespace would not.
                XAttribute a = this.Attribute(XName.Get("typ"));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores typ as a plain xs:string with no length or pattern facets, so any string
                // is accepted.
                this.SetAttribute(XName.Get("typ"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// Delegates to the runtime clone service and returns the copy as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers only the element child; the typ attribute is handled by its own property
            // and has no entry here.
            localElementDictionary.Add(XName.Get("NationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(NationaleBankverbindung));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return BankverbindungTyp.contentModel;
        }
    }
}
