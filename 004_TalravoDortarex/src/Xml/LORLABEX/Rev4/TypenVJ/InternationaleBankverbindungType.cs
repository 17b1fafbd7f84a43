/*
 * Wraps an XElement holding an international bank connection and gives typed access to its IBAN
 * and BIC child elements in the Typen_VJ V2_5 namespace. Reads parse the child element's text as
 * xs:string. Writes go through SetElementWithValidation with a pattern validator kept in a nested
 * static class. The static constructor fills the per-type dictionary that maps element names to
 * CLR types, and builds the two-step sequence content model. The explicit IXMetaData members hand
 * both to the LINQ to XSD runtime, so they exist before any instance is used.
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
	public class InternationaleBankverbindungType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Casting an XElement gives a typed wrapper over that element through the shared type
		/// manager, so property reads and writes act on the same XML tree.
		/// </summary>
		public static explicit operator InternationaleBankverbindungType (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
		}

		public string IBAN {
			get {
				// The child is looked up by its qualified name, so an IBAN element in another
				// namespace is not found here.
				XElement value = this.GetElement(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// The value is checked against IBANLocalType before it is stored. The whole value
				// must be 5 to 34 uppercase letters or digits, so "AT61 1904" fails because of its
				// space.
				this.SetElementWithValidation(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "IBAN", IBANLocalType.TypeDefinition);
			}
		}

		public string BIC {
			get {
				XElement value = this.GetElement(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// BIC must be 8 to 11 uppercase letters or digits. Lowercase input such as
				// "abcdatww" has the right length but fails the pattern.
				this.SetElementWithValidation(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "BIC", BICLocalType.TypeDefinition);
			}
		}

		#region XMetaData implementation

		#region Local Element Dictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return InternationaleBankverbindungType.localElementDictionary;
			}
		}

		/// <summary>
		/// Each name is added once, and only from the static constructor. Dictionary.Add would
		/// throw on a repeated name, so calling this a second time would fail.
		/// </summary>
		private static void BuildElementDictionary() {
			InternationaleBankverbindungType.localElementDictionary.Add(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
			InternationaleBankverbindungType.localElementDictionary.Add(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
		}
		#endregion

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
			}
		}

		ContentModelEntity IXMetaData.GetContentModel () {
			return InternationaleBankverbindungType.contentModel;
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
		/// The copy is made through XTypedServices and is typed as InternationaleBankverbindungType
		/// rather than the base class.
		/// </summary>
		public override XTypedElement Clone () {
			return XTypedServices.CloneXTypedElement<InternationaleBankverbindungType>(this);
		}

		static InternationaleBankverbindungType() {
			BuildElementDictionary();
			// The order of the entries fixes the sequence: IBAN comes before BIC.
			InternationaleBankverbindungType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{		new NamedContentModelEntity(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			)});		}

		/// <summary>
		/// The base type is xs:string with whitespace preserved. A leading or trailing space
		/// therefore stays in the value and makes the pattern fail.
		/// </summary>
		private static class IBANLocalType {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern , null, 0, 0, null, null, 0, null, null, 0, new string[] {"[0-9A-Z]{5,34}"}, 0, XmlSchemaWhiteSpace.Preserve));		}

		private static class BICLocalType {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern , null, 0, 0, null, null, 0, null, null, 0, new string[] {"[0-9A-Z]{8,11}"}, 0, XmlSchemaWhiteSpace.Preserve));		}
	}
}
