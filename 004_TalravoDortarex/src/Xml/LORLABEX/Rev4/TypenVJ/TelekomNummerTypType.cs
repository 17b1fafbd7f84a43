/*
 * Wraps a telephone-number element holding one FormatierteNummer child, which stores the number as
 * display text. Reads use the xs:token datatype. Writes pass a validator that bounds the length
 * and limits the characters but does not normalise the number. A static constructor registers the
 * child type and a one-entry sequence content model for the LINQ to XSD runtime via IXMetaData.
 */
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// Formatierte Telefonnummern Container. Eine Normalisierung auf Maschienen-Lesbar muss seperat
    ///             erfolgen.
    ///         </summary>
    public class TelekomNummerTypType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps FormatierteNummer to string. It is built once and shared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement through the shared type manager so edits reach that element.
        /// </summary>
        public static explicit operator TelekomNummerTypType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }
        static TelekomNummerTypType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; the reverse
            // order would throw inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This runs last as this particular class requires everything above this comment to be bootstraped
            // in-order to work correctly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("FormatierteNummer","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))
            });
        }
        public TelekomNummerTypType()
        {
        }
        /// <summary>
        /// Formatierte Nummer für die Darstellung</summary>
        public string FormatierteNummer
        {
            get
            {
                // Gets the FormatierteNummer child and parses it with the built-in xs:token
                // datatype rather than plain xs:string.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set
            {
                // Checks against FormatierteNummerLocalType.TypeDefinition before writing. For
                // example, "+43 1 234" has 9 characters from the allowed class and passes, while a
                // 41-character value exceeds the maximum of 40.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "FormatierteNummer", FormatierteNummerLocalType.TypeDefinition);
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
                // The schema name given is TelekomNummerTyp, without the extra Type suffix of the
                // class name.
                return System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
            // Returns a copy built by XTypedServices rather than this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Registers the single child as string, matching the name in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FormatierteNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
        }
        /// <summary>
        /// Returns the one-entry sequence created in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Holds only the static validator for the number; the private constructor blocks
        /// instantiation.
        /// </summary>
        private class FormatierteNummerLocalType
        {
            private FormatierteNummerLocalType()
            {
            }
            /// <summary>
            /// The base type is xs:token, with minLength 1, maxLength 40, one character-class
            /// pattern and whitespace set to Collapse. An empty number fails the minimum length of
            /// 1.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern),
                        null, 0, 0, null, null, 40, null, null, 1, new string[] {
                                @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
