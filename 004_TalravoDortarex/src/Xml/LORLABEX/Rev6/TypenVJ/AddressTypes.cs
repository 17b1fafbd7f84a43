/*
 * Typed LINQ-to-XML wrappers for three address kinds in one schema namespace: a typed postal
 * address, a telephone/fax address and a plain postal address, each derived from
 * AbstractAddressType, plus a standalone validator for the phone type code. Each property reads or
 * writes one child element by its qualified name; string setters run the value through a facet
 * validator before storing it, while complex children are stored as given. Per class, a static
 * constructor fills a name-to-CLR-type dictionary and builds a sequence content model, which the
 * library reads through the IXMetaData members to map and order child elements.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    
    /// <summary>
    /// Postal address wrapper whose children, in schema order, are a nested PostAdresse, a
    /// street-and-number token and a free text field.
    /// </summary>
    public class TypisiertePostAdresseTyp : AbstractAddressType, IXMetaData
    {
        #region constructors
        
        // explict type conversion from XElement
        public static explicit operator TypisiertePostAdresseTyp(XElement xe) 
        {
            // Wraps an existing element instead of copying its data by hand; the shared type
            // manager instance is passed so nested children can be resolved to their registered
            // wrapper types.
            return XTypedServices.ToXTypedElement<TypisiertePostAdresseTyp>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
        }
        
        public TypisiertePostAdresseTyp() {}
        
        #endregion
        
        #region properties
        
        public PostAdresse PostAdresse
        {
            get
            {
                // Looks the child up by namespace-qualified name, so an element with the same
                // local name in another namespace is not found.
                XElement xe = GetElement(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // The cast turns the raw child element into the typed PostAdresse wrapper.
                return (PostAdresse) xe;
            }
            set
            {
                // Stored as given with no facet check here, unlike the string properties below.
                SetElement(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
            }
        }
        
        /// <summary>
        ///   String mit einer Länge<=100 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        public string StrasseNummer
        {
            get
            {
                XElement xe = GetElement(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Read back using the built-in xs:token datatype, matching the token base of the
                // validator used by the setter.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // The value must pass StrasseNummerLocalType.TypeDefinition: at most 100
                // characters, each from the pattern's character class; a value that fails is not
                // stored.
                SetElementWithValidation(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "StrasseNummer", StrasseNummerLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///   String mit einer Länge<=50 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: string
        /// </summary>
        public string Sonstiges
        {
            get
            {
                XElement xe = GetElement(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Read with the plain xs:string datatype, so whitespace in the stored text is not
                // collapsed on the way out.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against SonstigesLocalType.TypeDefinition, which allows at most 50
                // characters and preserves whitespace, so spaces count toward that limit.
                SetElementWithValidation(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Sonstiges", SonstigesLocalType.TypeDefinition);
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
                // Returns the one static dictionary shared by every instance; it is filled once by
                // the static constructor and never changed afterwards in this class.
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Static field initializers run before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary adds to it.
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
                // Qualified schema type name; it must match the type's name and namespace in the
                // schema for the library to link this class to it.
                return XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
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
                // Marks the type as coming from a schema fragment rather than a whole schema.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same type manager singleton used by the explicit cast operator above.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() 
        {
            // Delegates copying to the library, returning an object of this same class.
            return XTypedServices.CloneXTypedElement<TypisiertePostAdresseTyp>(this);
        }
        
        #endregion
        
        /// <summary>
        /// Runs once per type before first use: it fills the element dictionary, then builds the
        /// content model that fixes child order.
        /// </summary>
        static TypisiertePostAdresseTyp() 
        {
            BuildElementDictionary();
            // Sequence order is PostAdresse, then StrasseNummer, then Sonstiges, the same order
            // used by the dictionary and the properties.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                    new NamedContentModelEntity(XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                    new NamedContentModelEntity(XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may be registered only
        /// once; the complex child maps to its wrapper class and the two text children map to
        /// string.
        /// </summary>
        private static void BuildElementDictionary() 
        {
            localElementDictionary.Add(
                XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(PostAdresse));
            localElementDictionary.Add(
                XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(string));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// AnonymousType:
        /// String mit einer Länge<=100 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        private class StrasseNummerLocalType
        {
            
            private StrasseNummerLocalType() {}
            /// <summary>
            /// Facets allow length 0 to 100 on an xs:token base with collapsed whitespace; under
            /// XSD rules a value such as "  Haupt  Str 1 " is normalised to "Haupt Str 1" (11
            /// characters) before the length and pattern checks.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 100, null, null, 0, new String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        /// <summary>
        /// AnonymousType:
        /// String mit einer Länge<=50 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: string
        /// </summary>
        private class SonstigesLocalType
        {
            
            private SonstigesLocalType() {}
            /// <summary>
            /// Same character pattern as the street validator, but the limit is 50, minimum length
            /// is 0 and whitespace is preserved, so an empty string and leading or trailing spaces
            /// are allowed as long as the total is at most 50.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 50, null, null, 0, new String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Telephone address wrapper with two children in sequence: a one-letter type code and a number
    /// element.
    /// </summary>
    public class TelefonAdresseTyp : AbstractAddressType, IXMetaData
    {
        #region constructors
        
        // explict type conversion from XElement
        public static explicit operator TelefonAdresseTyp(XElement xe) 
        {
            // Same wrapping path as the other explicit casts in this document, through the shared
            // type manager.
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
                XElement xe = GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Read as plain xs:string, so the code comes back unchanged, for example "T".
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated by telfax.TypeDefinition: exactly one character, listed in both the
                // enumeration and the pattern as T or F; "X" fails both, and "TF" fails the
                // maximum length of 1.
                SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Typ", telfax.TypeDefinition);
            }
        }
        
        public TelekomNummerTypType Nummer
        {
            get
            {
                XElement xe = GetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Converts the Nummer child into its TelekomNummerTypType wrapper through the
                // cast.
                return (TelekomNummerTypType) xe;
            }
            set
            {
                // Stored directly with no validator; any checks on the number come from
                // TelekomNummerTypType itself.
                SetElement(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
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
                return localElementDictionary;
            }
        }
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
                return XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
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
        
        static TelefonAdresseTyp() 
        {
            BuildElementDictionary();
            // Fixes the child order as Typ first, then Nummer.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                    new NamedContentModelEntity(XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        private static void BuildElementDictionary() 
        {
            // Registers both children so the library knows Typ is text and Nummer is a
            // TelekomNummerTypType element.
            localElementDictionary.Add(
                XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(TelekomNummerTypType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
    }
    
    /// <summary>
    /// restricted string
    /// 
    ///    Typhierarchie: string
    /// </summary>
    public sealed class telfax
    {
        
        /// <summary>
        /// Public, static validator shared by all users of the type code: minimum and maximum
        /// length 1, enumeration {"T", "F"}, pattern [TF] and preserved whitespace, so " T" is
        /// rejected for being two characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern | RestrictionFlags.Enumeration, new object[] {"T", "F"}, 0, 0, null, null, 1, null, null, 1, new String[] {@"[TF]"}, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private constructor; the class only carries the static validator and is never
        /// instantiated.
        /// </summary>
        private telfax() {}
    }
    
    /// <summary>
    /// Postal address wrapper with three text children in sequence: country code, postal code and
    /// locality.
    /// </summary>
    public class PostAdresseTyp : AbstractAddressType, IXMetaData
    {
        #region constructors
        
        // explict type conversion from XElement
        public static explicit operator PostAdresseTyp(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<PostAdresseTyp>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
        }
        
        public PostAdresseTyp() {}
        
        #endregion
        
        #region properties
        
        /// <summary>
        /// ISO-Code codierter Staat der Postadresse
        ///    Typhierarchie: string
        /// </summary>
        public string Staatscode
        {
            get
            {
                XElement xe = GetElement(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Read as plain xs:string; the stored code is returned as is.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation is delegated to ISOStaat.TypeDefinition, defined in a separate type,
                // so the allowed codes are set there and not here.
                SetElementWithValidation(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Staatscode", ISOStaat.TypeDefinition);
            }
        }
        
        /// <summary>
        ///   String mit einer Länge<=10 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        public string Postleitzahl
        {
            get
            {
                XElement xe = GetElement(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Read with the xs:token datatype, in line with the token base of
                // PostleitzahlLocalType.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // Must pass PostleitzahlLocalType.TypeDefinition, which requires 1 to 10
                // characters; "1010" is accepted, while an empty string fails the minimum length.
                SetElementWithValidation(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Postleitzahl", PostleitzahlLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///   String mit einer Länge<=95 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        public string Ortschaft
        {
            get
            {
                XElement xe = GetElement(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
                // Read with the xs:token datatype, in line with the token base of
                // OrtschaftLocalType.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // Must pass OrtschaftLocalType.TypeDefinition: 1 to 95 characters from the shared
                // character pattern.
                SetElementWithValidation(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Ortschaft", OrtschaftLocalType.TypeDefinition);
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
                return localElementDictionary;
            }
        }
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
                return XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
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
            return XTypedServices.CloneXTypedElement<PostAdresseTyp>(this);
        }
        
        #endregion
        
        static PostAdresseTyp() 
        {
            BuildElementDictionary();
            // Sequence order is Staatscode, Postleitzahl, Ortschaft, matching the dictionary
            // entries below.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                    new NamedContentModelEntity(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
                    new NamedContentModelEntity(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
        }
        private static void BuildElementDictionary() 
        {
            // All three children map to string, since each is a restricted text value.
            localElementDictionary.Add(
                XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"),
                typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// AnonymousType:
        /// String mit einer Länge<=10 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        private class PostleitzahlLocalType
        {
            
            private PostleitzahlLocalType() {}
            /// <summary>
            /// Facets: minimum length 1, maximum length 10, collapsed whitespace on an xs:token
            /// base and the shared character pattern; the pattern's * alone would accept an empty
            /// value, so the minimum length is what rules it out.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 1, new String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        /// <summary>
        /// AnonymousType:
        /// String mit einer Länge<=95 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        private class OrtschaftLocalType
        {
            
            private OrtschaftLocalType() {}
            /// <summary>
            /// Same facets as the postal code validator except the maximum length, 95 here; for
            /// example a locality of 96 characters fails while one of 95 passes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 95, null, null, 1, new String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}

#pragma warning restore 1591
