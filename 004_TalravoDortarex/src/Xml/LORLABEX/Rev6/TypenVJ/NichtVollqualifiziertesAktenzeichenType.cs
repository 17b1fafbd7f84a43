/*
 * Provides a concrete LINQ to XSD wrapper that adds a sixth child, Pruefzeichen, to the five
 * children inherited from AbstraktesAktenzeichenType. It re-declares IXMetaData and its own static
 * tables, so library calls through the interface see a six-entry name map and a six-step sequence
 * instead of the base's five. The explicit cast and Clone produce instances of this class. The
 * inherited properties keep validating with the base class's validators.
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
    public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, IXMetaData
    {
#pragma warning disable 0169
		
		/// <summary>
		/// Hides the base field of the same name. This class's static constructor fills it with all
		/// six children, not only the new one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
		/// <summary>
		/// Holds the six-step sequence that replaces the base's five-step model for instances of
		/// this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
        /// <example>
        /// <code>
        /// Foo foo = (Foo)xe;
        /// </code>
        /// </example>
        public static explicit operator NichtVollqualifiziertesAktenzeichenType(XElement xe)
        {
            // The generic conversion returns this concrete type directly, without the cast the
            // abstract base needs.
            return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe,
                LinqToXsdTypeManager.Instance);
        }

        static NichtVollqualifiziertesAktenzeichenType()
        {
            // Created before BuildElementDictionary runs, because that method only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
			BuildElementDictionary();
			// Repeats the base sequence and appends Pruefzeichen last, so Pruefzeichen must follow
			// Jahr. Any change to the base order has to be copied here as well.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))
			});

        }

        public NichtVollqualifiziertesAktenzeichenType()
        {
        }

        /// <summary>
        /// <p>Property for accessing element 'Pruefzeichen'. </p>
        /// </summary>
        public string Pruefzeichen
        {
        	get
        	{
        		XElement element = base.GetElement(XName.Get("Pruefzeichen",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
        		// The value is read back as plain xs:string; the one-character rule applies only
        		// when setting.
        		return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
        	}
        	set
        	{
				// The value must pass PruefzeichenLocalType, which requires exactly one character,
				// such as "b".
				SetElementWithValidation(XName.Get("Pruefzeichen",
                    "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7") , value, "Pruefzeichen",
                    PruefzeichenLocalType.TypeDefinition);
        	}
        } // end of Pruefzeichen

		/// <summary>
		/// Because the class re-implements IXMetaData, interface calls on instances of this class
		/// use this member rather than the base's.
		/// </summary>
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
				return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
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
            // Copies the element through the library. The result is typed as XTypedElement, so
            // callers cast it back to this class.
            return XTypedServices.CloneXTypedElement(this);
        }

		/// <summary>
		/// Must list all six names, because the base's private dictionary is not returned through
		/// this class's interface members.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
			localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(string));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		 #region Simple Type Definitions 
		 #region Simple Type PruefzeichenLocalType
		private class PruefzeichenLocalType
		{
			private PruefzeichenLocalType(){}
			
				/// <summary>
				/// MinLength and MaxLength are both 1, and whitespace is preserved. The first
				/// pattern admits one lowercase letter from its set, and the second admits the
				/// general character set; "b" satisfies both.
				/// </summary>
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 1, null, null, 1, new string[] { "[abdfghikmpstvwxyz]", @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" }, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
		 #endregion
		 #endregion

		#pragma warning restore 0169
    }
}
