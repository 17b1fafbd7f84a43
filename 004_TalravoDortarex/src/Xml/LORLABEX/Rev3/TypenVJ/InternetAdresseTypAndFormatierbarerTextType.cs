/*
 * Wraps two element types from the Typen_VJ V2_4 namespace, each with a single child. One holds a
 * URI under Adresse and derives from AbstractAddressType; the other holds an element of the class
 * container. Each static constructor sets up a shared name-to-type dictionary and a one-element
 * sequence, which the library reads through IXMetaData. The URI child is parsed with the anyURI
 * datatype and checked on write against a length-limited validator. The container child is cast
 * and stored without any facet check.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;


    /// <summary>
    /// Derives from AbstractAddressType rather than directly from XTypedElement; its own content is
    /// only the Adresse child.
    /// </summary>
    public class InternetAdresseTyp : AbstractAddressType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; holds the single Adresse entry mapped to System.Uri.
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
        public static explicit operator InternetAdresseTyp(System.Xml.Linq.XElement xe) {
            // Maps the XElement through the type manager and casts the result, which throws if the
            // object returned is not an InternetAdresseTyp.
            return (InternetAdresseTyp)XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        static InternetAdresseTyp() {
            // The dictionary must exist before BuildElementDictionary adds to it; in reverse
            // order, type initialization would fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    
                    new NamedContentModelEntity(
                        XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")));
        }

        /// <summary>
        /// Default constructor of InternetAdresseTyp.
        /// </summary>
        public InternetAdresseTyp() : 
                base() {
        }

        /// <summary>
        /// The getter parses the child text with the anyURI datatype into a System.Uri. The setter
        /// validates against AdresseLocalType before storing.
        /// </summary>
        public System.Uri Adresse {
            get {
                XElement pi = GetElement(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return XTypedServices.ParseValue<System.Uri>(pi, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Example: a URI of 250 characters after whitespace collapse passes, 251 breaks
                // the maximum, and a zero-length value breaks the minimum of 1.
                SetElementWithValidation(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value, "Adresse", AdresseLocalType.TypeDefinition);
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
                // The schema name equals the class name for this type.
                return XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
            // Uses System.Uri, the same type the Adresse property returns.
            localElementDictionary.Add(XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(System.Uri));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The sequence built once in the static constructor and shared by all instances.
            return contentModel;
        }

        /// <summary>
        /// Its facets are minimum length 1 and maximum length 250 with whitespace collapse. There
        /// is no pattern facet, so only the anyURI base type and these lengths are checked.
        /// </summary>
        private class AdresseLocalType {
            private AdresseLocalType() {
            }

            /// <summary>
            /// Definition of AdresseLocalType simple type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 250, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Typed view of an element whose only child is named container and typed by the class
    /// container.
    /// </summary>
    public class FormatierbarerTextType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared dictionary with the single container entry, returned without copying.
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
        public static explicit operator FormatierbarerTextType(System.Xml.Linq.XElement xe) {
            // Same conversion path as the other wrappers; the cast throws if the returned object
            // has another type.
            return (FormatierbarerTextType)XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }

        static FormatierbarerTextType() {
            // Create the dictionary first, since BuildElementDictionary only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    
                    new NamedContentModelEntity(
                        XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")));
        }

        /// <summary>
        /// Default constructor of FormatierbarerTextType.
        /// </summary>
        public FormatierbarerTextType() : 
                base() {
        }

        /// <summary>
        /// Neither accessor validates. The getter casts the found XElement to container, and the
        /// setter stores the given object under the qualified name.
        /// </summary>
        public container container {
            get {
                XElement pi = GetElement(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
                return (container)pi;
            }
            set {
                SetElement(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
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
                // The schema name is FormatierbarerText, without the Type suffix the class name
                // carries.
                return XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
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
            // Returns an XTypedElement; cast it back to FormatierbarerTextType to reach the
            // container property.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Mapped to the class container, so the child is a typed element rather than a simple
            // value.
            localElementDictionary.Add(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(container));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The one-element sequence from the static constructor.
            return contentModel;
        }
    }
}
