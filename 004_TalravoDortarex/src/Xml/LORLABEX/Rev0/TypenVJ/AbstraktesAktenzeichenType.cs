/*
 * Abstract typed wrapper for a case reference made of five child elements, all in one namespace,
 * read and written through typed properties. A static constructor fills a name-to-type dictionary
 * and a sequence content model once per class, and the library reads both through the explicit
 * IXMetaData members. Getters parse a child element's text as string, or as decimal for the
 * integer schema type. Setters check the value against a facet validator before writing. Nested
 * private classes hold the validators for three of the children, fixing lengths, patterns and
 * numeric ranges.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	public abstract class AbstraktesAktenzeichenType : XTypedElement, IXMetaData
	{

        /// <summary>
        /// Maps each child element name to its CLR type; shared by all instances and filled only
        /// once, in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the five child elements, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;



        public static explicit operator AbstraktesAktenzeichenType(XElement xe)
        {
            return (AbstraktesAktenzeichenType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
		// end explicit operator AbstraktesAktenzeichenType

        static AbstraktesAktenzeichenType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; reversing these
            // two steps would throw inside the static constructor and make the type unusable
            // through a TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();



            // The entries give the expected order of child elements: Dienststelle first, then
            // Geschaeftsabteilung, Gattung, Aktenzahl and Jahr last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),});
        }
        
		/// <summary>
		/// Default constructor for AbstraktesAktenzeichenType
		/// </summary>
        public AbstraktesAktenzeichenType()
        {
        }
        
		#region Properties

        //Content Property Dienststelle
        public string Dienststelle
		{
			get
			{
				// Looks up the child by its qualified name and parses its text with the built-in
				// string datatype.
				XElement elem = GetElement(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
    		{
				// The value is checked against DienststelleMenge's validator before the child
				// element is written.
				SetElementWithValidation(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Dienststelle", DienststelleMenge.TypeDefinition);
			}
		}		//end Content property  Dienststelle
        
        //Content Property Geschaeftsabteilung
        public string Geschaeftsabteilung
		{
			get
			{
				XElement elem = GetElement(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
    		{
				// Checked against GeschaeftsabteilungLocalType: exactly three characters plus its
				// patterns, so "007" passes and "7" fails on length.
				SetElementWithValidation(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Geschaeftsabteilung", GeschaeftsabteilungLocalType.TypeDefinition);
			}
		}		//end Content property  Geschaeftsabteilung
        
        //Content Property Gattung
        public string Gattung
		{
			get
			{
				XElement elem = GetElement(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
    		{
				// Uses the TypeDefinition validator of the Gattung class in this namespace, not
				// this property, which only shares the name.
				SetElementWithValidation(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Gattung", Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Gattung.TypeDefinition);
			}
		}		//end Content property  Gattung
        
        //Content Property Aktenzahl
        public decimal Aktenzahl
		{
			get
			{
				XElement elem = GetElement(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				// The schema integer type is read into decimal, so the property is decimal
				// although the setter's validator only admits whole numbers.
				return XTypedServices.ParseValue<decimal>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
    		{
				// Example: 0 and 1000000 fall outside AktenzahlLocalType's inclusive range of 1 to
				// 999999 and are rejected; 42 is accepted.
				SetElementWithValidation(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Aktenzahl", AktenzahlLocalType.TypeDefinition);
			}
		}		//end Content property  Aktenzahl
        
        //Content Property Jahr
        public decimal Jahr
		{
			get
			{
				XElement elem = GetElement(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				// Parsed as a schema integer into decimal, like Aktenzahl.
				return XTypedServices.ParseValue<decimal>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
    		{
				// JahrLocalType allows 1920 through 9999 inclusive, so 1919 is rejected and 1920
				// itself passes.
				SetElementWithValidation(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Jahr", JahrLocalType.TypeDefinition);
			}
		}		//end Content property  Jahr
		#endregion

        /// <summary>
        /// Explicit interface member through which the library looks up a child's CLR type by
        /// element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name reported for this type. It differs from the class name because it
                // has no Type suffix.
                return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Adds one entry per child, using the same five names as the content model. Dictionary.Add
        /// throws on a repeated key, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
        }

		/// <summary>
		/// Returns the shared static sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}	
		#region Anonymous Inner Classes

        /// <summary>
        /// Private holder for a static validator. Its private constructor prevents instances, and
        /// only TypeDefinition is used.
        /// </summary>
        private class GeschaeftsabteilungLocalType
        {
            private GeschaeftsabteilungLocalType()
            {
            }

	
            /// <summary>
            /// String facets: minimum and maximum length both 3, two patterns, whitespace
            /// preserved. The first pattern requires three digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 3, null, null, 3, new String[] {
							"[0-9]{3}",
							"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        private class AktenzahlLocalType
        {
            private AktenzahlLocalType()
            {
            }

	
            /// <summary>
            /// Integer facets: inclusive minimum 1 and inclusive maximum 999999, with whitespace
            /// collapsed before the check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, new decimal(999999), 0, null, new decimal(1), 0, null, 0,  global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        private class JahrLocalType
        {
            private JahrLocalType()
            {
            }

	
            /// <summary>
            /// Integer facets: inclusive minimum 1920 and inclusive maximum 9999, with whitespace
            /// collapsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, new decimal(9999), 0, null, new decimal(1920), 0, null, 0,  global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

		#endregion // Anonymous Inner Classes

	}
	// end class AbstraktesAktenzeichenType
}
