// Missing in this revision; joined from Rev6 (Rev6/TypenVJ/Typen_VJ_2.7.cs) with the namespaces of Rev5.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    /// <summary>
    /// Exposes the child elements Typ and Nummer of the schema namespace as typed properties, and
    /// tells the LINQ to XSD runtime, through the IXMetaData members, which CLR type belongs to
    /// each child and in what order they come.
    /// </summary>
    public class TelefonAdresseTyp : AbstractAddressType, IXMetaData
    {
        #region constructors
        
        // explict type conversion from XElement
        public static explicit operator TelefonAdresseTyp(XElement xe) 
        {
            // The conversion goes through the shared type manager, which binds the given XElement
            // to this class, so the properties below read and write that element's children.
            return XTypedServices.ToXTypedElement<TelefonAdresseTyp>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
        }
        
        public TelefonAdresseTyp() {}
        
        #endregion
        
        #region properties
        
        /// <summary>
        ///   telfax
        /// </summary>
        public string Typ
        {
            get
            {
                // A lookup by qualified name, so a Typ child in any other namespace is not found.
                XElement xe = GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Before the element is stored, the value is checked against the validator of the
                // telfax type, whereas the getter parses the text only as a plain xs:string.
                SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Typ", telfax.TypeDefinition);
            }
        }
        
        public TelekomNummerTypType Nummer
        {
            get
            {
                XElement xe = GetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // The child is handed to the explicit conversion operator of TelekomNummerTypType,
                // which wraps it in that typed class.
                return (TelekomNummerTypType) xe;
            }
            set
            {
                // No simple-type validator is passed here, unlike the Typ setter, so the value is
                // stored without a facet check.
                SetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }
        
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets the mapping between XName and CLR type for child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Every instance returns the same static map, which the static constructor fills
                // exactly once.
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The static field initializer runs before the body of the static constructor, so this
        /// dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Gets schema type qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Gets type origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks a named schema type that is used inside other elements, as
                // opposed to the Element origin used for a global element.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<TelefonAdresseTyp>(this);
        }
        
        #endregion
        
        /// <summary>
        /// The dictionary is filled first, and then the content model records the schema sequence
        /// in which Typ comes before Nummer.
        /// </summary>
        static TelefonAdresseTyp() 
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                    new NamedContentModelEntity(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))});
        }
        private static void BuildElementDictionary() 
        {
            // Dictionary.Add throws on a duplicate key, so this method may run only once, which
            // the static constructor guarantees.
            localElementDictionary.Add(
                XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                typeof(TelekomNummerTypType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
    }
}
