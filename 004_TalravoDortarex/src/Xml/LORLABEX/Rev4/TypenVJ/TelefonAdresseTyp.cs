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
    /// Two-child address form: Typ, which is checked against the shared telfax validator, followed
    /// by Nummer, a complex TelekomNummerTypType stored as a typed child without string validation.
    /// </summary>
    public class TelefonAdresseTyp: AbstractAddressType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator TelefonAdresseTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        static TelefonAdresseTyp() {
            // Created before BuildElementDictionary fills it; otherwise Add would hit a null
            // dictionary during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Typ before Nummer is the sequence the library follows when it places these children
            // in the element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[2] {
                        new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                        new NamedContentModelEntity(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),});
        }
        public TelefonAdresseTyp() {
        }
        public string Typ {
            get {
                // Read as a plain string; the single-character T/F rule is applied only on
                // assignment.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts exactly "T" or "F". Any other text, including lowercase letters or
                // surrounding spaces, is rejected by telfax.TypeDefinition.
                this.SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Typ", telfax.TypeDefinition);
            }
        }
        public TelekomNummerTypType Nummer {
            get {
                // The conversion is done by TelekomNummerTypType's explicit operator on the child
                // element.
                return ((TelekomNummerTypType)(this.GetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))));
            }
            set {
                // Unlike Typ, no validator is passed here; the value goes in as a typed child
                // element.
                this.SetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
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
                return XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
            localElementDictionary.Add(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
            // Nummer maps to its own typed class and Typ to string, which tells the type manager
            // what to return for each child.
            localElementDictionary.Add(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(TelekomNummerTypType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
