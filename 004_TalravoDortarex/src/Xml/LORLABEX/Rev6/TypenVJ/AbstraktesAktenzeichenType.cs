/*
 * Wraps an XML element with five children (Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl
 * and Jahr) as typed properties on an abstract LINQ to XSD base. The static constructor builds two
 * shared tables once per type: a map from child name to CLR type, and a sequence content model
 * that fixes the child order. Both tables reach the library through the IXMetaData members.
 * Getters find the child by qualified name and parse its text with a built-in XSD datatype.
 * Setters pass the value and a facet validator to SetElementWithValidation, and three of those
 * validators are nested private classes at the end. NichtVollqualifiziertesAktenzeichenType
 * re-declares both tables to add its own child.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq.CodeGen;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    /// <summary>
    /// Definiert das Aktenzeichen bis und mit Dienststelle.
    /// </summary>
    public abstract class AbstraktesAktenzeichenType : XTypedElement, IXMetaData
    {
#pragma warning disable 0169
		
		/// <summary>
		/// Maps each child's qualified name to the CLR type its property exposes. It is shared by
		/// all instances and filled once in the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
		/// <summary>
		/// Holds the sequence of the five children in schema order, which GetContentModel hands to
		/// the library for ordering and checking child elements.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
        /// <example>
        /// <code>
        /// Foo foo = (Foo)xe;
        /// </code>
        /// </example>
        public static explicit operator AbstraktesAktenzeichenType(XElement xe)
        {
            // Because the class is abstract, any non-null result is an instance of a derived class
            // chosen through the type manager.
            return (AbstraktesAktenzeichenType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static AbstraktesAktenzeichenType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
			BuildElementDictionary();
			// The order of these entries is the required child order. Reordering them changes the
			// order in which the library expects the elements.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))
			});

        }

        public AbstraktesAktenzeichenType()
        {
           
        }
        /// <summary>
        /// <p>Property for accessing element 'Dienststelle'. </p>
        /// </summary>
        public string Dienststelle
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Dienststelle",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		// The text is read as plain xs:string, so the facet validator used by the setter
        		// plays no part when reading.
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
        	}
        	set
        	{
				// Validation uses the TypeDefinition of DienststelleMenge rather than a nested
				// local type, and the third argument repeats the element's local name for the
				// library.
				SetElementWithValidation(XName.Get("Dienststelle",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Dienststelle",
                    DienststelleMenge.TypeDefinition);
        	}
        } // end of Dienststelle

        /// <summary>
        /// <p>Property for accessing element 'Geschaeftsabteilung'. </p>
        /// </summary>
        public string Geschaeftsabteilung
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Geschaeftsabteilung",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
        	}
        	set
        	{
				// The value must be exactly three characters long and meet the patterns of
				// GeschaeftsabteilungLocalType. For example, "042" passes, while "42" fails
				// MinLength.
				SetElementWithValidation(XName.Get("Geschaeftsabteilung",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Geschaeftsabteilung",
                    GeschaeftsabteilungLocalType.TypeDefinition);
        	}
        } // end of Geschaeftsabteilung

        /// <summary>
        /// <p>Property for accessing element 'Gattung'. </p>
        /// </summary>
        public string Gattung
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Gattung",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
        	}
        	set
        	{
				SetElementWithValidation(XName.Get("Gattung",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Gattung",
                    Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Gattung.TypeDefinition);
        	}
        } // end of Gattung

        /// <summary>
        /// <p>Property for accessing element 'Aktenzahl'. </p>
        /// </summary>
        public decimal Aktenzahl
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Aktenzahl",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		// xs:integer is parsed into decimal, the CLR type .NET uses for that unbounded XSD
        		// type. That is why Aktenzahl and Jahr are decimal rather than int.
        		return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype
                    );
        	}
        	set
        	{
				// AktenzahlLocalType limits the value to the range 1 through 999999 inclusive, so
				// 0 and 1000000 both fail.
				SetElementWithValidation(XName.Get("Aktenzahl",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Aktenzahl",
                    AktenzahlLocalType.TypeDefinition);
        	}
        } // end of Aktenzahl

        /// <summary>
        /// <p>Property for accessing element 'Jahr'. </p>
        /// </summary>
        public decimal Jahr
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Jahr",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype
                    );
        	}
        	set
        	{
				// JahrLocalType allows 1920 through 9999 inclusive, so any value below 1920 fails
				// MinInclusive.
				SetElementWithValidation(XName.Get("Jahr",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Jahr",
                    JahrLocalType.TypeDefinition);
        	}
        } // end of Jahr

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared map built in the static constructor, the same object for
				// every instance.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				// The schema name is AbstraktesAktenzeichen, without the Type suffix of the class
				// name.
				return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return 	SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}


		/// <summary>
		/// Each entry must match its property's CLR type, so the two integer-based children are
		/// registered as decimal. Dictionary.Add throws on a repeated name, so each child is listed
		/// exactly once.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the static sequence, so every instance shares one content model object.
			return contentModel;
		}
		 #region Simple Type Definitions 
		 #region Simple Type GeschaeftsabteilungLocalType
		/// <summary>
		/// Holds the Geschaeftsabteilung validator. The private constructor leaves only the static
		/// field usable.
		/// </summary>
		private class GeschaeftsabteilungLocalType
		{
			private GeschaeftsabteilungLocalType(){}
			
				/// <summary>
				/// MinLength and MaxLength are both 3, and two patterns apply. Whitespace is
				/// preserved, so leading or trailing spaces count toward the three-character
				/// length.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 3, null, null, 3, new string[] { "[0-9]{3}", @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" }, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		 #endregion
		 #region Simple Type AktenzahlLocalType
		private class AktenzahlLocalType
		{
			private AktenzahlLocalType(){}
			
				/// <summary>
				/// The integer facets are MinInclusive 1 and MaxInclusive 999999, and whitespace is
				/// collapsed before the number is read.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive), null, 0, 0, null, 999999m, 0, null, 1m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
		 #endregion
		 #region Simple Type JahrLocalType
		private class JahrLocalType
		{
			private JahrLocalType(){}
			
				/// <summary>
				/// Same shape as the Aktenzahl validator, but with MinInclusive 1920 and
				/// MaxInclusive 9999.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive), null, 0, 0, null, 9999m, 0, null, 1920m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
		 #endregion
		 #endregion

		#pragma warning restore 0169
    }
}
