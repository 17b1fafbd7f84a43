/*
 * Wraps an AbstraktesAktenzeichenType content object as a typed XML element. Every data property
 * reads or writes that content, so the wrapper and its content stay one record. Instances come
 * from the content constructor, from the static Load and Parse methods, or from a subclass. Load
 * and Parse build an XElement and let LinqToXsdTypeManager.Instance map it to a typed object. The
 * Save overloads write Untyped. The parameterless constructor always throws. A subclass calls the
 * protected constructor and must then supply content through SetSubstitutionMember before any
 * property is used.
 */
#pragma warning disable 1591
#pragma warning disable 168

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	public class AbstraktesAktenzeichen : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by every forwarding property below. It stays null after the protected constructor
		/// until SetSubstitutionMember runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private AbstraktesAktenzeichenType ContentField;

		/// <summary>
		/// The cast throws InvalidCastException when the type manager maps xe to an object that is
		/// not an AbstraktesAktenzeichen.
		/// </summary>
		public static explicit operator AbstraktesAktenzeichen(global::System.Xml.Linq.XElement xe)
		{
			return (AbstraktesAktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Leaves ContentField null, so the calling subclass has to fill it.
		/// </summary>
		protected AbstraktesAktenzeichen(bool setNull)
		{
		}

		/// <summary>
		/// Always throws, so a caller must pass content or go through a subclass.
		/// </summary>
		public AbstraktesAktenzeichen()
		{
			throw new global::System.InvalidOperationException();
		}

		public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content)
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
				// ContentField can still be null here after the protected constructor.
				if (this.ContentField != null)
				{
					this.ContentField.Untyped = value;
				}
			}
		}

		public AbstraktesAktenzeichenType Content
		{
			get
			{
				return ContentField;
			}
		}

		/// <summary>
		/// This and the following properties do no null check, so they throw NullReferenceException
		/// while ContentField is null.
		/// </summary>
		public string Dienststelle
		{
			get
			{
				return ContentField.Dienststelle;
			}
			set
			{
				ContentField.Dienststelle = value;
			}
		}

		public string Geschaeftsabteilung
		{
			get
			{
				return ContentField.Geschaeftsabteilung;
			}
			set
			{
				ContentField.Geschaeftsabteilung = value;
			}
		}

		public string Gattung
		{
			get
			{
				return ContentField.Gattung;
			}
			set
			{
				ContentField.Gattung = value;
			}
		}

		public decimal Aktenzahl
		{
			get
			{
				return ContentField.Aktenzahl;
			}
			set
			{
				ContentField.Aktenzahl = value;
			}
		}

		public decimal Jahr
		{
			get
			{
				return ContentField.Jahr;
			}
			set
			{
				ContentField.Jahr = value;
			}
		}

		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Casting to the interface reaches the content's explicitly implemented member.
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
				return global::System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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

		public void Save(string xmlFile)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(global::System.IO.TextWriter tw)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		public static AbstraktesAktenzeichen Load(string xmlFile)
		{
			// Each Load and Parse overload throws InvalidCastException when the mapped type is not
			// this class or a subclass.
			return (AbstraktesAktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
		}

		public static AbstraktesAktenzeichen Load(global::System.IO.TextReader xmlFile)
		{
			return (AbstraktesAktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
		}

		public static AbstraktesAktenzeichen Parse(string xml)
		{
			return (AbstraktesAktenzeichen)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
		}

		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The wrapper is rebuilt around a cloned content, so the copy shares nothing with the
			// original's content object.
			return new AbstraktesAktenzeichen((AbstraktesAktenzeichenType)Content.Clone());
		}

		private void SetInnerType(AbstraktesAktenzeichenType ContentField)
		{
			// Stores the object returned by GetCloneIfRooted, which can differ from the argument.
			// SetName then links that stored object to this wrapper.
			this.ContentField = (AbstraktesAktenzeichenType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}

		/// <summary>
		/// Stores the object as given, without cloning or renaming. The subclass's own SetInnerType
		/// has already done both.
		/// </summary>
		protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField)
		{
			this.ContentField = ContentField;
		}

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 168
