/*
 * Gives typed read and write access to a natural person's XML content: bank connections, name,
 * birth date, nationalities and occupation, each kept as a child element in the Typen_VJ V2_6
 * namespace. The static constructor builds a shared name-to-type dictionary and a sequence content
 * model once for the type, and the IXMetaData members hand both to the LinqToXsd type manager.
 * Single-valued properties read or write their child element on every access. The two repeating
 * children are reached through XTypedList wrappers that are created on demand and cached in
 * instance fields, and occupation values are checked by a local validator before they are written.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// Natürliche Person
    /// </summary>
    public class NatuerlichePersonTyp : AbstractPersonType, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the Bankverbindung children; it stays null until the property is
        /// first read or is assigned a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;
        
        /// <summary>
        /// Same caching rule as BankverbindungField, applied to the Staatsangehoerigkeit children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type used for its
        /// content, filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that fixes the child order as Bankverbindung, PersonenName,
        /// Geburtsdatum, Staatsangehoerigkeit, Beruf.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NatuerlichePersonTyp(XElement xe) {
            // Wraps an existing XElement as this type through the LinqToXsd type manager, so
            // parsed XML can be used through the typed properties below.
            return XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        static NatuerlichePersonTyp() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")));
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor; the shared dictionary and content model come
        /// from the static constructor.
        /// </summary>
        public NatuerlichePersonTyp() {
        }
        
        /// <summary>
        /// Bankverbindung für die Verzinsung und Zahlungsverkehr
        /// </summary>
        public IList<Bankverbindung> Bankverbindung {
            get {
                // Built on first read and bound to this element and the Bankverbindung name, so
                // the list works on the matching children.
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.BankverbindungField;
            }
            set {
                // Null only drops the cached wrapper; the next read builds a new one over this
                // element.
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        // The first non-null assignment builds the wrapper from the given items.
                        this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else {
                        // Later assignments keep the existing wrapper and replace its contents
                        // with the given items.
                        XTypedServices.SetList(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Name der Person
        /// </summary>
        public PersonenName PersonenName {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // The element is turned into a PersonenName through that type's explicit
                // conversion.
                return ((PersonenName)(xe));
            }
            set {
                this.SetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value);
            }
        }
        
        /// <summary>
        /// Geburtsdatum der Person
        /// </summary>
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // A missing Geburtsdatum element gives null rather than a default DateTime.
                if ((xe == null)) {
                    return null;
                }
                // Present text is parsed with the xs:date datatype, so a value such as 1980-05-17
                // becomes a DateTime with that date.
                return XTypedServices.ParseValue<DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Written with the same xs:date datatype that the getter parses with, so a round
                // trip keeps the date.
                this.SetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Staatsangehörigkeit der Person
        /// </summary>
        public IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            get {
                // Follows the same on-demand creation and assignment rules as Bankverbindung,
                // bound to the Staatsangehoerigkeit element name.
                if ((this.StaatsangehoerigkeitField == null)) {
                    this.StaatsangehoerigkeitField = new XTypedList<Staatsangehoerigkeit>(this, LinqToXsdTypeManager.Instance, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.StaatsangehoerigkeitField;
            }
            set {
                if ((value == null)) {
                    this.StaatsangehoerigkeitField = null;
                }
                else {
                    if ((this.StaatsangehoerigkeitField == null)) {
                        this.StaatsangehoerigkeitField = XTypedList<Staatsangehoerigkeit>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else {
                        XTypedServices.SetList(this.StaatsangehoerigkeitField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Beruf des der Person
        /// </summary>
        public string Beruf {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Read back with the xs:token datatype, the same base type the setter's validator
                // uses.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // The value is checked against BerufLocalType.TypeDefinition before the element is
                // written, so only allowed characters up to a length of 80 get in.
                this.SetElementWithValidation(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Beruf", BerufLocalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name that the type manager uses for this class.
                return XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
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
        /// Create a new instance of this Xml-Schema-Linq type and initialize it with the values of 
        /// the current instance.
        /// </summary>
        /// <returns>A duplicate of this Xml-Schema-Linq type instance.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Utility method to build dictionaries of qualified name->type entries
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Bankverbindung));
            localElementDictionary.Add(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PersonenName));
            // Geburtsdatum is registered as DateTime, although the property exposes it as a
            // nullable DateTime.
            localElementDictionary.Add(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Staatsangehoerigkeit));
            localElementDictionary.Add(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        
        /// <summary>
        /// Returns a reference to a ContentModelEntity representing the schema defined
        /// content model for this type.
        /// </summary>
        /// <returns>The ContentModelEntity representing the schema defined content model.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared instance built in the static constructor, not a new one per call.
            return contentModel;
        }
        
        /// <summary>
        /// Internal helper class which is used to hold compiled type definitions 
        /// for inline types which are part of local attribute or element definitions 
        /// or local or anonymous simple type definitions.
        /// </summary>
        private class BerufLocalType {
            
            /// <summary>
            /// Private, because the class only holds the static validator.
            /// </summary>
            private BerufLocalType() {
            }
            
            /// <summary>
            /// Token-based validator: whitespace is collapsed, and the value may then be 0 to 80
            /// characters long and may use only letters, the German umlauts and ß, digits, space
            /// and the listed punctuation; for example "Tischler &amp; Maler" passes, while any
            /// value with a &lt; fails the pattern.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 0, new string[] {
                                        @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
