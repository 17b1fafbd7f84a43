// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/LORLABEX-Rev1_V1.cs) with the namespaces of Rev0.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung
{
    /// <summary>
    /// Typed wrapper over an XML element whose children, in schema order, are SonstigeInformation,
    /// Aktenzeichen, Zeichen, Empfaenger, Absender, a repeated Beteiligter and ZusatzInfo. Each
    /// property reads or writes its child element directly, so the wrapped element holds all the
    /// state apart from the cached list wrapper. Aktenzeichen uses the TypenVJ namespace and class;
    /// every other child uses this type's own namespace.
    /// </summary>
    public class DirektzustellungType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Created lazily, this wrapper keeps the Beteiligter children in step with the list handed
        /// out by the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Beteiligter> BeteiligterField;

        /// <summary>
        /// Maps each child element name to its CLR type. The static constructor fills it once, and
        /// all instances share it through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Content model returned by GetContentModel; it fixes the order in which the schema allows
        /// the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
                        new NamedContentModelEntity(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});

        /// <summary>
        /// Wraps an existing XElement as this type through the TypenVJ type manager.
        /// </summary>
        public static explicit operator DirektzustellungType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// Static field initializers run before this body, so the dictionary exists when
        /// BuildElementDictionary fills it. Because the body runs once, Add never meets a duplicate
        /// key.
        /// </summary>
        static DirektzustellungType()
        {
            BuildElementDictionary();
        }

        public DirektzustellungType()
        {
        }

        public string SonstigeInformation
        {
            get
            {
                XElement xe = GetElement(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // Parsed as xs:string with no facet check, so stored text outside 3 to 255
                // characters still reads back.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // The value is checked against SonstigeInformationLocalType before it is written;
                // for example, "ab" fails the three-character minimum.
                SetElementWithValidation(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "SonstigeInformation", DirektzustellungType.SonstigeInformationLocalType.TypeDefinition);
            }
        }

        private class SonstigeInformationLocalType
        {

            private SonstigeInformationLocalType()
            {
            }

            /// <summary>
            /// xs:string of 3 to 255 characters, with whitespace preserved.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 3, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        public Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Aktenzeichen Aktenzeichen
        {
            get
            {
                // Aktenzeichen lives in the TypenVJ namespace, so a lookup under this type's
                // namespace would not find it.
                XElement xe = GetElement(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                // Returns null when the child is absent, instead of casting.
                if ((xe != null))
                {
                    return ((Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Aktenzeichen)(xe));
                }
                return null;
            }

            set
            {
                SetElement(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
            }
        }

        public string Zeichen
        {
            get
            {
                XElement xe = GetElement(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // Read as xs:token; length is not checked on read.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }

            set
            {
                // The value is checked against ZeichenLocalType before it is written.
                SetElementWithValidation(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Zeichen", DirektzustellungType.ZeichenLocalType.TypeDefinition);
            }
        }

        private class ZeichenLocalType
        {

            private ZeichenLocalType()
            {
            }

            /// <summary>
            /// xs:token of 1 to 30 characters, with whitespace collapsed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 30, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
        /// <summary>
        /// Empfaenger and Absender share TeilnehmerTyp and differ only in the element name.
        /// </summary>
        public TeilnehmerTyp Empfaenger
        {
            get
            {
                XElement xe = GetElement(XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((TeilnehmerTyp)(xe));
            }

            set
            {
                SetElement(XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }

        public TeilnehmerTyp Absender
        {
            get
            {
                XElement xe = GetElement(XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((TeilnehmerTyp)(xe));
            }

            set
            {
                SetElement(XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }

        public IList<Beteiligter> Beteiligter
        {
            get
            {
                // Built on first get and bound to this element, so adding to or removing from the
                // list edits the Beteiligter children.
                if ((BeteiligterField == null))
                {
                    BeteiligterField = new XTypedList<Beteiligter>(this, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance, XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return BeteiligterField;
            }

            set
            {
                // Null clears only the cached wrapper; the next get binds a new one.
                if ((value == null))
                {
                    BeteiligterField = null;
                }
                else
                {
                    if ((BeteiligterField == null))
                    {
                        // The first assignment builds the wrapper from the given items.
                        BeteiligterField = XTypedList<Beteiligter>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance, value, XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else
                    {
                        // The wrapper already handed out is kept, and its contents are replaced
                        // with the given items.
                        XTypedServices.SetList<Beteiligter>(BeteiligterField, value);
                    }
                }
            }
        }

        public XTypedElement ZusatzInfo
        {
            get
            {
                XElement xe = GetElement(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                // ZusatzInfo is typed only as XTypedElement; the concrete content type is left
                // open.
                return ((XTypedElement)(xe));
            }

            set
            {
                SetElement(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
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
                // Reports the schema name Direktzustellung rather than the class name.
                return XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning goes through XTypedServices with the concrete type, so the result is a
            // DirektzustellungType.
            return XTypedServices.CloneXTypedElement<DirektzustellungType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Holds one entry per name in contentModel, with the same namespaces; a child added
            // there needs an entry here too.
            localElementDictionary.Add(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Aktenzeichen));
            localElementDictionary.Add(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(TeilnehmerTyp));
            localElementDictionary.Add(XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(TeilnehmerTyp));
            localElementDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Beteiligter));
            localElementDictionary.Add(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(XTypedElement));
        }

        /// <summary>
        /// Hands out the shared static sequence; it is not built per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
