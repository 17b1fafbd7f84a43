/*
 * Concrete case reference that extends the abstract one with a trailing Pruefzeichen element.
 * Static fields belong to each class, so it builds its own element dictionary and six-entry
 * content model, repeating the base's five names before Pruefzeichen. It lists IXMetaData again so
 * that these replace the base's answers for its instances. The inherited properties keep their
 * base validators. Only Pruefzeichen is added here, checked as a single character from a fixed
 * letter set.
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
	public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, IXMetaData
	{

        /// <summary>
        /// Separate from the base class's dictionary; it must list every child, inherited ones
        /// included.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Six-entry sequence that replaces the base's five-entry model for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;



        public static explicit operator NichtVollqualifiziertesAktenzeichenType(XElement xe)
        {
            // Generic conversion that yields this concrete type directly.
            return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
		// end explicit operator NichtVollqualifiziertesAktenzeichenType

        static NichtVollqualifiziertesAktenzeichenType()
        {
            // Created before BuildElementDictionary adds to it, as in the base class.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();



            // Repeats the base's five names in the same order and appends Pruefzeichen last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),});
        }
        
		/// <summary>
		/// Default constructor for NichtVollqualifiziertesAktenzeichenType
		/// </summary>
        public NichtVollqualifiziertesAktenzeichenType()
        {
        }
        
		#region Properties

        //Content Property Pruefzeichen
        public string Pruefzeichen
		{
			get
			{
				XElement elem = GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				// Read as a plain string with the built-in string datatype.
				return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
    		{
				// Example: "a" passes, "c" is not in the first pattern's letter set, and "ab"
				// breaks the exact length of 1. Because whitespace is preserved, " a" is also too
				// long.
				SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
			}
		}		//end Content property  Pruefzeichen
		#endregion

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
                // Schema name reported for this type, again without the Type suffix.
                return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        /// Clones through the library and types the copy as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NichtVollqualifiziertesAktenzeichenType>(this);
        }
        
        /// <summary>
        /// Six entries: the base's five plus Pruefzeichen. Add throws on a repeated name, so each
        /// must appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
        }

		/// <summary>
		/// Returns the six-entry sequence rather than the base's model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}	
		#region Anonymous Inner Classes

        /// <summary>
        /// Private holder for the Pruefzeichen validator; it cannot be instantiated.
        /// </summary>
        private class PruefzeichenLocalType
        {
            private PruefzeichenLocalType()
            {
            }

	
            /// <summary>
            /// String facets: minimum and maximum length both 1, two patterns, whitespace
            /// preserved. The first pattern is a set of single lowercase letters.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 1, null, null, 1, new String[] {
							"[abdfghikmpstvwxyz]",
							"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

		#endregion // Anonymous Inner Classes

	}
	// end class NichtVollqualifiziertesAktenzeichenType
}
