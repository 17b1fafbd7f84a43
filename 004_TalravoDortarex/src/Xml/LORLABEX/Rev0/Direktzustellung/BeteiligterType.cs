/*
 * Represents one Beteiligter entry as a typed XML fragment with four children: a numeric key, an
 * optional numeric keyref, a PersonenDaten element and a Rollenbeschreibung token. The static
 * constructor fills a shared name-to-type dictionary and a sequence content model once per type,
 * and the IXMetaData members hand these to the library. The simple-valued properties read through
 * ParseValue with the built-in XML Schema type. They write through SetElementWithValidation, using
 * a nested validator that holds the allowed range or length. PersonenDaten is read and written as
 * a typed element without such a validator.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung
{
	public class BeteiligterType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by all instances; filled once in the static constructor and returned by
		/// LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Sequence model shared by all instances, returned by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		public static explicit operator BeteiligterType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BeteiligterType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The dictionary is created before BuildElementDictionary, which only adds to it. The
		/// sequence lists the four child names in schema order, with key first and
		/// Rollenbeschreibung last.
		/// </summary>
		static BeteiligterType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});
		}

		public BeteiligterType() {

		}

		/// <summary>Laufender Index des Beteiligten</summary>
		public decimal key {
			// xs:integer values are read as decimal, because the schema integer type has no fixed
			// size.
			get {
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
			}

			// Checked by keyLocalType against 1 to 32000: 0 and 32001 fail, while 1 and 32000
			// pass.
			set {
				SetElementWithValidation(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "key", keyLocalType.TypeDefinition);
			}
		}

		/// <summary>Verweis auf den entsprechenden Eintrag in dem Bezug-Element</summary>
		public global::System.Nullable<decimal> keyref {
			// An absent keyref element yields null instead of a parsed value.
			get {
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				if (xe == null) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
			}

			// Same range as key except that the lower bound is 0, so keyref = 0 passes while key =
			// 0 does not.
			set {
				SetElementWithValidation(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "keyref", keyrefLocalType.TypeDefinition);
			}
		}

		public global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.PersonenDaten PersonenDaten {
			// The explicit conversion operator of PersonenDaten turns the child element into its
			// typed wrapper.
			get {
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				return (global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.PersonenDaten)xe;
			}

			// Stored with SetElement, which takes the typed element without a simple-type
			// validator.
			set {
				SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
			}
		}

		/// <summary>Rollenbeschreibung im Verfahren</summary>
		public string Rollenbeschreibung {
			// Parsed as xs:token, the built-in type whose whitespace is collapsed.
			get {
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
			}

			// Checked by RollenbeschreibungLocalType for a length of 1 to 255 and for its pattern,
			// so an empty string or one of 256 characters fails.
			set {
				SetElementWithValidation(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Rollenbeschreibung", RollenbeschreibungLocalType.TypeDefinition);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
			}
		}

		/// <summary>
		/// Fragment marks this as a type used inside other elements, not as a top-level element.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Copies this instance through the library's generic clone helper.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BeteiligterType>(this);
		}

		/// <summary>
		/// Maps each child name to the CLR type its value is read as, with key and keyref as
		/// decimal like their properties. Dictionary.Add throws on a repeated name, so this method
		/// must run only once, as it does from the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("key", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("keyref", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.PersonenDaten));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Rollenbeschreibung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
		}

		/// <summary>
		/// Returns the shared sequence built in the static constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}

		/// <summary>
		/// Each nested class only carries a static validator, and its private constructor keeps it
		/// from being instantiated.
		/// </summary>
		private class keyLocalType
		{
			private keyLocalType() {}

			/// <summary>
			/// Only MinInclusive and MaxInclusive are flagged, so of the numeric arguments just the
			/// bounds 1 and 32000 on xs:integer apply.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 32000m, 0, null, 1m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}

		private class keyrefLocalType
		{
			private keyrefLocalType() {}

			/// <summary>
			/// Same facets as keyLocalType, except that the lower bound is 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 32000m, 0, null, 0m, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}

		private class RollenbeschreibungLocalType
		{
			private RollenbeschreibungLocalType() {}

			/// <summary>
			/// Only MinLength, MaxLength and Pattern are flagged, so the lengths 1 and 255 apply.
			/// The pattern allows letters, digits, umlauts and ß, space, and a fixed set of
			/// punctuation characters.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
	}
}
#pragma warning restore 1591
