/*
 * Defines two typed wrappers over XElement for element types in the Typen_VJ V2_4 namespace. One
 * wrapper has six child elements in a fixed sequence and gives only Pruefzeichen a property here.
 * The other has a single FormatierteNummer child. Each class's static constructor fills a
 * name-to-type dictionary and a sequence content model, and the library reads both through the
 * IXMetaData members. Getters parse child text with a built-in XSD datatype. Setters go through
 * SetElementWithValidation with a nested validator that holds length, pattern and whitespace
 * facets.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;


    /// <summary>
    /// Typed view of an element whose children run Dienststelle, Geschaeftsabteilung, Gattung,
    /// Aktenzahl, Jahr, Pruefzeichen. Of these, only Pruefzeichen has an accessor in this class;
    /// the rest are known only through the dictionary and the content model.
    /// </summary>
    public class AktenzeichenType : AbstraktesAktenzeichenType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary, it maps each child
        /// element name to the CLR type used for its value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and handed out by GetContentModel; the order of its
        /// six entries is the order the children are expected in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Typecast operator from XElement to this element type.
        /// </summary>
        /// <param name='xe'>
        /// The XElement that is cast to the typed element.
        /// </param>
        public static explicit operator AktenzeichenType(System.Xml.Linq.XElement xe) {
            // Maps an existing XElement through the type manager singleton and casts the result,
            // so the cast throws if the object returned is not an AktenzeichenType.
            return (AktenzeichenType)XTypedServices.ToXTypedElement<AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }

        static AktenzeichenType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these lines would throw inside the type initializer
            // and make the class unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    
                    new NamedContentModelEntity(
                        XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                    
                    new NamedContentModelEntity(
                        XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                    
                    new NamedContentModelEntity(
                        XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                    
                    new NamedContentModelEntity(
                        XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                    
                    new NamedContentModelEntity(
                        XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
                    
                    new NamedContentModelEntity(
                        XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")));
        }

        /// <summary>
        /// Default constructor of AktenzeichenType.
        /// </summary>
        public AktenzeichenType() : 
                base() {
        }

        /// <summary>
        /// The getter parses with the plain string datatype and does not recheck the facets, so a
        /// value read from loaded XML is returned even if it would fail the setter's check.
        /// </summary>
        public string Pruefzeichen {
            get {
                XElement pi = GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return XTypedServices.ParseValue<string>(pi, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Example: "b" is one character and lies in the first pattern's set, so it passes;
                // "bb" breaks the length bound of 1 and is refused by the validation.
                SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, not a copy, so any change made through
                // this member is seen by every AktenzeichenType.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The schema-side name is Aktenzeichen, which differs from the class name by its
                // Type suffix.
                return XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new XTypedElement that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// The newly created element is returned as XTypedElement.
        /// </returns>
        public override XTypedElement Clone() {
            // The library helper returns an XTypedElement; callers cast it back to
            // AktenzeichenType to reach the typed members.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// listing a name twice makes type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
            // Aktenzahl and Jahr map to decimal, the other four names to string.
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }

        /// <summary>
        /// Returns the single sequence built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Holder for the Pruefzeichen validator; its private constructor prevents instances, so
        /// only the static TypeDefinition is used. Its facets set minimum and maximum length both
        /// to 1, attach two patterns, and preserve whitespace.
        /// </summary>
        private class PruefzeichenLocalType {
            private PruefzeichenLocalType() {
            }
            
            /// <summary>
            /// Definition of PruefzeichenLocalType simple type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new string[] {@"[abdfghikmpstvwxyz]", @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Formatierte Telekomnummern.
    /// </summary>
    public class TelekomNummerTypType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds one entry, FormatierteNummer mapped to string, filled once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// A one-element sequence returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Typecast operator from XElement to this element type.
        /// </summary>
        /// <param name='xe'>
        /// The XElement that is cast to the typed element.
        /// </param>
        public static explicit operator TelekomNummerTypType(System.Xml.Linq.XElement xe) {
            // Same conversion path as AktenzeichenType: the type manager maps the XElement, and
            // the explicit cast throws on a mismatch.
            return (TelekomNummerTypType)XTypedServices.ToXTypedElement<TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order rule as above: create the dictionary, fill it, then build the sequence.
        /// </summary>
        static TelekomNummerTypType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    
                    new NamedContentModelEntity(
                        XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")));
        }

        /// <summary>
        /// Default constructor of TelekomNummerTypType.
        /// </summary>
        public TelekomNummerTypType() : 
                base() {
        }

        /// <summary>
        /// Read with the token datatype; written through FormatierteNummerLocalType, whose facets
        /// collapse whitespace before checking length 1 to 40 and one character-class pattern.
        /// </summary>
        public string FormatierteNummer {
            get {
                XElement pi = GetElement(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return XTypedServices.ParseValue<string>(pi, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Example: "  01 234  " collapses to "01 234", six characters, within 1 to 40; a
                // value still 41 characters long after collapsing is refused.
                SetElementWithValidation(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "FormatierteNummer", FormatierteNummerLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The schema name is TelekomNummerTyp, without the extra Type suffix the class
                // name carries.
                return XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Member of IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new XTypedElement that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// The newly created element is returned as XTypedElement.
        /// </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The token restrictions are not recorded here; they sit in FormatierteNummerLocalType
            // and apply only on write.
            localElementDictionary.Add(XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Its private constructor prevents instances; only the static TypeDefinition, built on the
        /// built-in token type, is used.
        /// </summary>
        private class FormatierteNummerLocalType {
            private FormatierteNummerLocalType() {
            }
            
            /// <summary>
            /// Definition of FormatierteNummerLocalType simple type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 40, null, null, 1, new string[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
