/*
 * Wraps a TeilnehmerTyp element that holds an Anschriftcode string followed by a PersonenDaten
 * child from the TypenVJ namespace. A nested validator checks Anschriftcode on write and requires
 * exactly seven characters matching a letter-then-digits pattern. PersonenDaten is stored and read
 * as its typed wrapper. As in the other wrappers, the static constructor builds the shared
 * name-to-type map and sequence model once, and the IXMetaData members expose them with the
 * TypenVJ type manager. DirektzustellungType uses this type for its Empfaenger and Absender
 * children.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung
{
	
	
	/// <summary>
	/// There are no comments for TeilnehmerTyp in the schema.
	/// </summary>
	public  class TeilnehmerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared map from the two child names to their .NET types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// The Empfaenger and Absender getters of DirektzustellungType use this operator to turn a
		/// found child into this wrapper.
		/// </summary>
		public static explicit operator TeilnehmerTyp(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TeilnehmerTyp>( xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
		}
		static TeilnehmerTyp()
		{
			// Created before BuildElementDictionary fills it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Anschriftcode comes first and is in the Direktzustellung namespace; PersonenDaten
			// follows in the TypenVJ namespace.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
				(
					new global::Xml.Schema.Linq.ContentModelEntity[]{
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"))
					}
				);
		}
		
		public TeilnehmerTyp()
		{
		}
		
		
		/// <summary>
		/// Gets or sets the System.String for Anschriftcode.
		/// </summary>
		public  string Anschriftcode
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				// Read back as plain xs:string; the length and pattern rules apply only on write.
				return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validated by AnschriftcodeLocalType. "F123456" passes; "E123456" fails the
				// pattern because E lies outside F to Z; "F12345" fails because it has only six
				// characters.
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Anschriftcode", AnschriftcodeLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten for PersonenDaten.
		/// </summary>
		public  Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten PersonenDaten
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
				// Cast to the TypenVJ PersonenDaten wrapper.
				return (Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten)xe;
			}
			set
			{
				// Written under the TypenVJ-qualified name, which matches the entry in the content
				// model.
				base.SetElement(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// The schema name matches the class name, TeilnehmerTyp.
				return global::System.Xml.Linq.XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones through the library helper, typed as TeilnehmerTyp.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TeilnehmerTyp>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Anschriftcode", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Container for the Anschriftcode validator, with only a private constructor and one
		/// static field.
		/// </summary>
		private class AnschriftcodeLocalType
		{
			private AnschriftcodeLocalType()
			{
			}

			/// <summary>
			/// MinLength and MaxLength are both 7, so the length is fixed. With the XSD pattern
			/// [F-Z][0-9]*, which must match the whole value, this means one capital letter from F
			/// to Z followed by six digits.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
			new global::Xml.Schema.Linq.AtomicSimpleTypeValidator( global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
				new global::Xml.Schema.Linq.RestrictionFacets
						( 
							global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, 
							null, 
							0, 
							0, 
							null, 
							null, 
							7, 
							null, 
							null,
							7, 
							new string[] {@"[F-Z][0-9]*"}, 
							0, 
							global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve
						   ));
		}
	}
}
