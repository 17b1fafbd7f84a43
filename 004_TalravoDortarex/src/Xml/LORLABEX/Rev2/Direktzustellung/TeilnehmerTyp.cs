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
    /// Represents a participant element with an Anschriftcode string and a PersonenDaten child, in
    /// that order; the first lies in the Direktzustellung namespace and the second in the Typen_VJ
    /// namespace. The static constructor fills the shared name-to-type dictionary, and the
    /// IXMetaData members hand it and the content model to the LinqToXsd runtime together with the
    /// Rev2 TypenVJ type manager. Anschriftcode is validated on write by a nested validator.
    /// PersonenDaten is read by casting the child element to its typed class.
    /// </summary>
    public class TeilnehmerTyp : XTypedElement, IXMetaData
    {


        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});

        public static explicit operator TeilnehmerTyp(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TeilnehmerTyp>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static TeilnehmerTyp()
        {
            BuildElementDictionary();
        }

        public TeilnehmerTyp()
        {
        }

        public string Anschriftcode
        {
            get
            {
                XElement xe = GetElement(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Checks the value against AnschriftcodeLocalType before storing it, so a value
                // that breaks its length or pattern facets is not taken.
                SetElementWithValidation(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Anschriftcode", TeilnehmerTyp.AnschriftcodeLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Holds only the validator; its private constructor prevents instances.
        /// </summary>
        private class AnschriftcodeLocalType
        {

            private AnschriftcodeLocalType()
            {
            }

            /// <summary>
            /// Restricts an xs:string to a minimum and maximum length of 7 and to one letter from F
            /// to Z followed by digits. XSD patterns must match the whole value, so "F123456"
            /// passes, "F12" fails the length and "A123456" fails the pattern. Whitespace is
            /// preserved, so a trailing space counts toward the 7.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 7, null, null, 7, new string[] {
                                "[F-Z][0-9]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
        public Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten PersonenDaten
        {
            get
            {
                XElement xe = GetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                // Converts the found child through PersonenDaten's explicit XElement operator,
                // giving a typed view of that element.
                return ((Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten)(xe));
            }

            set
            {
                SetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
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
                return XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
            return XTypedServices.CloneXTypedElement<TeilnehmerTyp>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            // The PersonenDaten entry maps to its typed class rather than string, which matches
            // the cast used in the getter.
            localElementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
