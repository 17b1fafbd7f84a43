/*
 * Wraps three schema complex types as typed views over `XElement` trees using LINQ to XSD: a
 * non-natural person, a natural person and an international bank connection. Scalar properties
 * read a named child element with `GetElement` and convert its text with
 * `XTypedServices.ParseValue`. Setters write through `SetElement`, or through
 * `SetElementWithValidation` when a nested private class supplies a facet validator. Repeating
 * children are exposed as `XTypedList` objects bound to the owning element, created when first
 * needed. Each class's static constructor builds a name-to-type dictionary and a sequence content
 * model once, and the explicit `IXMetaData` members hand these, with the schema name and type
 * manager, back to the library.
 */
using System;

using System.Xml.Linq; 
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    
    
    /// <summary>
    ///The type representing complex type 'NichtNatuerlichePersonTyp'.
    ///<para>Sorry, no documentation available.</para>
    /// </summary>
    public class NichtNatuerlichePersonTyp : AbstractPersonType, IXMetaData {
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::Bankverbindung'.
        /// </summary>
        public System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            // Creates the list on first read and binds it to this element and the `Bankverbindung`
            // element name. Later reads return the same cached object until the setter replaces or
            // clears the field.
            get {
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.BankverbindungField;
            }
            // Three cases. A null value only clears the cached list field. A value with no list
            // yet builds one through `XTypedList.Initialize`. Otherwise `SetList` loads the new
            // items into the existing list object.
            set {
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        // The field is not reassigned here, so a list reference obtained earlier
                        // from the getter is still the object this property returns.
                        XTypedServices.SetList(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::ErsterNamensteil'.
        /// </summary>
        public global::System.String ErsterNamensteil {
            // Looks up the child by its namespace-qualified name and converts its text using the
            // built-in `xs:token` datatype.
            get {
                XElement element = this.GetElement(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            // Writes through the `ErsterNamensteil` validator declared below, so the length and
            // character rules of that nested class apply on every assignment.
            set {
                this.SetElementWithValidation(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "ErsterNamensteil", NichtNatuerlichePersonTyp.ErsterNamensteilLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::ZweiterNamensteil'.
        /// </summary>
        public global::System.String ZweiterNamensteil {
            // Reads like `ErsterNamensteil`, through the same `xs:token` datatype.
            get {
                XElement element = this.GetElement(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            // Uses its own validator, which differs from `ErsterNamensteil` only in allowing a
            // minimum length of 0.
            set {
                this.SetElementWithValidation(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "ZweiterNamensteil", NichtNatuerlichePersonTyp.ZweiterNamensteilLocalType.TypeDefinition);
            }
        }
        
        #region XTypedElement Overrides
        
        /// <summary>
        ///The Clone() method creates a shallow/deep copy of the current XTypedElement instance.  
        ///The new element is not a child of the current instance and has no parent.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region Explicit Conversion Operators
        
        /// <summary>
        /// Initializes an instance of the <see cref="NichtNatuerlichePersonTyp" /> class from the overgiven <c>xe</c> instance.
        /// </summary>
        /// <param name="xe">An instance of the <see cref="XElement" />class used to initialized the new element instance.</param>
        /// <returns>The new <see cref="NichtNatuerlichePersonTyp"> element</see> instance.</returns>
        public static explicit operator NichtNatuerlichePersonTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Private Implementation
        public NichtNatuerlichePersonTyp() {
        }
        /// <summary>
        /// Backing list for `Bankverbindung`; stays null until the property is first read or
        /// assigned a non-null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;
        
        /// <summary>
        /// Exists only to hold the static validator; the private constructor stops any instance
        /// from being made.
        /// </summary>
        private class ErsterNamensteilLocalType {
            
            private ErsterNamensteilLocalType() {
            }
            
            /// <summary>
            /// Restricts `xs:token` with the `MinLength`, `MaxLength` and `Pattern` flags: at most
            /// 80 and at least 1 character, with whitespace collapsed. For example, "  Muster
            /// Verein " collapses to "Muster Verein" (13 characters), which is within 1 to 80. The
            /// pattern allows only the listed letters, digits, umlauts, ß, space and punctuation,
            /// so a value containing "€" is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.MaxLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.Pattern | 0x0))), null, 0, 0, null, null, ((uint)(80)), null, null, 1, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Same holder pattern as `ErsterNamensteilLocalType`.
        /// </summary>
        private class ZweiterNamensteilLocalType {
            
            private ZweiterNamensteilLocalType() {
            }
            
            /// <summary>
            /// Same flags, 80-character maximum, pattern and collapse as `ErsterNamensteil`, but
            /// the minimum length argument is 0, so an empty value passes the length check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.MaxLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.Pattern | 0x0))), null, 0, 0, null, null, ((uint)(80)), null, null, 0, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Returns the single static dictionary, so every instance shares the same name-to-type
        /// map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return NichtNatuerlichePersonTyp.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the complex type name under which this class is registered in the schema
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a top-level element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at this namespace's type manager, the same instance passed to the
        /// list and conversion calls above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Shared across instances; filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The dictionary must exist before `BuildElementDictionary` adds to it. The content model
        /// lists the three children in schema order: `Bankverbindung`, `ErsterNamensteil`,
        /// `ZweiterNamensteil`.
        /// </summary>
        static NichtNatuerlichePersonTyp() {
            NichtNatuerlichePersonTyp.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type its content is read as. `Dictionary.Add`
        /// throws on a repeated key, so this must run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            NichtNatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Bankverbindung));
            NichtNatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::System.String));
            NichtNatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::System.String));
        }
        #endregion
        
        /// <summary>
        /// Sequence content model built in the static constructor and returned by
        /// `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the same static sequence to every caller.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///The type representing complex type 'NatuerlichePersonTyp'.
    ///<para>Sorry, no documentation available.</para>
    /// </summary>
    public class NatuerlichePersonTyp : AbstractPersonType, IXMetaData {
        
        /// <summary>
        /// Backing list for `Bankverbindung`; null until first read or a non-null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::Bankverbindung'.
        /// </summary>
        public System.Collections.Generic.IList<Bankverbindung> Bankverbindung {
            // Same lazy creation as in `NichtNatuerlichePersonTyp`, bound to this element and the
            // `Bankverbindung` name.
            get {
                if ((this.BankverbindungField == null)) {
                    this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.BankverbindungField;
            }
            // A null value only clears the field. Otherwise the value either creates a list or is
            // copied into the existing one with `SetList`.
            set {
                if ((value == null)) {
                    this.BankverbindungField = null;
                }
                else {
                    if ((this.BankverbindungField == null)) {
                        this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        XTypedServices.SetList(this.BankverbindungField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Backing list for `Staatsangehoerigkeit`; null until first needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField;
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::PersonenName'.
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenName PersonenName {
            // Converts the found child to `PersonenName` through that type's explicit conversion
            // from `XElement`.
            get {
                XElement element = this.GetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return ((PersonenName)(element));
            }
            // Uses plain `SetElement` with no local validator; the value is a typed element, not a
            // simple value.
            set {
                this.SetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value);
            }
        }
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::Geburtsdatum'.
        /// </summary>
        public System.Nullable<System.DateTime> Geburtsdatum {
            // Returns null when the child element is absent, before any parsing is attempted.
            get {
                XElement element = this.GetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                if ((element == null)) {
                    return null;
                }
                // Parses the text with the built-in `xs:date` datatype into a `DateTime`.
                return XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // Writes the nullable value through the `xs:date` datatype, so the stored text uses
            // the schema date form rather than a culture-specific format.
            set {
                this.SetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::Staatsangehoerigkeit'.
        /// </summary>
        public System.Collections.Generic.IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
            // Lazily creates the `Staatsangehoerigkeit` list bound to this element, like
            // `Bankverbindung`.
            get {
                if ((this.StaatsangehoerigkeitField == null)) {
                    this.StaatsangehoerigkeitField = new XTypedList<Staatsangehoerigkeit>(this, LinqToXsdTypeManager.Instance, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                }
                return this.StaatsangehoerigkeitField;
            }
            // Null clears only the cached field. A non-null value initialises a new list or is
            // loaded into the existing one.
            set {
                if ((value == null)) {
                    this.StaatsangehoerigkeitField = null;
                }
                else {
                    if ((this.StaatsangehoerigkeitField == null)) {
                        this.StaatsangehoerigkeitField = XTypedList<Staatsangehoerigkeit>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                    }
                    else {
                        XTypedServices.SetList(this.StaatsangehoerigkeitField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::Beruf'.
        /// </summary>
        public global::System.String Beruf {
            // Reads the child as `xs:token` text, like the name parts of the non-natural person
            // type.
            get {
                XElement element = this.GetElement(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            // Validates through `BerufLocalType`: at most 80 characters, empty allowed.
            set {
                this.SetElementWithValidation(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "Beruf", NatuerlichePersonTyp.BerufLocalType.TypeDefinition);
            }
        }
        
        #region XTypedElement Overrides
        
        /// <summary>
        ///The Clone() method creates a shallow/deep copy of the current XTypedElement instance.  
        ///The new element is not a child of the current instance and has no parent.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region Explicit Conversion Operators
        
        /// <summary>
        /// Initializes an instance of the <see cref="NatuerlichePersonTyp" /> class from the overgiven <c>xe</c> instance.
        /// </summary>
        /// <param name="xe">An instance of the <see cref="XElement" />class used to initialized the new element instance.</param>
        /// <returns>The new <see cref="NatuerlichePersonTyp"> element</see> instance.</returns>
        public static explicit operator NatuerlichePersonTyp(XElement xe) {
            return XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Private Implementation
        public NatuerlichePersonTyp() {
        }
        /// <summary>
        /// Holder for the `Beruf` validator; the private constructor prevents instances.
        /// </summary>
        private class BerufLocalType {
            
            private BerufLocalType() {
            }
            
            /// <summary>
            /// Same facets as `ZweiterNamensteil`: `xs:token`, collapsed whitespace, maximum 80,
            /// minimum 0 and the same allowed characters. For example, an 81-character job title is
            /// rejected on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.MaxLength | 
                            (global::Xml.Schema.Linq.RestrictionFlags.Pattern | 0x0))), null, 0, 0, null, null, ((uint)(80)), null, null, 0, new string[] {
                                "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// Returns the shared static dictionary of child names to types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return NatuerlichePersonTyp.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name under which this complex type is registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        /// <summary>
        /// Reports fragment origin, as the other types here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance used by the property accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Creates the dictionary before filling it. The content model then fixes the child order:
        /// `Bankverbindung`, `PersonenName`, `Geburtsdatum`, `Staatsangehoerigkeit`, `Beruf`.
        /// </summary>
        static NatuerlichePersonTyp() {
            NatuerlichePersonTyp.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        /// <summary>
        /// Registers the five child names with their CLR types. `Geburtsdatum` maps to `DateTime`,
        /// matching the getter's parse target, and duplicates would make `Add` throw.
        /// </summary>
        private static void BuildElementDictionary() {
            NatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Bankverbindung));
            NatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenName));
            NatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::System.DateTime));
            NatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Staatsangehoerigkeit));
            NatuerlichePersonTyp.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::System.String));
        }
        #endregion
        
        /// <summary>
        /// Sequence content model returned by `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the static five-child sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///The type representing complex type 'InternationaleBankverbindungType'.
    ///<para>Sorry, no documentation available.</para>
    /// </summary>
    public class InternationaleBankverbindungType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::IBAN'.
        /// </summary>
        public global::System.String IBAN {
            // Reads the child with the plain `xs:string` datatype; there is no token normalisation
            // here.
            get {
                XElement element = this.GetElement(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validates against `IBANLocalType`, so the value must be 5 to 34 digits or capital
            // letters.
            set {
                this.SetElementWithValidation(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "IBAN", InternationaleBankverbindungType.IBANLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the local element 'ns://dortarex.justiz.gv.at/Typen_VJ/V2_3::BIC'.
        /// </summary>
        public global::System.String BIC {
            // Reads the `BIC` child as `xs:string`, like `IBAN`.
            get {
                XElement element = this.GetElement(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"));
                return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validates against `BICLocalType`: 8 to 11 digits or capital letters.
            set {
                this.SetElementWithValidation(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), value, "BIC", InternationaleBankverbindungType.BICLocalType.TypeDefinition);
            }
        }
        
        #region XTypedElement Overrides
        
        /// <summary>
        ///The Clone() method creates a shallow/deep copy of the current XTypedElement instance.  
        ///The new element is not a child of the current instance and has no parent.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region Explicit Conversion Operators
        
        /// <summary>
        /// Initializes an instance of the <see cref="InternationaleBankverbindungType" /> class from the overgiven <c>xe</c> instance.
        /// </summary>
        /// <param name="xe">An instance of the <see cref="XElement" />class used to initialized the new element instance.</param>
        /// <returns>The new <see cref="InternationaleBankverbindungType"> element</see> instance.</returns>
        public static explicit operator InternationaleBankverbindungType(XElement xe) {
            return XTypedServices.ToXTypedElement<InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Private Implementation
        public InternationaleBankverbindungType() {
        }
        /// <summary>
        /// Holder for the `IBAN` validator; the private constructor prevents instances.
        /// </summary>
        private class IBANLocalType {
            
            private IBANLocalType() {
            }
            
            /// <summary>
            /// Only the `Pattern` flag is set, so the `{5,34}` quantifier alone bounds the length.
            /// Schema patterns match the whole value, and whitespace is preserved, so an embedded
            /// space or a lowercase letter fails. For example, a 4-character value is too short,
            /// while a 22-character run of capitals and digits passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[0-9A-Z]{5,34}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the `BIC` validator; the private constructor prevents instances.
        /// </summary>
        private class BICLocalType {
            
            private BICLocalType() {
            }
            
            /// <summary>
            /// The pattern alone limits the value to 8 to 11 digits or capital letters, with
            /// whitespace preserved. For example, 8 or 11 characters pass, while 7 or 12
            /// characters, or any lowercase letter, fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[0-9A-Z]{8,11}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Returns the shared static name-to-type dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return InternationaleBankverbindungType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name this class is registered under in the namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }
        
        /// <summary>
        /// Fragment origin, as in the other types here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager passed to the conversion operator above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Builds the dictionary, then the two-child sequence `IBAN` then `BIC`.
        /// </summary>
        static InternationaleBankverbindungType() {
            InternationaleBankverbindungType.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"))});
        }
        
        /// <summary>
        /// Both children map to `String`. Running this a second time would throw on the duplicate
        /// keys.
        /// </summary>
        private static void BuildElementDictionary() {
            InternationaleBankverbindungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::System.String));
            InternationaleBankverbindungType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3"), typeof(global::System.String));
        }
        #endregion
        
        /// <summary>
        /// Sequence content model returned by `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the static two-child sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
