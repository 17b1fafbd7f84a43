/*
 * Wraps an element that carries one InternationaleBankverbindung child and a typ attribute. The
 * child is exposed as a typed object and the attribute as a string. A static constructor registers
 * the child's CLR type and a one-entry sequence content model. The IXMetaData members hand that
 * registration and model to the LINQ to XSD runtime, so a child it reads back is typed as
 * InternationaleBankverbindung.
 */
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// erweiterbares Container-Objekt für neue Bankverbindungsformate</summary>
    public class BankverbindungTyp : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps the single child name to its CLR type. It is filled once and shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, keeping
        /// the same underlying tree.
        /// </summary>
        public static explicit operator BankverbindungTyp(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        static BankverbindungTyp()
        {
            // The dictionary is created before it is filled, because BuildElementDictionary adds
            // entries without checking for null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This runs last as this particular class requires everything above this comment to be bootstraped
            // in-order to work correctly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("InternationaleBankverbindung","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))
            });
        }
        public BankverbindungTyp()
        {
        }
        /// <summary>
        /// Internationale Bankverbindung</summary>
        public InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                // Reads the child element and converts it with InternationaleBankverbindung's
                // explicit XElement operator, which yields a typed view of that child.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return (InternationaleBankverbindung)elem;
            }
            set
            {
                // Stores the typed child without a facet check. Its own type governs its content.
                base.SetElement(System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }
        /// <summary>
        /// Typ der Bankverbindung</summary>
        public string typ
        {
            get
            {
                // The attribute name has an empty namespace, so typ is an unqualified attribute
                // while the child elements are namespace-qualified.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("typ", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute as an xs:string value. No further restriction is applied
                // here.
                base.SetAttribute(System.Xml.Linq.XName.Get("typ", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Reports the schema name BankverbindungTyp in the Typen_VJ V2_5 namespace.
                return System.Xml.Linq.XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
            // Returns a copy produced by XTypedServices rather than this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Registering the child as InternationaleBankverbindung lets the runtime type that
            // element when it is read back.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(InternationaleBankverbindung));
        }
        /// <summary>
        /// Returns the one-element sequence set up in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
