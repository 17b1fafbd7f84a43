/*
 * Wraps an XML element in the Typen_VJ namespace that holds an IBAN child followed by a BIC child,
 * and exposes both as string properties. A static constructor fills a shared name-to-type map and
 * a two-entry sequence content model, which the LINQ to XSD runtime reads through the IXMetaData
 * members. Getters read the child element's text and parse it as xs:string. Setters first check
 * the value against a pattern validator nested in this class, then write it.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
using System.Diagnostics.CodeAnalysis;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ {
	public class InternationaleBankverbindungType : XTypedElement, IXMetaData {
		/// <summary>
		/// Turns a plain XElement into this typed wrapper through the shared type manager, so
		/// loaded XML can be read through the properties below.
		/// </summary>
		public static explicit operator InternationaleBankverbindungType(XElement xe) { return XTypedServices.ToXTypedElement<InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance); }
		/* Content model property definitions */
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	
		static InternationaleBankverbindungType()
		{
			// The map must exist before BuildElementDictionary adds to it. Swapping these two
			// steps would throw a null reference exception in the static constructor.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// IBAN is listed before BIC, so this sequence gives the child order for the element.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] { 
					new NamedContentModelEntity(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
					new NamedContentModelEntity(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7")),
				});

		}
		/* Ctors */
		public InternationaleBankverbindungType(){}
		/* Content model accessors */
		public String IBAN 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				return XTypedServices.ParseValue<String>(_x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value is checked against IBANLocalType's pattern before the element is
				// written.
				SetElementWithValidation(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "IBAN", IBANLocalType.TypeDefinition);
			}
		}
		public String BIC 
		{ 
			get
			{
				XElement _x = GetElement(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				return XTypedServices.ParseValue<String>(_x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), value, "BIC", BICLocalType.TypeDefinition);
			}
		}
		
		class IBANLocalType {
		
			IBANLocalType(){}
		
			/// <summary>
			/// Accepts 5 to 34 characters, each a digit or an uppercase ASCII letter. XSD patterns
			/// must match the whole value, so "DE12AB" passes while "de12ab" or a value with a
			/// space fails. Only the Pattern flag is set, so the zero length arguments impose no
			/// limit.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
/* Constructor */ XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
/* Facets */  new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,new string[] { @"[0-9A-Z]{5,34}" },0,0 ));
		}
		
		class BICLocalType {
		
			BICLocalType(){}
		
			/// <summary>
			/// Same character rule as IBAN, but with 8 to 11 characters: an 8-character code
			/// passes, while a 7- or 12-character one fails.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
/* Constructor */ XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
/* Facets */  new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,new string[] { @"[0-9A-Z]{8,11}" },0,0 ));
		}
		/* IXMetaData Members */
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		/// <summary>
		/// Reports the schema type name InternationaleBankverbindung, which differs from the C#
		/// class name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		/* Helpers */
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<InternationaleBankverbindungType>(this); }

		/// <summary>
		/// Maps each child element name to the CLR type of its content. Both children hold strings.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("IBAN", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(String));
			localElementDictionary.Add(XName.Get("BIC", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(String));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel;}

	}
}
