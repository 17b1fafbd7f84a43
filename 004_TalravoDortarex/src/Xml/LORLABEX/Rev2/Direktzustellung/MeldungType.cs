// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/LORLABEX-Rev1_V1.cs) with the namespaces of Rev2.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung
{
    /// <summary>
    /// Wraps an XML element with three string children, Id, Text and Kategorie, as a typed object
    /// for the LinqToXsd runtime. Instances come from the explicit XElement cast or the
    /// parameterless constructor. Each getter reads its child through GetElement and ParseValue,
    /// and each setter writes through SetElement; only Kategorie is checked against a validator,
    /// KategorieArt's. The static dictionary and the sequence content model are shared by all
    /// instances and reach the library through the IXMetaData members, with the Rev2 TypenVJ type
    /// manager resolving types.
    /// </summary>
    public class MeldungType : XTypedElement, IXMetaData
    {


        /// <summary>
        /// Maps each child element name to its CLR type. This field initializer runs before the
        /// static constructor body, so BuildElementDictionary always finds a dictionary to fill.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Fixes the child order as Id, then Text, then Kategorie; the library obtains this order
        /// through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});

        /// <summary>
        /// Turns an XElement into a MeldungType through XTypedServices, using the Rev2 TypenVJ type
        /// manager, which is the same instance that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator MeldungType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static MeldungType()
        {
            BuildElementDictionary();
        }

        public MeldungType()
        {
        }

        public string Id
        {
            get
            {
                XElement xe = GetElement(XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Text
        {
            get
            {
                XElement xe = GetElement(XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Kategorie
        {
            get
            {
                XElement xe = GetElement(XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Unlike Id and Text, Kategorie goes through SetElementWithValidation with its
                // name, so the value is checked against KategorieArt.TypeDefinition before it is
                // stored.
                SetElementWithValidation(XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Kategorie", KategorieArt.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is Meldung, not the class name, and the runtime identifies this
                // type by that name.
                return XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MeldungType>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so each
        /// child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
