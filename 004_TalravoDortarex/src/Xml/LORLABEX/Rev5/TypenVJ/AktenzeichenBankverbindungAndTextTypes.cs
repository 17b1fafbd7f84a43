/*
 * Wraps XML elements of the Typen_VJ V2_6 namespace in typed LinqToXsd classes for an internet
 * address, a formattable text holder, a file reference, a telecom number, a citizenship and a bank
 * connection. Each class fills a static name-to-CLR-type dictionary in its static constructor, and
 * every class except StaatsangehoerigkeitTyp also builds a sequence content model there. Both are
 * exposed through IXMetaData, so the library's type manager can map child elements to CLR types.
 * An existing XElement becomes a typed object through an explicit conversion, and property getters
 * then read its children or attributes and parse them by XSD built-in datatype. Every setter for a
 * simple-valued child element checks the value against length and pattern facets before writing,
 * while complex children and the typ attribute are written without facet checks.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;

    /// <remarks/>
    public class InternetAdresseTyp : AbstractAddressType, IXMetaData {
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor.
        /// IXMetaData.LocalElementsDictionary hands it out so that the library resolves the Adresse
        /// child to Uri.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model listing only Adresse. It is built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region User-defined conversions
        #pragma warning disable 1591

        /// <summary>
        /// Wraps the given XElement through the shared LinqToXsdTypeManager, so the typed
        /// properties read and write that element's own children.
        /// </summary>
        public static explicit operator InternetAdresseTyp(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        #endregion
        #region Constructors
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, because otherwise Add would run against a null field
        /// and the type initializer would fail.
        /// </summary>
        static InternetAdresseTyp() {
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists child element names in the order the schema expects them. Here it
            // holds a single entry.
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Adresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
                                               });
        }

        /// <remarks/>
        public InternetAdresseTyp() {
        }
        #endregion

        #region Element "Adresse"

        /// <remarks/>
        public global::System.Uri Adresse {
            get {
                // Looks up Adresse in the V2_6 namespace. The next line converts its text with the
                // built-in anyURI datatype, which is why the property type is Uri.
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Adresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<global::System.Uri>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Passes AdresseLocalType.TypeDefinition, so the value is checked against anyURI
                // with a length of 1 to 250 before the child is written. A value outside those
                // bounds is rejected instead of stored.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Adresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Adresse", InternetAdresseTyp.AdresseLocalType.TypeDefinition);
            }
        }
        #endregion
        #region ILinqToXsdTypeSupport
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the schema type name reported to the library. Here it equals the class
                // name, but several classes below report a name that differs from their class
                // name.
                return global::System.Xml.Linq.XName.Get("InternetAdresseTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this namespace block reports Fragment as its origin.
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same singleton that the explicit conversion uses, so typed children
                // created through either route resolve against one type map.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            // Copying is left entirely to XTypedServices. The class keeps no instance fields of
            // its own, only static metadata.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once, and this method must run only once, from the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Adresse", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(global::System.Uri));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model, so every instance sees the same object.
            return contentModel;
        }
        #endregion
        #region Type "Adresse_._LocalType"
        /// <summary>
        /// Holds the facet validator for Adresse. The private constructor prevents instances, so
        /// the class only serves as a home for the static TypeDefinition.
        /// </summary>
        private class AdresseLocalType {
            private AdresseLocalType() { }
            #pragma warning disable 169
            #pragma warning restore 169
            
            #region Validators
            /// <summary>
            /// Validator with an anyURI base. The flags enable only MinLength (1) and MaxLength
            /// (250); the nulls and zeros fill positions for facets whose flags are off. Collapse
            /// folds whitespace runs and trims the ends before the length is counted, so "  a   b "
            /// is measured as "a b", which is 3 characters. A value that is only spaces collapses
            /// to empty and fails MinLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]

            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri), 
                    new RestrictionFacets(
                        RestrictionFlags.MinLength | RestrictionFlags.MaxLength, 
                        null, 
                        0,                            // FractionDigits
                        0,                            // Length
                        null, 
                        null, 
                        250,                          // MaxLength
                        null, 
                        null, 
                        1,                            // MinLength
                        null, 
                        0,                            // TotalDigits
                        XmlSchemaWhiteSpace.Collapse));
            #endregion
        }
        #endregion
    }
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Collections.Generic;
    using global::Xml.Schema.Linq;

    /// <remarks/>
    public class FormatierbarerTextType : XTypedElement, IXMetaData {
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        
        /// <summary>
        /// Maps the single container child to the container class, so the library builds a typed
        /// container object when that child is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region User-defined conversions
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an existing XElement as a FormatierbarerTextType through the shared type manager.
        /// No validation of its children happens at this point.
        /// </summary>
        public static explicit operator FormatierbarerTextType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        #endregion
        #region Constructors
        /// <summary>
        /// Creates the dictionary before filling it, for the same reason as in the other classes:
        /// BuildElementDictionary calls Add on the static field.
        /// </summary>
        static FormatierbarerTextType() {
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The content model is a one-item sequence holding the container child.
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("container", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
                                               });
        }

        /// <remarks/>
        public FormatierbarerTextType() {
        }
        #endregion

        #region Element "container"
        /// <remarks/>
        public container container {
            get {
                // Fetches the container child. The next line turns it into a typed object through
                // the container type's explicit XElement conversion, without any datatype parsing,
                // because the child is complex.
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("container", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return (container) elem;
            }
            set {
                // The complex child is written with plain SetElement. Unlike the simple-valued
                // properties, no facet validator is passed.
                this.SetElement(global::System.Xml.Linq.XName.Get("container", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }
        #endregion
        #region ILinqToXsdTypeSupport
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports FormatierbarerText rather than the class name, so any code that matches
                // on SchemaName must use this string.
                return global::System.Xml.Linq.XName.Get("FormatierbarerText", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            // Registers container with its own class as the CLR type, not a string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("container", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(container));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;

    /// <remarks/>
    public class AktenzeichenType : AbstraktesAktenzeichenType, IXMetaData {
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        
        /// <summary>
        /// Filled with six entries. Dienststelle, Geschaeftsabteilung, Gattung and Pruefzeichen map
        /// to string, and Aktenzahl and Jahr map to decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region User-defined conversions
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an XElement as an AktenzeichenType. The explicit operator is declared on this
        /// class, so casting to the base type does not select it.
        /// </summary>
        public static explicit operator AktenzeichenType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        #endregion
        #region Constructors
        static AktenzeichenType() {
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Fixes the child order as Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl,
            // Jahr, Pruefzeichen, with Pruefzeichen placed last.
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Dienststelle", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), 
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), 
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Gattung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), 
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Aktenzahl", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), 
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Jahr", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), 
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pruefzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
                                               });
        }

        /// <remarks/>
        public AktenzeichenType() {
        }
        #endregion

        #region Element "Pruefzeichen"

        /// <remarks/>
        public string Pruefzeichen {
            get {
                // Of the six registered children, this class gives a typed property only to
                // Pruefzeichen. Its text is parsed as a plain xs:string.
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Pruefzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against PruefzeichenLocalType.TypeDefinition before writing, so
                // the single-character length rule applies on every assignment.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Pruefzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Pruefzeichen", AktenzeichenType.PruefzeichenLocalType.TypeDefinition);
            }
        }
        #endregion
        #region ILinqToXsdTypeSupport
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports Aktenzeichen as the schema name, which is the class name without its
                // Type suffix.
                return global::System.Xml.Linq.XName.Get("Aktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dienststelle", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Geschaeftsabteilung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Gattung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            // Aktenzahl and Jahr are typed as decimal, so the library treats these children as
            // numbers rather than text.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzahl", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Jahr", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(decimal));
            // Pruefzeichen is registered here as string, even though its setter enforces the
            // stricter facets of PruefzeichenLocalType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pruefzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        #region Type "Pruefzeichen_._LocalType"
        /// <summary>
        /// Holder for the Pruefzeichen facets. It has a private constructor and a single static
        /// validator.
        /// </summary>
        private class PruefzeichenLocalType {
            private PruefzeichenLocalType() { }
            #pragma warning disable 169
            #pragma warning restore 169
            
            #region Validators
            /// <summary>
            /// MinLength and MaxLength are both 1, so exactly one character is allowed: "k" passes
            /// the length facets while "" and "kk" fail. Preserve leaves whitespace untouched, so
            /// one space counts as length 1 and is then judged by the patterns. Two patterns are
            /// supplied: a one-character class of selected lowercase letters, and a repeated class
            /// of letters, digits, umlauts, space and listed punctuation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]

            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                    new RestrictionFacets(
                        RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, 
                        null, 
                        0,                            // FractionDigits
                        0,                            // Length
                        null, 
                        null, 
                        1,                            // MaxLength
                        null, 
                        null, 
                        1,                            // MinLength
                        new string[] {
                            "[abdfghikmpstvwxyz]",
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 
                        0,                            // TotalDigits
                        XmlSchemaWhiteSpace.Preserve));
            #endregion
        }
        #endregion
    }
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;

    /// <remarks/>
    public class TelekomNummerTypType : XTypedElement, IXMetaData {
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        
        /// <summary>
        /// Maps the single FormatierteNummer child to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region User-defined conversions
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an XElement as a TelekomNummerTypType through the shared type manager.
        /// </summary>
        public static explicit operator TelekomNummerTypType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        #endregion
        #region Constructors
        /// <summary>
        /// Builds the dictionary and then a one-item sequence. The order matters because
        /// BuildElementDictionary writes into the field created first.
        /// </summary>
        static TelekomNummerTypType() {
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FormatierteNummer", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
                                               });
        }

        /// <remarks/>
        public TelekomNummerTypType() {
        }
        #endregion

        #region Element "FormatierteNummer"

        /// <remarks/>
        public string FormatierteNummer {
            get {
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("FormatierteNummer", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Parses the text with the xs:token datatype, matching the token base of the
                // setter's validator, so whitespace is treated as normalized on both sides.
                return XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Validates against FormatierteNummerLocalType.TypeDefinition before writing. A
                // value longer than 40 characters after collapsing, or one containing a character
                // outside the pattern class, is rejected.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FormatierteNummer", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "FormatierteNummer", TelekomNummerTypType.FormatierteNummerLocalType.TypeDefinition);
            }
        }
        #endregion
        #region ILinqToXsdTypeSupport
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports TelekomNummerTyp, which differs from the class name
                // TelekomNummerTypType.
                return global::System.Xml.Linq.XName.Get("TelekomNummerTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            // A single entry is registered: FormatierteNummer as string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FormatierteNummer", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        #region Type "FormatierteNummer_._LocalType"
        /// <summary>
        /// Holder for the FormatierteNummer facets. Its private constructor prevents instances.
        /// </summary>
        private class FormatierteNummerLocalType {
            private FormatierteNummerLocalType() { }
            #pragma warning disable 169
            #pragma warning restore 169
            
            #region Validators
            /// <summary>
            /// Token base with Collapse, MinLength 1, MaxLength 40 and one pattern. Collapse runs
            /// first, so "  12   34 " is measured as "12 34", which is 5 characters. The pattern
            /// class covers ASCII letters, digits, umlauts, ß, space and the listed punctuation, so
            /// a value containing a tilde fails because the tilde is not in the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]

            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(
                        RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, 
                        null, 
                        0,                            // FractionDigits
                        0,                            // Length
                        null, 
                        null, 
                        40,                           // MaxLength
                        null, 
                        null, 
                        1,                            // MinLength
                        new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 
                        0,                            // TotalDigits
                        XmlSchemaWhiteSpace.Collapse));
            #endregion
        }
        #endregion
    }
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;

    /// <remarks/>
    public class StaatsangehoerigkeitTyp : XTypedElement, IXMetaData {
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        
        /// <summary>
        /// Holds two string entries, ISOCode3 and Status. Unlike the other classes here, this one
        /// has no content model field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        #endregion
        #region User-defined conversions
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an XElement as a StaatsangehoerigkeitTyp through the shared type manager.
        /// </summary>
        public static explicit operator StaatsangehoerigkeitTyp(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        #endregion
        #region Constructors
        /// <summary>
        /// Only the dictionary is built. No sequence model is created, and GetContentModel falls
        /// back to the library default.
        /// </summary>
        static StaatsangehoerigkeitTyp() {
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <remarks/>
        public StaatsangehoerigkeitTyp() {
        }
        #endregion

        #region Element "ISOCode3"

        /// <remarks/>
        public string ISOCode3 {
            get {
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("ISOCode3", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Reads ISOCode3 as a plain xs:string. The stricter rules of ISOStaat apply only
                // when the value is set.
                return XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The validator comes from ISOStaat.TypeDefinition, which is declared outside this
                // class.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ISOCode3", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "ISOCode3", ISOStaat.TypeDefinition);
            }
        }
        #endregion
        #region Element "Status"

        /// <remarks/>
        public string Status {
            get {
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Status", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Reads Status as a plain xs:string. Its facets are checked only on assignment.
                return XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against StatusStaat.TypeDefinition before writing.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Status", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Status", StatusStaat.TypeDefinition);
            }
        }
        #endregion
        #region ILinqToXsdTypeSupport
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports StaatsangehoerigkeitTyp, matching the class name.
                return global::System.Xml.Linq.XName.Get("StaatsangehoerigkeitTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ISOCode3", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Status", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default instead of a sequence, since this type builds no
            // sequence, so no child order is declared here.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;

    /// <remarks/>
    public class BankverbindungTyp : XTypedElement, IXMetaData {
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        
        /// <summary>
        /// Maps the single InternationaleBankverbindung child to the class of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region User-defined conversions
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an XElement as a BankverbindungTyp. Both the child element and the typ attribute
        /// are then read from that element.
        /// </summary>
        public static explicit operator BankverbindungTyp(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        #endregion
        #region Constructors
        /// <summary>
        /// Builds the dictionary and then a one-item sequence. Each step runs once, before the type
        /// is first used.
        /// </summary>
        static BankverbindungTyp() {
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                                                   new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))
                                               });
        }

        /// <remarks/>
        public BankverbindungTyp() {
        }
        #endregion

        #region Element "InternationaleBankverbindung"
        /// <remarks/>
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                // Fetches the child. The next line turns it into a typed object through
                // InternationaleBankverbindung's explicit XElement conversion.
                global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return (InternationaleBankverbindung) elem;
            }
            set {
                // The complex child is written with SetElement, with no validator.
                this.SetElement(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }
        #endregion
        #region Attribute "typ"

        public string typ {
            get {
                // The empty namespace makes this an unqualified attribute named typ on this
                // element. XElement.Attribute yields null when the attribute is absent.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("typ", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with the xs:string datatype. No length or pattern facets
                // are applied, unlike the simple-valued element setters.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("typ", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region ILinqToXsdTypeSupport
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports BankverbindungTyp, matching the class name.
                return global::System.Xml.Linq.XName.Get("BankverbindungTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            // Registers InternationaleBankverbindung as its own class type. The typ attribute is
            // not listed here because the dictionary covers only elements.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InternationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(InternationaleBankverbindung));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared one-item sequence built in the static constructor.
            return contentModel;
        }
        #endregion
    }
}
