// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using global::Xml.Schema.Linq;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
    /// <summary>
    /// Typed wrapper for BankverbindungTyp, made of one InternationaleBankverbindung child element
    /// and a typ attribute that has no namespace.
    /// </summary>
    public class BankverbindungTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps child names to CLR types; its single entry maps InternationaleBankverbindung to the
        /// typed class of the same name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BankverbindungTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static BankverbindungTyp() {
            // Created before BuildElementDictionary adds to it, because Add on a null field would
            // throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BankverbindungTyp.BuildElementDictionary();
            // A sequence holding only the InternationaleBankverbindung child; the typ attribute is
            // not part of this element content model.
            BankverbindungTyp.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        
        public BankverbindungTyp() {
        }
        
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                // Looks the child up in the Typen_VJ namespace and converts it to the typed class
                // through that class's explicit cast from XElement.
                XElement e = this.GetElement(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return ((InternationaleBankverbindung)(e));
            }
            set {
                // Stores the typed value as the InternationaleBankverbindung child. Unlike the
                // string properties of the other types, this path runs no facet validation.
                this.SetElement(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
            }
        }
        
        public string typ {
            get {
                // The attribute name has no namespace, so it is matched only as an unqualified
                // attribute; its value is read as a plain xs:string.
                XAttribute a = this.Attribute(XName.Get("typ"));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with only the built-in string datatype, so no length or pattern check
                // applies to the value.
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
                // The schema name reported to the runtime, in the same Typen_VJ namespace as the
                // child elements.
                return XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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
        /// Produces a deep copy through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(InternationaleBankverbindung));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return BankverbindungTyp.contentModel;
        }
    }
}
