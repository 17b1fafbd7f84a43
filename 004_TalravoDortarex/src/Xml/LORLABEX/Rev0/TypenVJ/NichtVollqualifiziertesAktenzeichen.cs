/*
 * Subclass of AbstraktesAktenzeichen that holds its own, more specific content type. Both
 * constructors call base(true), which leaves the base's content empty, and then call SetInnerType.
 * SetInnerType stores the content and hands the same object to the base through
 * SetSubstitutionMember. As a result, inherited properties such as Dienststelle and the added
 * Pruefzeichen act on one shared content object. The static Load and Parse methods hide the base
 * versions and use the library's generic helpers typed to this class and its content.
 */
#pragma warning disable 1591
#pragma warning disable 168

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private NichtVollqualifiziertesAktenzeichenType ContentField;

		public static explicit operator NichtVollqualifiziertesAktenzeichen(global::System.Xml.Linq.XElement xe)
		{
			// The generic helper returns this type directly, so no cast is written here, unlike
			// the base operator.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
		}

		public NichtVollqualifiziertesAktenzeichen() : base(true)
		{
			// Starts with a fresh, empty content object, so this wrapper's ContentField is set
			// from the start.
			SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
		}

		public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content) : base(true)
		{
			SetInnerType(content);
		}

		public override global::System.Xml.Linq.XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				base.Untyped = value;
				// No null check is needed because both constructors set ContentField. The base
				// setter has already updated the same shared object.
				this.ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Hides the base Content with the narrower type. The object is the same one the base holds
		/// after SetSubstitutionMember.
		/// </summary>
		public new NichtVollqualifiziertesAktenzeichenType Content
		{
			get
			{
				return ContentField;
			}
		}

		public string Pruefzeichen
		{
			get
			{
				return ContentField.Pruefzeichen;
			}
			set
			{
				ContentField.Pruefzeichen = value;
			}
		}

		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				global::Xml.Schema.Linq.IXMetaData schemaMetaData = Content;
				return schemaMetaData.LocalElementsDictionary;
			}
		}

		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
		{
			get
			{
				return Content;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public static new NichtVollqualifiziertesAktenzeichen Load(string xmlFile)
		{
			// Load and Parse are static and declared new, so the version called depends on the
			// class named at the call site.
			return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static new NichtVollqualifiziertesAktenzeichen Load(global::System.IO.TextReader xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static new NichtVollqualifiziertesAktenzeichen Parse(string xml)
		{
			return global::Xml.Schema.Linq.XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The clone goes through the content constructor, so it gets the same store, rename
			// and base hand-off steps.
			return new NichtVollqualifiziertesAktenzeichen((NichtVollqualifiziertesAktenzeichenType)Content.Clone());
		}

		private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField)
		{
			this.ContentField = (NichtVollqualifiziertesAktenzeichenType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
			// Without this call, the base's ContentField stays null, and inherited properties such
			// as Jahr throw NullReferenceException.
			base.SetSubstitutionMember(this.ContentField);
		}

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 168
