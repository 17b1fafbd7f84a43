/*
 * Adds to AbstractAddressType a single child, Adresse, that holds an xs:anyURI exposed as
 * System.Uri. The setter validates the value against a length restriction of 1 to 250 characters,
 * with collapsed whitespace, held in a private nested type. The getter parses the child with the
 * built-in anyURI datatype. The static constructor prepares the name table and one-entry sequence
 * model that the IXMetaData members hand to the Xml.Schema.Linq runtime, together with the schema
 * name and the shared type manager.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    
    
    /// <summary>
    /// Used for internet addresses
    ///</summary>
    public class InternetAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Filled once in the static constructor with the Adresse-to-Uri mapping, and shared by all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator InternetAdresseTyp(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static InternetAdresseTyp() {
            // Must be assigned before BuildElementDictionary, which only calls Add.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Only the Adresse element of this class is listed here. The sequence has a single
            // entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
        }
        
        public InternetAdresseTyp() {
        }
        
        /// <summary>
        /// The getter converts the child text with the built-in anyURI datatype into a Uri. The
        /// setter passes the Uri through AdresseLocalType, so the length limits are checked on
        /// write and not on read.
        /// </summary>
        public global::System.Uri Adresse {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Adresse", AdresseLocalType.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name matches the class name InternetAdresseTyp.
                return global::System.Xml.Linq.XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps Adresse to System.Uri, the same type the property returns.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Adresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(global::System.Uri));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the Adresse validator, and its private constructor blocks instances.
        /// </summary>
        private class AdresseLocalType {
            
            private AdresseLocalType() {
            }
            
            /// <summary>
            /// Sets MinLength and MaxLength on xs:anyURI, with maxLength 250 and minLength 1.
            /// Whitespace is collapsed first, so "  a  b " is checked as "a b" (3 characters). An
            /// empty value fails, and 251 characters fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | 
                            global::Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 250, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
