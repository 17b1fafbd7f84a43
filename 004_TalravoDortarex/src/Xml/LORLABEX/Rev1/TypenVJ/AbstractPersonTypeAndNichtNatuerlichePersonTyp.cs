/*
 * Maps two schema types of the Typen_VJ V2_2 namespace onto LINQ to XSD wrappers over an XElement.
 * The first is an abstract person type that declares no child elements. The second is a
 * non-natural person type that adds a repeating Bankverbindung list and two name parts. Getters
 * read child elements straight from the underlying XML and parse them, and setters go through
 * SetElementWithValidation so that each value is checked against a nested validator before it is
 * written. Each concrete type builds its static metadata once at type initialization and hands it
 * to the type manager through explicitly implemented IXMetaData members: a name-to-type dictionary
 * and a sequence content model.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ;
    
    
    /// <summary>Daten zu abstrakte Person definiert</summary>
    // Inheritance relationship: NichtNatuerlichePersonTyp is subclass of AbstractPersonType
    public abstract class AbstractPersonType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Goes through the type manager's mapping for the element's name and then casts; if the
        /// mapped wrapper is not an AbstractPersonType, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator AbstractPersonType(XElement xe) {
            return ((AbstractPersonType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        public AbstractPersonType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the default model because this abstract type declares no child elements of its
        /// own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Daten zu Nicht natürliche Person definiert</summary>
    // Inheritance relationship: NichtNatuerlichePersonTyp is subclass of AbstractPersonType
    public class NichtNatuerlichePersonTyp : AbstractPersonType, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper. It stays null until Bankverbindung is first read, and becomes null
        /// again after the property is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;
        
        /// <summary>
        /// Static, so all instances share it. The static constructor fills it once, and it is
        /// exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator NichtNatuerlichePersonTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public IList<Bankverbindung> Bankverbindung {
            get {
                // Builds the list lazily and binds it to this element, so repeated reads return
                // the same wrapper object.
                if ((object.ReferenceEquals(this.BankverbindungField, null))) {
                    this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                }
                return this.BankverbindungField;
            }
            set {
                // Null only clears the cached wrapper field; the next get then creates a new list
                // bound to this element.
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    // The first assignment wraps the given items in a new list; later assignments
                    // replace the contents of the existing list through SetList.
                    if ((this.BankverbindungField == null)) {
                        this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                    }
                    else {
                        XTypedServices.SetList<Bankverbindung>(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        public string ErsterNamensteil {
            get {
                XElement xe = this.GetElement(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                // Reads the value as xs:token; the length and pattern facets are enforced only on
                // the setter path, not on this read.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Validated against ErsterNamensteilLocalType, which allows 1 to 37 characters, so
                // an empty string is rejected here while ZweiterNamensteil accepts it.
                this.SetElementWithValidation(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "ErsterNamensteil", NichtNatuerlichePersonTyp.ErsterNamensteilLocalType.TypeDefinition);
            }
        }
        
        public string ZweiterNamensteil {
            get {
                XElement xe = this.GetElement(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "ZweiterNamensteil", NichtNatuerlichePersonTyp.ZweiterNamensteilLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices; the result is typed as XTypedElement, so callers
        /// cast it back to NichtNatuerlichePersonTyp.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// here. Dictionary.Add throws on a repeated name, which would surface as a
        /// TypeInitializationException on first use of the type.
        /// </summary>
        static NichtNatuerlichePersonTyp() {
            BuildElementDictionary();
        }
        
        public NichtNatuerlichePersonTyp() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(Bankverbindung));
            localElementDictionary.Add(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
            localElementDictionary.Add(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(string));
        }

        /// <summary>
        /// Fixes the child order as Bankverbindung, then ErsterNamensteil, then ZweiterNamensteil.
        /// GetContentModel returns it, so it must list the same names as BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
                new NamedContentModelEntity(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        private class ErsterNamensteilLocalType {
            
            /// <summary>
            /// Sets MinLength 1, MaxLength 37 and one pattern over a fixed character set, with
            /// Collapse whitespace. For example, "Nord 7" (6 characters) passes, while a
            /// 38-character value or one with a character outside the set fails.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 37, null, null, 1, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
            private ErsterNamensteilLocalType() {
            }
        }
        
        private class ZweiterNamensteilLocalType {
            
            /// <summary>
            /// Uses the same facets as ErsterNamensteilLocalType except MinLength 0, so an empty
            /// second name part passes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 37, null, null, 0, new string[] {
                            "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
            private ZweiterNamensteilLocalType() {
            }
        }
    }
}
