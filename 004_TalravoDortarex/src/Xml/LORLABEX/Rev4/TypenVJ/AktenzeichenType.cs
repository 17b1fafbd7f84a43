/*
 * Wraps an XML element holding a case reference made of six child elements, in a fixed order, in
 * the Typen_VJ V2_5 namespace, and gives typed read and write access to its check character. The
 * static constructor first fills a shared map from child name to CLR type and then builds the
 * sequence content model. The IXMetaData members hand both of these to the LINQ to XSD runtime,
 * which uses them to type and order the children. Instances come either from the explicit XElement
 * conversion or from the parameterless constructor. Writes to Pruefzeichen pass through the nested
 * validator before they reach the XML tree.
 */
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// Aktenzeichen, bestehend aus Dienststelle, Geschäftsabteilung, Gattung, Aktenzahl, Jahr
    ///             und Prüfzeichen.
    ///         </summary>
    public class AktenzeichenType : AbstraktesAktenzeichenType, IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It is filled once in the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so reads and
        /// writes on the result act on that element's tree.
        /// </summary>
        public static explicit operator AktenzeichenType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        static AktenzeichenType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two steps would throw a NullReferenceException inside the type initializer and leave
            // the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This runs last as this particular class requires everything above this comment to be bootstraped
            // in-order to work correctly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Dienststelle","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Geschaeftsabteilung","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Gattung","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Aktenzahl","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Jahr","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Pruefzeichen","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))
            });
        }
        public AktenzeichenType()
        {
        }
        /// <summary>
        /// Prüfzeichen, ein einzelnes Zeichen.
        ///     </summary>
        public string Pruefzeichen
        {
            get
            {
                // Finds the Pruefzeichen child in the Typen_VJ V2_5 namespace and converts its
                // text with the built-in xs:string datatype.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks the value against PruefzeichenLocalType.TypeDefinition before storing it.
                // A value such as "kk" has length 2, which is over the maximum of 1, so it is
                // rejected instead of written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema name Aktenzeichen, not the CLR class name.
                return System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Returns a copy made through XTypedServices rather than this same instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Aktenzahl and Jahr map to decimal, while the other four children map to string. The
            // six entries match the six names in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor: Dienststelle, Geschaeftsabteilung,
        /// Gattung, Aktenzahl, Jahr, Pruefzeichen, in that order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Holds only the static validator. The private constructor keeps it from being
        /// instantiated.
        /// </summary>
        private class PruefzeichenLocalType
        {
            private PruefzeichenLocalType()
            {
            }
            /// <summary>
            /// The facets are minLength 1 and maxLength 1 with whitespace preserved, so exactly one
            /// character is allowed and a space counts as that character. The two pattern strings
            /// are a single letter from a fixed lowercase set and a general class of allowed
            /// characters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern),
                        null, 0, 0, null, null, 1, null, null, 1, new string[] {
                                "[abdfghikmpstvwxyz]",
                                @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
