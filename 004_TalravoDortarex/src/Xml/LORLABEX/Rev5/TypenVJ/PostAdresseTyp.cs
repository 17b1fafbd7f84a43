// Missing in this revision; joined from Rev6 (Rev6/TypenVJ/Typen_VJ_2.7.cs) with the namespaces of Rev5.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    /// <summary>
    /// Postal address element with three children, Staatscode, Postleitzahl and Ortschaft, on top
    /// of AbstractAddressType. Each setter validates its value against a facet-based validator.
    /// </summary>
    public class PostAdresseTyp : AbstractAddressType, IXMetaData
    {
        #region constructors
        
        // explict type conversion from XElement
        public static explicit operator PostAdresseTyp(XElement xe) 
        {
            // Wraps an XElement as a PostAdresseTyp with the shared type manager, cast to the
            // interface that ToXTypedElement takes.
            return XTypedServices.ToXTypedElement<PostAdresseTyp>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
        }
        
        public PostAdresseTyp() {}
        
        #endregion
        
        #region properties
        
        /// <summary>
        /// ISO-Code codierter Staat der Postadresse
        ///    Typhierarchie: string
        /// </summary>
        public string Staatscode
        {
            get
            {
                // Looks up Staatscode by its TypenVJ-qualified name and parses it as plain
                // xs:string.
                XElement xe = GetElement(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against ISOStaat.TypeDefinition, a pattern of exactly three capital
                // letters A to Z. "AUT" passes, while "at" and "AUST" fail.
                SetElementWithValidation(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Staatscode", ISOStaat.TypeDefinition);
            }
        }
        
        /// <summary>
        ///   String mit einer Länge<=10 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        public string Postleitzahl
        {
            get
            {
                XElement xe = GetElement(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                // Postleitzahl and Ortschaft parse as xs:token rather than xs:string, matching the
                // token base of their validators.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // PostleitzahlLocalType requires 1 to 10 characters from its pattern's class.
                // "1010" passes, an 11-digit value fails maxLength, and the empty string fails
                // minLength even though the starred pattern alone would match it.
                SetElementWithValidation(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Postleitzahl", PostleitzahlLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///   String mit einer Länge<=95 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        public string Ortschaft
        {
            get
            {
                XElement xe = GetElement(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // OrtschaftLocalType uses the same character class with a 95-character maximum, so
                // "Wien" passes and a 96-character name is rejected.
                SetElementWithValidation(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), value, "Ortschaft", OrtschaftLocalType.TypeDefinition);
            }
        }
        
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets the mapping between XName and CLR type for child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map shared by all instances.
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Initialized at its declaration, which runs before the static constructor body, so
        /// BuildElementDictionary always finds a dictionary to add to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Gets schema type qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name PostAdresseTyp in the TypenVJ namespace.
                return XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Gets type origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() 
        {
            // Uses the generic CloneXTypedElement overload typed to PostAdresseTyp, yet still
            // returns XTypedElement.
            return XTypedServices.CloneXTypedElement<PostAdresseTyp>(this);
        }
        
        #endregion
        
        /// <summary>
        /// Runs once, after the field initializers. It fills the element map, then builds the
        /// sequence Staatscode, Postleitzahl, Ortschaft. contentModel has no initializer, so this
        /// is the only place it is set.
        /// </summary>
        static PostAdresseTyp() 
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                    new NamedContentModelEntity(XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")),
                    new NamedContentModelEntity(XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))});
        }
        private static void BuildElementDictionary() 
        {
            // All three entries map to string, including the two token-typed children, whose
            // values are still CLR strings.
            localElementDictionary.Add(
                XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"),
                typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        /// <summary>
        /// Assigned only by the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// AnonymousType:
        /// String mit einer Länge<=10 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        private class PostleitzahlLocalType
        {
            
            /// <summary>
            /// The private constructor leaves the class as a holder for its static validator.
            /// </summary>
            private PostleitzahlLocalType() {}
            /// <summary>
            /// The facets are maxLength 10 (seventh argument) and minLength 1 (tenth). The pattern
            /// is a starred class of letters, digits, umlauts, ß, space and the listed punctuation.
            /// Whitespace is Collapse, unlike the Preserve of the Direktzustellung validators.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 1, new String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
        /// <summary>
        /// AnonymousType:
        /// String mit einer Länge<=95 bestehend aus A-Z, a-z, 0-9,
        /// Punkt, Unterstrich, Bindestrich, Klammerauf,
        /// Klammerzu und Leerzeichen.
        /// 
        ///    Typhierarchie: Token
        /// </summary>
        private class OrtschaftLocalType
        {
            
            private OrtschaftLocalType() {}
            /// <summary>
            /// Same flags, pattern and Collapse setting as PostleitzahlLocalType; only maxLength
            /// differs, 95 instead of 10.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
                    new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 95, null, null, 1, new String[] {@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
