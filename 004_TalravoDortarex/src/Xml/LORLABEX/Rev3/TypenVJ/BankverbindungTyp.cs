/*
 * Wraps an element in the Typen_VJ V2_4 namespace that holds one InternationaleBankverbindung
 * child and a typ attribute in no namespace. The static constructor fills a one-entry name-to-type
 * dictionary and a one-element sequence, and the library reads both through IXMetaData. The child
 * is read by casting its XElement and written with SetElement, with no facet check. The attribute
 * is parsed and set with the built-in string datatype.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;


    /// <summary>
    /// Typed view of the element; because its schema name equals the class name, the two can be
    /// matched directly.
    /// </summary>
    public class BankverbindungTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; returned as is, not copied, by LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Typecast operator from XElement to this element type.
        /// </summary>
        /// <param name='xe'>
        /// The XElement that is cast to the typed element.
        /// </param>
        public static explicit operator BankverbindungTyp(System.Xml.Linq.XElement xe) {
            return (BankverbindungTyp)XTypedServices.ToXTypedElement<BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        static BankverbindungTyp() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            // Create the dictionary before filling it, since BuildElementDictionary only adds to
            // the existing instance.
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    
                    new NamedContentModelEntity(
                        XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")));
        }

        /// <summary>
        /// Default constructor of BankverbindungTyp.
        /// </summary>
        public BankverbindungTyp() : 
                base() {
        }

        /// <summary>
        /// Neither accessor validates. The getter converts the found XElement with an explicit cast
        /// to InternationaleBankverbindung. The setter stores the typed element under the qualified
        /// child name.
        /// </summary>
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                XElement pi = GetElement(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return (InternationaleBankverbindung)pi;
            }
            set {
                SetElement(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, unlike the child element. It is read with
        /// Attribute and written with SetAttribute using the string datatype, with no length or
        /// pattern facets.
        /// </summary>
        public string typ {
            get {
                XAttribute pi = Attribute(XName.Get("typ", ""));
                return XTypedServices.ParseValue<string>(pi, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("typ", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Matches the class name, unlike the wrappers whose class names add a Type suffix.
                return XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
            // Returns an XTypedElement that callers cast back to BankverbindungTyp to reach
            // InternationaleBankverbindung and typ.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Maps the child to the class InternationaleBankverbindung rather than to a simple
            // type, matching the property that casts to it.
            localElementDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(InternationaleBankverbindung));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The one-element sequence built in the static constructor.
            return contentModel;
        }
    }
}
