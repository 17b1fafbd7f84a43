/*
 * Four LinqToXsd wrapper classes bind XML elements to typed objects: a Direktzustellung element,
 * the TeilnehmerTyp participant it uses for sender and receiver, and an Ergebnis element holding
 * Meldung entries, with KategorieArt supplying the allowed category codes. Each class keeps a
 * static map of child element names to CLR types, filled by its static constructor, and a static
 * sequence content model that fixes the schema order of the children. Each property reads or
 * writes one child element of the wrapped XElement. Setters for restricted simple values validate
 * against a facet validator before storing. All classes share the single type manager from the
 * TypenVJ namespace for casts, lists and metadata.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.Direktzustellung
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;

    /// <summary>
    /// Typed view of the Direktzustellung element; its children mix two namespaces, since
    /// Aktenzeichen comes from the Typen_VJ namespace while the rest use the Direktzustellung
    /// namespace.
    /// </summary>
    public class DirektzustellungType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Lazily created list wrapper for the repeating Beteiligter children; it stays null until
        /// the getter or setter first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Beteiligter> BeteiligterField;

        /// <summary>
        /// Filled once by the static constructor; field initializers run before the static
        /// constructor body, so the dictionary exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Sequence of the seven child names in schema order; LinqToXsd uses it to place a child
        /// correctly when a setter adds one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                        new NamedContentModelEntity(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the getters
        /// below read from that element.
        /// </summary>
        public static explicit operator DirektzustellungType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// Runs once per AppDomain before first use, registering every child name so the type
        /// manager can map children to their CLR types.
        /// </summary>
        static DirektzustellungType()
        {
            BuildElementDictionary();
        }

        public DirektzustellungType()
        {
        }

        /// <summary>
        /// Free-text child stored as xs:string; the getter parses the current child element with
        /// the built-in string datatype.
        /// </summary>
        public string SonstigeInformation
        {
            get
            {
                XElement xe = GetElement(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Validation happens before the element is written, using the 3 to 255 character
                // limits below rather than just the plain string type.
                SetElementWithValidation(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "SonstigeInformation", DirektzustellungType.SonstigeInformationLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Holder for the facet validator of SonstigeInformation; the private constructor means it
        /// is only used for its static field.
        /// </summary>
        private class SonstigeInformationLocalType
        {

            private SonstigeInformationLocalType()
            {
            }

            /// <summary>
            /// Only MinLength and MaxLength are flagged, so only minimum 3 and maximum 255 are
            /// checked; whitespace is preserved, so "ab " counts as three characters and passes
            /// while "ab" fails.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 3, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        /// <summary>
        /// Child taken from the Typen_VJ namespace, not the Direktzustellung one, so lookups must
        /// use that namespace.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Aktenzeichen Aktenzeichen
        {
            get
            {
                XElement xe = GetElement(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                // When the child is absent the getter returns null explicitly instead of casting a
                // missing element.
                if ((xe != null))
                {
                    return ((Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Aktenzeichen)(xe));
                }
                return null;
            }

            set
            {
                SetElement(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
            }
        }

        /// <summary>
        /// Token-typed child; the getter parses with the xs:token datatype to match the setter's
        /// validator.
        /// </summary>
        public string Zeichen
        {
            get
            {
                XElement xe = GetElement(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }

            set
            {
                // Validated against ZeichenLocalType before storing, so a value outside 1 to 30
                // characters is not written.
                SetElementWithValidation(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Zeichen", DirektzustellungType.ZeichenLocalType.TypeDefinition);
            }
        }

        private class ZeichenLocalType
        {

            private ZeichenLocalType()
            {
            }

            /// <summary>
            /// Token base with whitespace collapse, so leading, trailing and repeated spaces are
            /// normalised before the length check; "  A   B " is judged as "A B", three characters,
            /// within the 1 to 30 range.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 30, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
        /// <summary>
        /// Receiver participant, built by casting the child element to TeilnehmerTyp; Absender
        /// below uses the same type and pattern.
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

        /// <summary>
        /// Live list view over the Beteiligter children; items added or removed through it act on
        /// the wrapped XML.
        /// </summary>
        public IList<Beteiligter> Beteiligter
        {
            get
            {
                // Created on first read so that an element with no Beteiligter children still
                // yields a usable, empty list.
                if ((BeteiligterField == null))
                {
                    BeteiligterField = new XTypedList<Beteiligter>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return BeteiligterField;
            }

            set
            {
                // A null assignment only drops the cached wrapper; the next read builds a fresh
                // one over the current children.
                if ((value == null))
                {
                    BeteiligterField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the supplied items;
                    // otherwise the existing wrapper is reused and given the new items through
                    // SetList.
                    if ((BeteiligterField == null))
                    {
                        BeteiligterField = XTypedList<Beteiligter>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else
                    {
                        XTypedServices.SetList<Beteiligter>(BeteiligterField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Open-typed child: any XTypedElement can be stored, and the getter casts the element to
        /// the base XTypedElement type.
        /// </summary>
        public XTypedElement ZusatzInfo
        {
            get
            {
                XElement xe = GetElement(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return ((XTypedElement)(xe));
            }

            set
            {
                SetElement(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
            }
        }

        /// <summary>
        /// Metadata hook the LinqToXsd runtime reads to resolve child names to CLR types; it
        /// exposes the static map filled at type load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema element name this type represents; it is Direktzustellung in the Direktzustellung
        /// namespace, not the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a whole schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same shared manager the casts and lists use, so metadata and conversions resolve through
        /// one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices and returns the copy typed as DirektzustellungType behind
        /// the base return type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DirektzustellungType>(this);
        }

        /// <summary>
        /// Each name is added once; Dictionary.Add throws on a duplicate key, so adding a name
        /// twice would fail the type's static initialisation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Aktenzeichen));
            localElementDictionary.Add(XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(TeilnehmerTyp));
            localElementDictionary.Add(XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(TeilnehmerTyp));
            localElementDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Beteiligter));
            localElementDictionary.Add(XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(XTypedElement));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Participant type with a fixed-format address code and person data from the Typen_VJ
    /// namespace.
    /// </summary>
    public class TeilnehmerTyp : XTypedElement, IXMetaData
    {


        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Sequence of the two children in schema order: Anschriftcode first, then PersonenDaten.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});

        public static explicit operator TeilnehmerTyp(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TeilnehmerTyp>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static TeilnehmerTyp()
        {
            BuildElementDictionary();
        }

        public TeilnehmerTyp()
        {
        }

        /// <summary>
        /// Address code read as xs:string; writes go through the pattern and length validator
        /// below.
        /// </summary>
        public string Anschriftcode
        {
            get
            {
                XElement xe = GetElement(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElementWithValidation(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Anschriftcode", TeilnehmerTyp.AnschriftcodeLocalType.TypeDefinition);
            }
        }

        private class AnschriftcodeLocalType
        {

            private AnschriftcodeLocalType()
            {
            }

            /// <summary>
            /// MinLength and MaxLength are both 7 and the pattern is one letter F to Z followed by
            /// digits, so the only valid form is a letter plus six digits: "G123456" passes,
            /// "A123456" fails the pattern and "G12345" fails the length.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 7, null, null, 7, new string[] {
                                "[F-Z][0-9]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
        /// <summary>
        /// Person data typed from the Typen_VJ namespace; the getter casts the child element
        /// without a null check.
        /// </summary>
        public Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten PersonenDaten
        {
            get
            {
                XElement xe = GetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return ((Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten)(xe));
            }

            set
            {
                SetElement(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TeilnehmerTyp>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
            localElementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenDaten));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Single message entry with an identifier, text and a category code; its schema element name
    /// is Meldung.
    /// </summary>
    public class MeldungType : XTypedElement, IXMetaData
    {


        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Sequence of Id, Text and Kategorie in schema order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
                        new NamedContentModelEntity(XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});

        public static explicit operator MeldungType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static MeldungType()
        {
            BuildElementDictionary();
        }

        public MeldungType()
        {
        }

        /// <summary>
        /// Id and Text are stored with only the built-in string datatype, so their setters apply no
        /// length or pattern facets.
        /// </summary>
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

        /// <summary>
        /// Category code; reads parse as plain string, while writes are checked against
        /// KategorieArt.
        /// </summary>
        public string Kategorie
        {
            get
            {
                XElement xe = GetElement(XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Validation uses the shared KategorieArt validator, so only the values allowed
                // there can be stored.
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MeldungType>(this);
        }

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

    /// <summary>
    /// Result container whose only child is a repeating Meldung list; its schema element name is
    /// Ergebnis.
    /// </summary>
    public class ErgebnisType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Lazily created wrapper over the Meldung children, managed the same way as the
        /// Beteiligter list in DirektzustellungType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Meldung> MeldungField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});

        public static explicit operator ErgebnisType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static ErgebnisType()
        {
            BuildElementDictionary();
        }

        public ErgebnisType()
        {
        }

        /// <summary>
        /// Reading creates the wrapper on demand so callers can add messages to an element that has
        /// none yet.
        /// </summary>
        public IList<Meldung> Meldung
        {
            get
            {
                if ((MeldungField == null))
                {
                    MeldungField = new XTypedList<Meldung>(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return MeldungField;
            }

            set
            {
                // Null drops the cached wrapper only; a non-null value either initialises a new
                // wrapper or is passed to SetList on the existing one.
                if ((value == null))
                {
                    MeldungField = null;
                }
                else
                {
                    if ((MeldungField == null))
                    {
                        MeldungField = XTypedList<Meldung>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance, value, XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else
                    {
                        XTypedServices.SetList<Meldung>(MeldungField, value);
                    }
                }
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
                return XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
                return Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ErgebnisType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Meldung));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Holds the validator for the category code; the sealed class and private constructor mean it
    /// only carries the static field.
    /// </summary>
    public sealed class KategorieArt
    {

        /// <summary>
        /// Pattern and Enumeration are flagged, so a value must be one of "E", "I" or "W" and
        /// contain no whitespace; "I" passes, while "X" or an empty string fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern | RestrictionFlags.Enumeration, new object[] {
                        "E",
                        "I",
                        "W"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));

        private KategorieArt()
        {
        }
    }
}
