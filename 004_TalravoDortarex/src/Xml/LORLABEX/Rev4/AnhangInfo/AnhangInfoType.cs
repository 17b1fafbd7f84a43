/*
 * Wraps an untyped XML element as a typed object whose content is a fixed sequence of six child
 * elements in one namespace: Datum, Zeichen, Bemerkung, Typ, Position and Bezeichnung. The static
 * constructor builds the element-name-to-CLR-type table and the sequence content model once, and
 * the explicit IXMetaData members hand both to the LINQ to XSD runtime. Each property reads a
 * child through GetElement and parses it with an XML Schema datatype. String setters check the
 * value against a facet validator before writing; the date and int setters write without facet
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo
{
	/// <summary>
	/// There are no comments for AnhangInfoType in the schema.
	/// </summary>
	public class AnhangInfoType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance and filled once in the static constructor; it maps each child
		/// element name to the CLR type its property exposes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Sequence model that fixes the expected order of the six children; it is also built once
		/// per type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Conversion from the LINQ to XML element in XML format to the typed element.
		/// </summary>
		/// <param name="xe">The LINQ to XML element to cast to the typed element.</param>
		/// <returns>A typed element created from the XML element.</returns>
		public static explicit operator AnhangInfoType(XElement xe)
		{
			// Conversion goes through the shared type manager from the TypenVJ namespace, so the
			// element must map to this type there.
			return XTypedServices.ToXTypedElement<AnhangInfoType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
		}

		#region global element declaration for key1606740503_Zeichen
		/// <summary>
		/// Local static class diclaring the Zeichen local type.
		/// </summary>
		private class ZeichenLocalType
		{
			/// <summary>
			/// The private constructor blocks instantiation, so only the static TypeDefinition is
			/// used.
			/// </summary>
			private ZeichenLocalType()
			{
			}

			/// <summary>
			/// Type definition for the Zeichen element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator
			(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
				new RestrictionFacets
				(
					RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern,
					null
					,0
					,0
					,null
					,null
					,50
					,null
					,null
					,1
					,new string[]{"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}
					,0
					,XmlSchemaWhiteSpace.Collapse
				)
			);
		}
		#endregion // global element declaration for key1606740503_Zeichen
		#region global element declaration for key164096707_Bemerkung
		/// <summary>
		/// Local static class diclaring the Bemerkung local type.
		/// </summary>
		private class BemerkungLocalType
		{
			/// <summary>
			/// The private constructor blocks instantiation; only TypeDefinition is read, by the
			/// Bemerkung setter.
			/// </summary>
			private BemerkungLocalType()
			{
			}

			/// <summary>
			/// Type definition for the Bemerkung element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator
			(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets
				(
					RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern,
					null
					,0
					,0
					,null
					,null
					,255
					,null
					,null
					,1
					,new string[]{"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}
					,0
					,XmlSchemaWhiteSpace.Preserve
				)
			);
		}
		#endregion // global element declaration for key164096707_Bemerkung
		#region global element declaration for key1025584159_Bezeichnung
		/// <summary>
		/// Local static class diclaring the Bezeichnung local type.
		/// </summary>
		private class BezeichnungLocalType
		{
			/// <summary>
			/// The private constructor blocks instantiation; only TypeDefinition is read, by the
			/// Bezeichnung setter.
			/// </summary>
			private BezeichnungLocalType()
			{
			}

			/// <summary>
			/// Type definition for the Bezeichnung element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator
			(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets
				(
					RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern,
					null
					,0
					,0
					,null
					,null
					,10
					,null
					,null
					,0
					,new string[]{"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}
					,0
					,XmlSchemaWhiteSpace.Preserve
				)
			);
		}
		#endregion // global element declaration for key1025584159_Bezeichnung

		/// <summary>
		/// Runs once before first use of the type; if any step throws, the type becomes unusable
		/// through a TypeInitializationException.
		/// </summary>
		static AnhangInfoType()
		{
			// The dictionary must exist before BuildElementDictionary adds to it, or that call
			// hits a null reference.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The entries follow the schema's sequence order, so a new child must go in its schema
			// position, not at the end.
			contentModel = new SequenceContentModelEntity
			(
				new ContentModelEntity[]{
					new NamedContentModelEntity(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6")),
					new NamedContentModelEntity(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6")),
					new NamedContentModelEntity(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6")),
					new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6")),
					new NamedContentModelEntity(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6")),
					new NamedContentModelEntity(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6")),
				}
			);
		}

		/// <summary>
		/// There are no comments for AnhangInfoType constructor in the schema.
		/// </summary>
		public AnhangInfoType() : base() {}

		#region property definition for Datum
		/// <summary>
		/// Gets or sets the Datum element.
		/// </summary>
		public System.DateTime Datum 
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"));
				// The text is read as xs:date, so the content must be a valid date literal to
				// parse.
				return XTypedServices.ParseValue<DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				// Written with the xs:date datatype and no facet validator, so any DateTime value
				// is accepted here.
				this.SetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		#endregion // property definition for Datum

		#region property definition for Zeichen
		/// <summary>
		/// Gets or sets the Zeichen element.
		/// </summary>
		public string Zeichen 
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"));
				// The getter parses as xs:token without the local facets; length and pattern are
				// checked only in the setter.
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set
			{
				// Zeichen accepts 1 to 50 characters from the pattern's character set, and
				// whitespace is collapsed first, so "  A  B " becomes "A B" with length 3; an
				// empty or whitespace-only value fails minLength 1.
				this.SetElementWithValidation(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
			}
		}
		#endregion // property definition for Zeichen

		#region property definition for Bemerkung
		/// <summary>
		/// Gets or sets the Bemerkung element.
		/// </summary>
		public string Bemerkung 
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Bemerkung keeps whitespace as given and must be 1 to 255 characters from the
				// same character set, so leading and trailing spaces count toward the limit.
				this.SetElementWithValidation(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), value, "Bemerkung", BemerkungLocalType.TypeDefinition);
			}
		}
		#endregion // property definition for Bemerkung

		#region property definition for Typ
		/// <summary>
		/// Gets or sets the Typ element.
		/// </summary>
		public string Typ 
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Typ is checked against the shared AnhangTyp validator from the TypenVJ
				// namespace, not a local facet set.
				this.SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), value, "Typ", Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.AnhangTyp.TypeDefinition);
			}
		}
		#endregion // property definition for Typ

		#region property definition for Position
		/// <summary>
		/// Gets or sets the Position element.
		/// </summary>
		public int Position 
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"));
				return XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set
			{
				// No range facets apply, so any int, negative values included, is written as
				// xs:int.
				this.SetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}
		#endregion // property definition for Position

		#region property definition for Bezeichnung
		/// <summary>
		/// Gets or sets the Bezeichnung element.
		/// </summary>
		public string Bezeichnung 
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Bezeichnung has minLength 0 and maxLength 10, so unlike Zeichen and Bemerkung an
				// empty string passes; "ABCDEFGHIJK" (11 characters) fails.
				this.SetElementWithValidation(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), value, "Bezeichnung", BezeichnungLocalType.TypeDefinition);
			}
		}
		#endregion // property definition for Bezeichnung

		#region implementation of IXMetaData interface
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static table, so changes made through this reference affect
				// every instance.
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName 
		{
			get
			{
				// Names the schema element this type maps to; it must match the namespace used for
				// the child elements above.
				return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin 
		{
			get
			{
				// Marks the type as coming from a schema fragment rather than a whole document.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Must match the manager used by the explicit conversion so lookups for this type
				// agree.
				return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Override Clone for support of the finalisation-time
		/// recalculation of XML text content.
		/// </summary>
		/// <returns>A new instance that is a clone of the current instance.</returns>
		public override XTypedElement Clone()
		{
		   // Cloning goes through the runtime helper so the copy is again an AnhangInfoType
		   // wrapping its own element tree.
		   return XTypedServices.CloneXTypedElement<AnhangInfoType>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so a second entry for an existing name would
		/// make type initialization fail.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(string));
			localElementDictionary.Add(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(string));
			localElementDictionary.Add(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(string));
			localElementDictionary.Add(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(int));
			localElementDictionary.Add(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6"), typeof(string));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the single model built in the static constructor; every instance shares it.
			return contentModel;
		}
		#endregion
	}
}
