/*
 * Wraps an element built on AbstractPersonType whose children follow the sequence Bankverbindung,
 * ErsterNamensteil, ZweiterNamensteil. Bankverbindung is a repeating child held in a cached
 * XTypedList that is created lazily. The two name parts are token strings read from and written to
 * the underlying XElement on each call. Their setters run nested validators first, and the two
 * validators differ only in minimum length: ErsterNamensteil needs at least one character, while
 * ZweiterNamensteil may be empty. A static constructor prepares the shared name-to-type map and
 * content model served through the IXMetaData members.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.XPath;
using Xml.Schema.Linq;
using System.Diagnostics.CodeAnalysis;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ {
	public class NichtNatuerlichePersonTyp : AbstractPersonType, IXMetaData {
		/// <summary>
		/// Turns a plain XElement into this typed wrapper through the shared type manager.
		/// </summary>
		public static explicit operator NichtNatuerlichePersonTyp(XElement xe) { return XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance); }
		/* Content model property definitions */
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Bankverbindung> BankverbindungField = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	
		static NichtNatuerlichePersonTyp()
		{
			// The map must exist before BuildElementDictionary adds entries to it, or the static
			// constructor would throw a null reference exception.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Bankverbindung comes first in this sequence, followed by the two name parts in
			// order.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] { 
					new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				});

		}
		/* Ctors */
		public NichtNatuerlichePersonTyp(){}
		/* Content model accessors */
		public IList<Bankverbindung> Bankverbindung 
		{ 
			get
			{
				// The (object) cast forces a reference check. The wrapper is built once and then
				// cached in BankverbindungField.
				if ((object)BankverbindungField == null)
				{
					BankverbindungField = new XTypedList<Bankverbindung>(
						this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return BankverbindungField;
			}
			set
			{
				// Assigning null only clears the cached wrapper. This setter itself leaves the
				// child elements alone.
				if (value == null)
				{
					BankverbindungField = null;
				}
				else if ((object)BankverbindungField == null)
				{
					// With no cached wrapper, Initialize creates one bound to this element from
					// the given items.
					BankverbindungField = XTypedList<Bankverbindung>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				else 
				{
					// An existing wrapper keeps its identity and has its contents replaced by
					// SetList.
					XTypedServices.SetList(BankverbindungField, value);
				}
			}
		}
		public String ErsterNamensteil 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				// Parsed as xs:token, matching the base type of the setter's validator.
				return XTypedServices.ParseValue<String>(_x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set
			{
				// ErsterNamensteilLocalType rejects an empty value, unlike the validator used for
				// ZweiterNamensteil.
				SetElementWithValidation(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "ErsterNamensteil", ErsterNamensteilLocalType.TypeDefinition);
			}
		}
		public String ZweiterNamensteil 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				return XTypedServices.ParseValue<String>(_x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "ZweiterNamensteil", ZweiterNamensteilLocalType.TypeDefinition);
			}
		}
		
		class ErsterNamensteilLocalType {
		
			ErsterNamensteilLocalType(){}
		
			/// <summary>
			/// The name part must hold 1 to 80 characters after whitespace collapse, using the same
			/// character set as the pattern. For example, "  " collapses to an empty value and
			/// fails the minimum of 1, while "Muster GmbH" passes.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
/* Constructor */ XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
/* Facets */  new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 1,new string[] { @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" },0,XmlSchemaWhiteSpace.Collapse ));
		}
		
		class ZweiterNamensteilLocalType {
		
			ZweiterNamensteilLocalType(){}
		
			/// <summary>
			/// Identical to the ErsterNamensteil rule except for a minimum length of 0, so an empty
			/// ZweiterNamensteil is accepted.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
/* Constructor */ XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
/* Facets */  new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 80, null, null, 0,new string[] { @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*" },0,XmlSchemaWhiteSpace.Collapse ));
		}
		/* IXMetaData Members */
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		/// <summary>
		/// Reports NichtNatuerlichePersonTyp as the schema type name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		/* Helpers */
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<NichtNatuerlichePersonTyp>(this); }

		/// <summary>
		/// Maps Bankverbindung to its typed wrapper class and both name parts to strings.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Bankverbindung));
			localElementDictionary.Add(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(String));
			localElementDictionary.Add(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(String));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel;}

	}
}
