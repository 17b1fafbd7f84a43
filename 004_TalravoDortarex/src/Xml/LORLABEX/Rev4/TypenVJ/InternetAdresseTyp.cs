/*
 * Wraps an address element whose single Adresse child holds an internet address typed as
 * System.Uri. Reads parse the child with the xs:anyURI datatype. Writes are checked against a
 * length-only validator and no URI scheme rule. A static constructor registers the child type and
 * a one-entry sequence model, which the IXMetaData members hand to the LINQ to XSD runtime.
 */
using Xml.Schema.Linq;
using System;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// Internettadresse (ohne Strengen Mailto oder generischen URI Schema Check)</summary>
    public class InternetAdresseTyp : AbstractAddressType, IXMetaData
    {
        /// <summary>
        /// Maps Adresse to System.Uri. It is filled once and shared across instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement through the shared type manager without creating a new tree.
        /// </summary>
        public static explicit operator InternetAdresseTyp(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        static InternetAdresseTyp()
        {
            // The dictionary must be assigned before BuildElementDictionary runs, because that
            // method adds to it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This runs last as this particular class requires everything above this comment to be bootstraped
            // in-order to work correctly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("Adresse","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))
            });
        }
        public InternetAdresseTyp()
        {
        }
        /// <summary>
        /// Die Internetadresse (höchstens 250 Zeichen)</summary>
        public System.Uri Adresse
        {
            get
            {
                // Gets the Adresse child and parses its text with the built-in xs:anyURI datatype
                // into a System.Uri.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return XTypedServices.ParseValue<System.Uri>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Checks the value against AdresseLocalType.TypeDefinition before writing. A
                // 251-character address exceeds the maximum of 250 and is rejected.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Adresse", AdresseLocalType.TypeDefinition);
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
                // Reports InternetAdresseTyp as the schema type name.
                return System.Xml.Linq.XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
            // Produces a copy through XTypedServices rather than handing back this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Registers Adresse as System.Uri so the runtime treats the child as a URI value.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.Uri));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// A holder for the Adresse validator only; the private constructor prevents instances.
        /// </summary>
        private class AdresseLocalType
        {
            private AdresseLocalType()
            {
            }
            /// <summary>
            /// The facets are minLength 1 and maxLength 250 with no pattern and whitespace set to
            /// Collapse. For example, a 30-character address passes, while an empty one fails the
            /// minimum of 1.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength),
                        null, 0, 0, null, null, 250, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
