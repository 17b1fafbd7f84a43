/*
 * Wraps an Ergebnis element whose only child content is a sequence of Meldung elements, exposed as
 * a list. The static constructor fills a one-entry name-to-type map and a one-item sequence model.
 * The IXMetaData members hand both to the LINQ to XSD library along with the shared TypenVJ type
 * manager. Each instance caches its Meldung list wrapper and rebuilds it after the property has
 * been set to null.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung
{
	
	
	/// <summary>
	/// There are no comments for ErgebnisType in the schema.
	/// </summary>
	public  class ErgebnisType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cached list wrapper over the Meldung children. It stays null until the first read, and
		/// returns to null whenever Meldung is set to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<Meldung> MeldungField;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Casting an XElement to this type wraps it through the shared TypenVJ type manager.
		/// </summary>
		public static explicit operator ErgebnisType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErgebnisType>( xe, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance);
		}
		static ErgebnisType()
		{
			// Created before BuildElementDictionary, which adds the single Meldung entry to it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
				(
					new global::Xml.Schema.Linq.ContentModelEntity[]{
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))
					}
				);
		}
		
		public ErgebnisType()
		{
		}
		
		
		/// <summary>
		/// Gets the System.Collections.Generic.IList for Meldung.
		/// </summary>
		public  global::System.Collections.Generic.IList<Meldung> Meldung
		{
			get
			{
				if ((null == MeldungField))
				{
					// The first read builds the list bound to this element and the Meldung name;
					// later reads return the same object.
					MeldungField = new global::Xml.Schema.Linq.XTypedList<Meldung>(this, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
				}
				return MeldungField;
			}
			set
			{
				if ((null == value))
				{
					// Null clears only the cached wrapper, and a later read creates a fresh one.
					MeldungField = null;
				}
				else {
					if ((null == MeldungField))
					{
						// With no cached wrapper, the supplied items seed a new one through
						// Initialize.
						MeldungField = global::Xml.Schema.Linq.XTypedList<Meldung>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
					}
					else {
						// With an existing wrapper, SetList replaces its contents in place, so
						// callers already holding the list see the new items.
						global::Xml.Schema.Linq.XTypedServices.SetList<Meldung>(MeldungField, value);
					}
				}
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
				// The schema name is Ergebnis, not the class name.
				return global::System.Xml.Linq.XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
			// Cloning goes through the library helper, typed as ErgebnisType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErgebnisType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Meldung));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
