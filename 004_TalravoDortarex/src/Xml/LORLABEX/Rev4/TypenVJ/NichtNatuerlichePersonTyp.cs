/*
 * Wraps an XElement for a non-natural person and adds typed access to bank connections and a name
 * split into two parts on top of AbstractPersonType. Bankverbindung children are exposed as a
 * lazily built XTypedList view bound to this element. The two name parts are read as xs:token and
 * written through pattern and length validators kept in nested static classes. The static
 * constructor fills the name-to-type dictionary and the three-step sequence content model, which
 * the explicit IXMetaData members return to the LINQ to XSD runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
	public class NichtNatuerlichePersonTyp : AbstractPersonType, IXMetaData
	{
		/// <summary>
		/// Casting an XElement gives a typed wrapper over that element, so property changes modify
		/// that element's tree.
		/// </summary>
		public static explicit operator NichtNatuerlichePersonTyp (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Caches the Bankverbindung view. Null means that no view exists yet or that the property
		/// was last set to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Bankverbindung> BankverbindungField;

		/// <summary>
		/// The first read builds the view and later reads reuse it. Setting null only clears the
		/// cache. Setting a list initializes a view from it, or, if a view already exists, replaces
		/// that view's contents through SetList.
		/// </summary>
		public IList<Bankverbindung> Bankverbindung {
			get {
				if ((this.BankverbindungField == null)) {
					this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				}
				return this.BankverbindungField;
			}
			set {
				if ((value == null)) {
					this.BankverbindungField = null;
				}
				else {
					if ((this.BankverbindungField == null)) {
						this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
					}
					else {
						XTypedServices.SetList(this.BankverbindungField, value);
					}
				}
			}
		}

		public string ErsterNamensteil {
			get {
				XElement value = this.GetElement(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set {
				// Checked by ErsterNamensteilLocalType. The value needs at least one character and
				// at most 80, taken from the pattern's character class, so an empty string is
				// rejected.
				this.SetElementWithValidation(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "ErsterNamensteil", ErsterNamensteilLocalType.TypeDefinition);
			}
		}

		public string ZweiterNamensteil {
			get {
				XElement value = this.GetElement(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set {
				// Checked by ZweiterNamensteilLocalType. It uses the same pattern and 80-character
				// limit, but with a minimum of zero, so an empty second name part is accepted.
				this.SetElementWithValidation(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "ZweiterNamensteil", ZweiterNamensteilLocalType.TypeDefinition);
			}
		}

		#region XMetaData implementation

		#region Local Element Dictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return NichtNatuerlichePersonTyp.localElementDictionary;
			}
		}

		/// <summary>
		/// Each child name is registered once with its CLR type. A repeated name would make
		/// Dictionary.Add throw inside the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			NichtNatuerlichePersonTyp.localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Bankverbindung));
			NichtNatuerlichePersonTyp.localElementDictionary.Add(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
			NichtNatuerlichePersonTyp.localElementDictionary.Add(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
		}
		#endregion

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
			}
		}

		ContentModelEntity IXMetaData.GetContentModel () {
			return NichtNatuerlichePersonTyp.contentModel;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion

		/// <summary>
		/// The copy is made through XTypedServices and keeps the NichtNatuerlichePersonTyp type.
		/// </summary>
		public override XTypedElement Clone () {
			return XTypedServices.CloneXTypedElement<NichtNatuerlichePersonTyp>(this);
		}

		static NichtNatuerlichePersonTyp() {
			BuildElementDictionary();
			// The order of the entries fixes the sequence: Bankverbindung, ErsterNamensteil,
			// ZweiterNamensteil.
			NichtNatuerlichePersonTyp.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{		new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			)});		}

		/// <summary>
		/// Uses xs:token with collapse whitespace. The minimum length is 1, so "   " collapses to
		/// an empty value and fails.
		/// </summary>
		private static class ErsterNamensteilLocalType {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
			new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern , null, 0, 0, null, null, 80, null, null, 1, new string[] {"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));		}

		/// <summary>
		/// The only difference from ErsterNamensteilLocalType is a minimum length of zero, which
		/// permits an empty value.
		/// </summary>
		private static class ZweiterNamensteilLocalType {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
			new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern , null, 0, 0, null, null, 80, null, null, 0, new string[] {"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));		}
	}
}
