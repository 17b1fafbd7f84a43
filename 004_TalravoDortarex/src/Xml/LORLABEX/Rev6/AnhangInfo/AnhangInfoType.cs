/*
 * Wraps one XML element of the AnhangInfo namespace as a typed object with six child values:
 * Datum, Zeichen, Bemerkung, Typ, Position and Bezeichnung. Each property getter finds its child
 * element through GetElement and converts the text with a built-in schema datatype. Each setter
 * writes the value back with SetElement or, where the schema narrows the value, with
 * SetElementWithValidation against a facet validator. The type constructor builds two pieces of
 * static state once: a name-to-type dictionary and a sequence content model. Every instance shares
 * them and exposes them through IXMetaData, together with the TypenVJ type manager that is also
 * used for casting and cloning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo
{
    /// <summary>
    /// <para>Element Name:</para>
    /// <para>AnhangInfo</para>
    /// <para>Documentation:</para>
    /// <para xml:space="preserve">&lt;provider&gt;DORTAREX&lt;/provider&gt; &lt;dortarex_version&gt;2_0&lt;/dortarex_version&gt; &lt;name&gt;AnhangInfo&lt;/name&gt; &lt;version&gt;2_118&lt;/version&gt; &lt;erstelldatum&gt;2007-11-26&lt;/erstelldatum&gt; &lt;letzte_aenderung&gt;2008-07-24&lt;/letzte_aenderung&gt; &lt;beschreibung saxon:description=""&gt;Anhanginformationstyp&lt;/beschreibung&gt;</para>
    /// </summary>
    public class AnhangInfoType : XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this type through XTypedServices and the TypenVJ type
        /// manager, so an element read from a document can be used with the typed properties below.
        /// </summary>
        public static explicit operator AnhangInfoType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnhangInfoType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each of the six child element names to the CLR type its property returns; it is
        /// filled once by BuildElementDictionary and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence model of the six children in schema order, built in the type constructor and
        /// handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Parameterless constructor; the property setters fill in the child elements afterwards.
        /// </summary>
        public AnhangInfoType()
        {
        }
        /// <summary>
        /// Runs once before the type is first used and builds the static metadata that every
        /// instance shares.
        /// </summary>
        static AnhangInfoType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two lines would end in a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries are in the order of the child elements in the schema sequence, Datum
            // first and Bezeichnung last; the same six qualified names recur in
            // BuildElementDictionary and the accessors, so renaming an element means changing all
            // three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Datum", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8")), 
                            new NamedContentModelEntity(XName.Get("Zeichen", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8")), 
                            new NamedContentModelEntity(XName.Get("Bemerkung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8")), 
                            new NamedContentModelEntity(XName.Get("Typ", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8")), 
                            new NamedContentModelEntity(XName.Get("Position", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8")), 
                            new NamedContentModelEntity(XName.Get("Bezeichnung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"))});
        }
        /// <summary>
        /// <para>Property Name:</para>
        /// <para>Datum</para>
        /// <para>Documentation:</para>
        /// <para>Datum des Anhangs bzw. des ihm beigefügten Dokuments, sofern es aufscheint (Kopfzeile, Predocument). Wird es verwendet, so gilt die Regel: Länge mindestens 10 Zeichen in der Form JJJJ-MM-TT</para>
        /// </summary>
        public DateTime Datum
        {
            get
            {
                // Looks the child up by its qualified name in the V2_8 namespace.
                XElement element__ = GetElement(XName.Get("Datum", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"));
                // Parses the text with the xs:date datatype, so the content must be a
                // year-month-day date.
                return XTypedServices.ParseValue<DateTime>(element__, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Datum is written with only the built-in xs:date type and no facets, so no length
                // or pattern check runs here, unlike the string setters below.
                SetElement(XName.Get("Datum", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// <para>Property Name:</para>
        /// <para>Zeichen</para>
        /// <para>Documentation:</para>
        /// <para>Ordentliches Kanzleizeichen des Anhangs; bestehend aus Zahlen, lateinischen Buchstaben, Schrägstrich, ggf. auch Ausrufezeichen wenn zur Insolvenzsache gehörig</para>
        /// </summary>
        public string Zeichen
        {
            get
            {
                XElement element__ = GetElement(XName.Get("Zeichen", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"));
                // Read with the xs:token datatype, which matches the Collapse whitespace rule of
                // ZeichenLocalType.
                return XTypedServices.ParseValue<string>(element__, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // Checked against ZeichenLocalType before it is stored: the value must be 1 to 50
                // characters from the pattern's character set, so a 51-character value fails the
                // check.
                SetElementWithValidation(XName.Get("Zeichen", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
            }
        }
        /// <summary>
        /// <para>Property Name:</para>
        /// <para>Bemerkung</para>
        /// <para>Documentation:</para>
        /// <para>Bei z.B. Datei- oder Bild-Anhängen zu genaueren Bestimmung des Anhangs (evtl. Änderung der Namensregeln notwendig)</para>
        /// </summary>
        public string Bemerkung
        {
            get
            {
                XElement element__ = GetElement(XName.Get("Bemerkung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"));
                // Read as a plain xs:string, so whitespace inside the value is kept as written.
                return XTypedServices.ParseValue<string>(element__, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against BemerkungLocalType: 1 to 255 characters from the allowed set,
                // with whitespace preserved.
                SetElementWithValidation(XName.Get("Bemerkung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), value, "Bemerkung", BemerkungLocalType.TypeDefinition);
            }
        }
        /// <summary>
        /// <para>Property Name:</para>
        /// <para>Typ</para>
        /// <para>Documentation:</para>
        /// <para xml:space="preserve">&lt;description&gt;10-Drucksatz, 13-Schriftliches at-Gutachten&lt;/description&gt;</para>
        /// </summary>
        public string Typ
        {
            get
            {
                XElement element__ = GetElement(XName.Get("Typ", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"));
                // Parsed as a plain string; the narrower rule for Typ applies only when it is
                // written.
                return XTypedServices.ParseValue<string>(element__, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the other string properties, Typ is validated against a validator from
                // TypenVJ.AnhangTyp rather than a nested class here, so its rules are defined in
                // that namespace.
                SetElementWithValidation(XName.Get("Typ", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), value, "Typ", Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.AnhangTyp.TypeDefinition);
            }
        }
        /// <summary>
        /// <para>Property Name:</para>
        /// <para>Position</para>
        /// <para>Documentation:</para>
        /// <para>Sofern ein Vortext übergeben wird, ist hier die Position des Anhangs im Dokument anzugeben (z.B. anstelle von FILL_IN_DATA_12)</para>
        /// </summary>
        public int Position
        {
            get
            {
                XElement element__ = GetElement(XName.Get("Position", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"));
                // Parsed with the xs:int datatype, so the text must fit a 32-bit signed integer.
                return XTypedServices.ParseValue<int>(element__, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Written with only xs:int and no range facet, so any int value, negative ones
                // included, is stored as given.
                SetElement(XName.Get("Position", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        /// <summary>
        /// <para>Property Name:</para>
        /// <para>Bezeichnung</para>
        /// <para>Documentation:</para>
        /// <para>Bezeichnung des Anhangs im Markup-Text des Hauptdokuments</para>
        /// </summary>
        public string Bezeichnung
        {
            get
            {
                XElement element__ = GetElement(XName.Get("Bezeichnung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"));
                // Read as a plain string, the same base datatype that BezeichnungLocalType
                // restricts.
                return XTypedServices.ParseValue<string>(element__, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against BezeichnungLocalType: at most 10 characters and at least 0, so
                // an empty value passes while an 11-character one fails.
                SetElementWithValidation(XName.Get("Bezeichnung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), value, "Bezeichnung", BezeichnungLocalType.TypeDefinition);
            }
        }
        /// <summary>
        /// <para>A dictionary that resolves XName to element type.</para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, so a change made through it would
                // affect every instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this type in the schema: local name AnhangInfo, in the same
                // namespace as its child elements.
                return XName.Get("AnhangInfo", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same TypenVJ type manager that the explicit cast uses, so conversion and
                // metadata agree on which types the names map to.
                return Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            {
                // Delegates the copy to XTypedServices, which returns an AnhangInfoType; the
                // declared return type is the base XTypedElement, so callers need a cast to use
                // the typed properties.
                return XTypedServices.CloneXTypedElement<AnhangInfoType>(this);
            }
        }
        /// <summary>
        /// Registers each child name with its property type; it is called once from the static
        /// constructor, and Dictionary.Add would throw if a name were listed twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Datum", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Zeichen", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(string));
            localElementDictionary.Add(XName.Get("Bemerkung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(string));
            localElementDictionary.Add(XName.Get("Typ", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(string));
            localElementDictionary.Add(XName.Get("Position", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(int));
            localElementDictionary.Add(XName.Get("Bezeichnung", @"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8"), typeof(string));
        }
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the type constructor; every instance gets the
            // same object.
            return contentModel;
        }
        /// <summary>
        /// Holds the validator for Zeichen; its constructor is private, so only the static field is
        /// used.
        /// </summary>
        class ZeichenLocalType
        {
            ZeichenLocalType()
            {
            }
            /// <summary>
            /// Token type with the pattern, maximum length and minimum length facets enabled, at 50
            /// and 1; Collapse trims surrounding whitespace and reduces inner runs of whitespace to
            /// one space before the value is checked.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Pattern | RestrictionFlags.MaxLength | RestrictionFlags.MinLength, null, 0, 0, null, null, 50, null, null, 1, new string[] { @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" }, 0, XmlSchemaWhiteSpace.Collapse));
        }

        class BemerkungLocalType
        {
            BemerkungLocalType()
            {
            }
            /// <summary>
            /// String type limited to 1 to 255 characters from the same character set as Zeichen;
            /// Preserve keeps whitespace as given, so leading spaces count toward the length.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern | RestrictionFlags.MaxLength | RestrictionFlags.MinLength, null, 0, 0, null, null, 255, null, null, 1, new string[] { @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" }, 0, XmlSchemaWhiteSpace.Preserve));
        }

        class BezeichnungLocalType
        {
            BezeichnungLocalType()
            {
            }
            /// <summary>
            /// Same character set again, but with a maximum length of 10 and a minimum of 0, so the
            /// empty string is allowed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern | RestrictionFlags.MaxLength | RestrictionFlags.MinLength, null, 0, 0, null, null, 10, null, null, 0, new string[] { @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" }, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

}
#pragma warning restore 1591
