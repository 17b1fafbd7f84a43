namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung
{
	
	
	/// <summary>
	/// There are no comments for MeldungType in the schema.
	/// </summary>
	public  class MeldungType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared map from each child name to string, filled once in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Casting an XElement wraps it through the shared TypenVJ type manager, the same one that
		/// TypeManager returns.
		/// </summary>
		public static explicit operator MeldungType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MeldungType>( xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
		}
		static MeldungType()
		{
			// The map must exist before BuildElementDictionary adds to it. A repeated name there
			// would make Dictionary.Add throw.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence order is Id, Text, Kategorie.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
				(
					new global::Xml.Schema.Linq.ContentModelEntity[]{
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))
					}
				);
		}
		
		public MeldungType()
		{
		}
		
		
		/// <summary>
		/// Gets or sets the System.String for Id.
		/// </summary>
		public  string Id
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				// Returns the Id text parsed as xs:string, with no length or pattern check on
				// read.
				return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes through the built-in string datatype only. Unlike Kategorie, no facet
				// validator limits the value.
				base.SetElement(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the System.String for Text.
		/// </summary>
		public  string Text
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Same as Id: any string is written without facet checks.
				base.SetElement(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the System.String for Kategorie.
		/// </summary>
		public  string Kategorie
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), value, "Kategorie", KategorieArt.TypeDefinition);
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
				// Reports the schema name Meldung.
				return global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
			// Clones through the library helper, typed as MeldungType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MeldungType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// All three children map to string.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Kategorie", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(string));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
