/*
 * Wraps an element built on AbstractPersonType whose children follow the sequence Bankverbindung,
 * PersonenName, Geburtsdatum, Staatsangehoerigkeit, Beruf. The two repeating children are exposed
 * as XTypedList wrappers that are created lazily and cached per instance. The single children are
 * read from and written to the underlying XElement on every call. A static constructor builds the
 * shared name-to-type map and sequence content model, which the LINQ to XSD runtime reads through
 * the IXMetaData members. Beruf writes pass through a nested validator first.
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
	public class NatuerlichePersonTyp : AbstractPersonType, IXMetaData {
		/// <summary>
		/// Turns a plain XElement into this typed wrapper through the shared type manager, so the
		/// properties below can read it.
		/// </summary>
		public static explicit operator NatuerlichePersonTyp(XElement xe) { return XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance); }
		/* Content model property definitions */
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Bankverbindung> BankverbindungField = null;
		/// <summary>
		/// Like BankverbindungField, this starts null and is filled on first access to its
		/// property. After that, the same wrapper instance is reused.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	
		static NatuerlichePersonTyp()
		{
			// The map is allocated before BuildElementDictionary runs, because that method adds
			// entries to it directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Gives the child order for the element: Bankverbindung first and Beruf last.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] { 
					new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				});

		}
		/* Ctors */
		public NatuerlichePersonTyp(){}
		/* Content model accessors */
		public IList<Bankverbindung> Bankverbindung 
		{ 
			get
			{
				// The (object) cast makes this a plain reference check that bypasses any ==
				// overload. The list is built once here and returned by later calls.
				if ((object)BankverbindungField == null)
				{
					BankverbindungField = new XTypedList<Bankverbindung>(
						this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return BankverbindungField;
			}
			set
			{
				// Assigning null only drops the cached wrapper, and this setter does not itself
				// touch the child elements. The next get builds a fresh wrapper.
				if (value == null)
				{
					BankverbindungField = null;
				}
				else if ((object)BankverbindungField == null)
				{
					// When nothing is cached yet, Initialize builds a wrapper bound to this
					// element from the supplied items.
					BankverbindungField = XTypedList<Bankverbindung>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				else 
				{
					// When a wrapper is already cached, SetList replaces its contents instead of
					// creating a second wrapper.
					XTypedServices.SetList(BankverbindungField, value);
				}
			}
		}
		public PersonenName PersonenName 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				// Uses PersonenName's explicit XElement conversion to return the typed wrapper for
				// that child.
				return (PersonenName)_x;
			}
			set
			{
				SetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value);
			}
		}
		public DateTime? Geburtsdatum 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				// A missing Geburtsdatum element yields null without any parse attempt, which is
				// why the property is nullable.
				if (_x == null) return (DateTime?)null;
				// The text is parsed as xs:date, so "1980-05-17" gives a DateTime for that day.
				return XTypedServices.ParseValue<DateTime>(_x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				// The value is written using xs:date formatting, the same datatype the getter
				// parses with.
				SetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		public IList<Staatsangehoerigkeit> Staatsangehoerigkeit 
		{ 
			get
			{
				// Same lazy creation and reuse as the Bankverbindung list, keyed on the
				// Staatsangehoerigkeit element name.
				if ((object)StaatsangehoerigkeitField == null)
				{
					StaatsangehoerigkeitField = new XTypedList<Staatsangehoerigkeit>(
						this, LinqToXsdTypeManager.Instance, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return StaatsangehoerigkeitField;
			}
			set
			{
				if (value == null)
				{
					StaatsangehoerigkeitField = null;
				}
				else if ((object)StaatsangehoerigkeitField == null)
				{
					StaatsangehoerigkeitField = XTypedList<Staatsangehoerigkeit>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				else 
				{
					XTypedServices.SetList(StaatsangehoerigkeitField, value);
				}
			}
		}
		public String Beruf 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				// Read as xs:token, the same base type the setter's validator uses.
				return XTypedServices.ParseValue<String>(_x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "Beruf", BerufLocalType.TypeDefinition);
			}
		}
		
		class BerufLocalType {
		
			BerufLocalType(){}
		
			/// <summary>
			/// Beruf may be empty (minimum 0) and may hold at most 80 characters after whitespace
			/// collapse. Allowed characters are ASCII letters, digits, ä ö ü ß Ä Ö Ü, space and the
			/// listed punctuation. For example, "Tischler  Meister" collapses to a single space and
			/// passes, while a value containing "~" or "[" fails the pattern.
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
		/// Reports NatuerlichePersonTyp as the schema type name, which matches the class name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		/* Helpers */
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<NatuerlichePersonTyp>(this); }

		/// <summary>
		/// Maps each child name to the CLR type of its content. Geburtsdatum maps to DateTime, and
		/// Beruf is a plain string.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Bankverbindung));
			localElementDictionary.Add(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(PersonenName));
			localElementDictionary.Add(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(Staatsangehoerigkeit));
			localElementDictionary.Add(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(String));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel;}

	}
}
