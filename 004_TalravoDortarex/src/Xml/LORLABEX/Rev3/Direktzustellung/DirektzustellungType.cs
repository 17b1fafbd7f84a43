/*
 * Wraps one XML element in the Direktzustellung namespace as a typed object whose properties read
 * and write its child elements by qualified name through the LINQ to XSD base class. The static
 * constructor builds two tables once per type: a map from each child element name to its .NET
 * type, and a sequence content model that gives the order of the seven children. The IXMetaData
 * members hand these tables, and the shared TypenVJ type manager, to the library. The simple
 * string children are checked on write by the nested validators. Beteiligter is exposed as a
 * cached list, and the other children are turned into their typed wrappers on read.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung
{
	
	
	/// <summary>
	/// There are no comments for DirektzustellungType in the schema.
	/// </summary>
	public  class DirektzustellungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cached list wrapper over the Beteiligter children. It is created on the first read of
		/// Beteiligter and set back to null when that property is set to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<Beteiligter> BeteiligterField;
		/// <summary>
		/// Shared by all instances: it maps each child element name to the .NET type of its content
		/// and is filled once by BuildElementDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// Shared sequence model that lists the child elements in schema order. GetContentModel
		/// returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Lets a plain XElement be cast to this type. The conversion goes through the shared
		/// TypenVJ type manager, the same instance that TypeManager returns.
		/// </summary>
		public static explicit operator DirektzustellungType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DirektzustellungType>( xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
		}
		static DirektzustellungType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only adds to it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Dictionary.Add throws on a repeated key, so each child name can be registered only
			// once.
			BuildElementDictionary();
			// The entries follow the schema sequence, with SonstigeInformation first and
			// ZusatzInfo last. Aktenzeichen alone is qualified by the TypenVJ namespace; the other
			// six use the Direktzustellung namespace.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
				(
					new global::Xml.Schema.Linq.ContentModelEntity[]{
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))
					}
				);
		}
		
		public DirektzustellungType()
		{
		}
		
		
		/// <summary>
		/// Gets or sets the System.String for SonstigeInformation.
		/// </summary>
		public  string SonstigeInformation
		{
			get
			{
				// Looks up the child by its qualified name, which must match the name used in the
				// content model.
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				// Reads the text as xs:string, so whitespace is kept as written. The length facets
				// used by the setter are not rechecked here.
				return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Passes the value through SonstigeInformationLocalType before writing it, so a
				// string shorter than 3 or longer than 255 characters is refused. For example, a
				// 2-character value fails the minimum length.
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "SonstigeInformation", SonstigeInformationLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen for Aktenzeichen.
		/// </summary>
		public  Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen Aktenzeichen
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"));
				// Returns null when no Aktenzeichen child exists, instead of handing null to the
				// conversion operator.
				if (null != xe)
					return (Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen)xe;
				return default(Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen);
			}
			set
			{
				// Stores the typed Aktenzeichen under its TypenVJ-qualified name. No facet
				// validator applies to this complex child.
				base.SetElement(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the System.String for Zeichen.
		/// </summary>
		public  string Zeichen
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				// Parses as xs:token rather than xs:string, which matches the Collapse whitespace
				// rule of ZeichenLocalType.
				return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
			}
			set
			{
				// Validation against ZeichenLocalType allows 1 to 30 characters and applies the
				// Collapse whitespace rule.
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the Direktzustellung.TeilnehmerTyp for Empfaenger.
		/// </summary>
		public  TeilnehmerTyp Empfaenger
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				// Converts the found child through the explicit operator of TeilnehmerTyp, which
				// wraps it using the shared type manager.
				return (TeilnehmerTyp)xe;
			}
			set
			{
				// Writes the TeilnehmerTyp value under the Empfaenger name. Absender has the same
				// type and differs only in the element name it writes.
				base.SetElement(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the Direktzustellung.TeilnehmerTyp for Absender.
		/// </summary>
		public  TeilnehmerTyp Absender
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				return (TeilnehmerTyp)xe;
			}
			set
			{
				// Same shape as Empfaenger; only the element name differs.
				base.SetElement(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
			}
		}
		
		/// <summary>
		/// Gets the System.Collections.Generic.IList for Beteiligter.
		/// </summary>
		public  global::System.Collections.Generic.IList<Beteiligter> Beteiligter
		{
			get
			{
				// Creates the list wrapper on first access, bound to this element, the type
				// manager and the Beteiligter name. Later reads reuse it.
				if ((null == BeteiligterField))
				{
					BeteiligterField = new global::Xml.Schema.Linq.XTypedList<Beteiligter>(this, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				}
				return BeteiligterField;
			}
			set
			{
				// Setting null only drops the cached wrapper, and the next read builds a new one.
				if ((null == value))
				{
					BeteiligterField = null;
				}
				else {
					if ((null == BeteiligterField))
					{
						// With no cached wrapper yet, Initialize builds one from the supplied
						// items.
						BeteiligterField = global::Xml.Schema.Linq.XTypedList<Beteiligter>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
					}
					else {
						// With a cached wrapper, SetList replaces its contents with the supplied
						// items. The same list object is kept, so earlier references to it see the
						// change.
						global::Xml.Schema.Linq.XTypedServices.SetList<Beteiligter>(BeteiligterField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the System.Xml.Linq.XElement for ZusatzInfo.
		/// </summary>
		public  global::Xml.Schema.Linq.XTypedElement ZusatzInfo
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				// ZusatzInfo has no specific wrapper type, so it is cast to the general
				// XTypedElement.
				return (global::Xml.Schema.Linq.XTypedElement)xe;
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value);
			}
		}

		/// <summary>
		/// Exposes the shared name-to-type map to the library through the IXMetaData interface.
		/// </summary>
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
				// Reports the schema name Direktzustellung, which differs from the class name
				// DirektzustellungType.
				return global::System.Xml.Linq.XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Marks the type as coming from a schema fragment.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// The same manager instance that the conversion operator and the list wrapper use.
				return Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies this element through the library's generic clone helper, typed as
			// DirektzustellungType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DirektzustellungType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Each entry pairs a child name from the content model with the .NET type its property
			// uses: string for the two simple children and the wrapper classes for the rest.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SonstigeInformation", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Aktenzeichen));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Zeichen", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Empfaenger", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(TeilnehmerTyp));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Absender", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(TeilnehmerTyp));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Beteiligter));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ZusatzInfo", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(global::Xml.Schema.Linq.XTypedElement));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the model built once in the static constructor; every instance shares it.
			return contentModel;
		}
		
		/// <summary>
		/// Holds the facet validator for SonstigeInformation. It has only a private constructor and
		/// one static field.
		/// </summary>
		private class SonstigeInformationLocalType
		{
			private SonstigeInformationLocalType()
			{
			}

			/// <summary>
			/// The arguments follow the RestrictionFacets order. Only MinLength and MaxLength are
			/// flagged, which gives a length range of 3 to 255 with whitespace preserved.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
			new global::Xml.Schema.Linq.AtomicSimpleTypeValidator( global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
				new global::Xml.Schema.Linq.RestrictionFacets
						( 
							global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength, 
							null, 
							0, 
							0, 
							null, 
							null, 
							255, 
							null, 
							null,
							3, 
							null, 
							0, 
							global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve
						   ));
		}
		
		private class ZeichenLocalType
		{
			private ZeichenLocalType()
			{
			}

			/// <summary>
			/// Token-typed values of 1 to 30 characters with whitespace collapsed. Only the two
			/// length facets are flagged.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
			new global::Xml.Schema.Linq.AtomicSimpleTypeValidator( global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), 
				new global::Xml.Schema.Linq.RestrictionFacets
						( 
							global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength, 
							null, 
							0, 
							0, 
							null, 
							null, 
							30, 
							null, 
							null,
							1, 
							null, 
							0, 
							global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse
						   ));
		}
	}
}
