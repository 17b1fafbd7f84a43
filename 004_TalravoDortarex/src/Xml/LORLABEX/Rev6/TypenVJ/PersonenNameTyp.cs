/*
 * Wraps an element with four name parts (Vorname, Familienname, Titel_vor and Titel_nach, in that
 * order) as a typed LINQ to XSD element. The static constructor builds two shared tables once: a
 * map from child name to CLR type and a sequence content model. Both reach the library through
 * IXMetaData. Each property reads its child as xs:token and writes it through
 * SetElementWithValidation with one of four nested validators. All four validators share one
 * character pattern and collapse whitespace, and they differ only in length: the two names need 1
 * to 80 characters, the titles 0 to 40.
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
    /// Definiert die Namenszusammensetzung einer Person.
    /// </summary>
    public class PersonenNameTyp : XTypedElement, IXMetaData
    {
#pragma warning disable 0169
		
		/// <summary>
		/// Maps the four children's names to CLR types. Every entry is string, because every
		/// property is string-typed.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
		/// <summary>
		/// Holds the sequence of the four children in schema order, shared by all instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
        /// <example>
        /// <code>
        /// Foo foo = (Foo)xe;
        /// </code>
        /// </example>
        public static explicit operator PersonenNameTyp(XElement xe)
        {
            // Asks the shared type manager for a PersonenNameTyp wrapper around the given element.
            return XTypedServices.ToXTypedElement<PersonenNameTyp>(xe,
                LinqToXsdTypeManager.Instance);
        }

        static PersonenNameTyp()
        {
            // Created before BuildElementDictionary runs, because that method only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
			BuildElementDictionary();
			// The child order here is the order the library expects, and Titel_vor comes after
			// both names, not before them.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))
			});

        }

        public PersonenNameTyp()
        {
        }

        /// <summary>
        /// <p>Property for accessing element 'Vorname'. </p>
        /// </summary>
        public string Vorname
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Vorname",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		// The text is read through the built-in xs:token datatype, whose whitespace rule
        		// is collapse.
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype
                    );
        	}
        	set
        	{
				// The value must hold 1 to 80 characters from the shared pattern. An empty string
				// fails MinLength even though the pattern itself allows it.
				SetElementWithValidation(XName.Get("Vorname",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Vorname",
                    VornameLocalType.TypeDefinition);
        	}
        } // end of Vorname

        /// <summary>
        /// <p>Property for accessing element 'Familienname'. </p>
        /// </summary>
        public string Familienname
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Familienname",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype
                    );
        	}
        	set
        	{
				// Follows the same rules as Vorname, 1 to 80 characters, so the family name cannot
				// be set to an empty string.
				SetElementWithValidation(XName.Get("Familienname",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Familienname",
                    FamiliennameLocalType.TypeDefinition);
        	}
        } // end of Familienname

        /// <summary>
        /// <p>Property for accessing element 'Titel_vor'. </p>
        /// </summary>
        public string Titel_vor
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Titel_vor",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype
                    );
        	}
        	set
        	{
				// Titles allow 0 to 40 characters, so, unlike the two names, an empty value passes
				// validation.
				SetElementWithValidation(XName.Get("Titel_vor",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Titel_vor",
                    Titel_vorLocalType.TypeDefinition);
        	}
        } // end of Titel_vor

        /// <summary>
        /// <p>Property for accessing element 'Titel_nach'. </p>
        /// </summary>
        public string Titel_nach
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Titel_nach",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype
                    );
        	}
        	set
        	{
				// Uses the same 0 to 40 limit as Titel_vor, so a 41-character title fails
				// MaxLength.
				SetElementWithValidation(XName.Get("Titel_nach",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Titel_nach",
                    Titel_nachLocalType.TypeDefinition);
        	}
        } // end of Titel_nach

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				// Here the schema name equals the class name.
				return XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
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

        /// <example>
        /// <code>
        /// Foo foo1 = new Foo();
        /// Foo foo2 = foo1.Clone();
        /// </code>
        /// </example>
        public override XTypedElement Clone()
        {
            // Copies this element through the library. The result is typed as XTypedElement and
            // must be cast back to PersonenNameTyp.
            return XTypedServices.CloneXTypedElement(this);
        }

		/// <summary>
		/// All four names map to string. Each may appear only once, since Dictionary.Add throws on
		/// a duplicate key.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		 #region Simple Type Definitions 
		 #region Simple Type VornameLocalType
		/// <summary>
		/// Holds the Vorname validator. The private constructor keeps the class from being
		/// instantiated.
		/// </summary>
		private class VornameLocalType
		{
			private VornameLocalType(){}
			
				/// <summary>
				/// The token facets are MinLength 1, MaxLength 80, one pattern and collapsed
				/// whitespace. Under XSD collapse, "  Anna  Maria " is checked as "Anna Maria", ten
				/// characters.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 80, null, null, 1, new string[] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*" }, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
		 #endregion
		 #region Simple Type FamiliennameLocalType
		private class FamiliennameLocalType
		{
			private FamiliennameLocalType(){}
			
				/// <summary>
				/// Uses the same facets as Vorname: 1 to 80 characters, the same pattern and
				/// collapsed whitespace.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 80, null, null, 1, new string[] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*" }, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
		 #endregion
		 #region Simple Type Titel_vorLocalType
		private class Titel_vorLocalType
		{
			private Titel_vorLocalType(){}
			
				/// <summary>
				/// MinLength is 0 and MaxLength is 40. Because the pattern ends in *, the empty
				/// string satisfies every facet.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 40, null, null, 0, new string[] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*" }, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
		 #endregion
		 #region Simple Type Titel_nachLocalType
		private class Titel_nachLocalType
		{
			private Titel_nachLocalType(){}
			
				/// <summary>
				/// Uses the same facets as Titel_vor: up to 40 characters, empty allowed, same
				/// pattern and collapsed whitespace.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 40, null, null, 0, new string[] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*" }, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
		 #endregion
		 #endregion

		#pragma warning restore 0169
    }
}
