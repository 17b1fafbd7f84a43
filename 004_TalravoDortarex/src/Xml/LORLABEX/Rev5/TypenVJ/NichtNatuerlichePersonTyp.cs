/*
 * Gives typed access to a non-natural person's XML content: bank connections plus a first and
 * second name part, kept as child elements in the Typen_VJ V2_6 namespace. The static constructor
 * builds the shared name-to-type dictionary and a sequence content model once, and the IXMetaData
 * members expose both to the LinqToXsd type manager. Bank connections go through an XTypedList
 * that is created on demand and cached. Both name parts are read as xs:token and checked on write
 * by two local validators that differ only in their minimum length.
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
    /// Nicht natürliche Person
    /// </summary>
    public class NichtNatuerlichePersonTyp : AbstractPersonType, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper; it stays null until Bankverbindung is first read or is assigned a
        /// non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;
        
        /// <summary>
        /// Shared by all instances: child element name to CLR type, filled once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that fixes the child order as Bankverbindung, ErsterNamensteil,
        /// ZweiterNamensteil.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NichtNatuerlichePersonTyp(XElement xe) {
            // Lets an existing XElement be viewed as this type through the LinqToXsd type manager.
            return XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        static NichtNatuerlichePersonTyp() {
            // Created before BuildElementDictionary runs, since that method adds to it directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")), new NamedContentModelEntity(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")));
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor; the static state is already built.
        /// </summary>
        public NichtNatuerlichePersonTyp() {
        }
        
        /// <summary>
        /// Bankverbindung für die Verzinsung und Zahlungsverkehr
        /// </summary>
        public IList<Bankverbindung> Bankverbindung {
            get {
                // Created on first read and bound to this element and the Bankverbindung name.
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.BankverbindungField;
            }
            set {
                // Null clears only the cached wrapper, and a later read builds a fresh one over
                // this element.
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        // The first non-null assignment builds the wrapper from the given items.
                        this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else {
                        // Later assignments keep the wrapper and replace its contents with the
                        // given items.
                        XTypedServices.SetList(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Erster Namensteil
        /// </summary>
        public string ErsterNamensteil {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Read with the xs:token datatype, the same base type the validator uses.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Checked against ErsterNamensteilLocalType.TypeDefinition before writing, so an
                // empty value is rejected here.
                this.SetElementWithValidation(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "ErsterNamensteil", ErsterNamensteilLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Zweiter Namensteil
        /// </summary>
        public string ZweiterNamensteil {
            get {
                XElement xe;
                xe = this.GetElement(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Read with the xs:token datatype, like ErsterNamensteil.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Checked against ZweiterNamensteilLocalType.TypeDefinition, which, unlike the
                // first name part, accepts an empty value.
                this.SetElementWithValidation(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "ZweiterNamensteil", ZweiterNamensteilLocalType.TypeDefinition);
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
                return XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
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
            // The copy comes from XTypedServices.CloneXTypedElement; no fields of this class are
            // copied by hand.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Utility method to build dictionaries of qualified name->type entries
        /// </summary>
        private static void BuildElementDictionary() {
            // Bankverbindung maps to its own typed class, and the two name parts map to string.
            localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Bankverbindung));
            localElementDictionary.Add(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
            localElementDictionary.Add(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(string));
        }
        
        /// <summary>
        /// Returns a reference to a ContentModelEntity representing the schema defined
        /// content model for this type.
        /// </summary>
        /// <returns>The ContentModelEntity representing the schema defined content model.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared instance built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        /// Internal helper class which is used to hold compiled type definitions 
        /// for inline types which are part of local attribute or element definitions 
        /// or local or anonymous simple type definitions.
        /// </summary>
        private class ErsterNamensteilLocalType {
            
            /// <summary>
            /// Private, because the class only holds the static validator.
            /// </summary>
            private ErsterNamensteilLocalType() {
            }
            
            /// <summary>
            /// Token validator with collapsed whitespace and the same character pattern as the
            /// other name fields; the length facets allow 1 to 80 characters, so "" fails on length
            /// and an 81-character name fails on the maximum.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 1, new string[] {
                                        @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Internal helper class which is used to hold compiled type definitions 
        /// for inline types which are part of local attribute or element definitions 
        /// or local or anonymous simple type definitions.
        /// </summary>
        private class ZweiterNamensteilLocalType {
            
            /// <summary>
            /// Private, because the class only holds the static validator.
            /// </summary>
            private ZweiterNamensteilLocalType() {
            }
            
            /// <summary>
            /// Same pattern and 80-character maximum as ErsterNamensteil, but with a minimum length
            /// of 0, so an empty second name part passes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 0, new string[] {
                                        @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
