namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
	/// <summary>
	///A class representing element declarations
	///		<para>
	///			Global element declaration
	///				<code lang="XML">
	///		<![CDATA[<xsd:element name="AbstraktesAktenzeichen" type="AbstraktesAktenzeichenType" />]]></code></para>
	///		<para>Target namespace: ns://dortarex.justiz.gv.at/Typen_VJ/V2_6</para>
	///</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling", Justification="Code is generated")]
	public class AbstraktesAktenzeichen : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AbstraktesAktenzeichenType ContentField;
		public static explicit operator AbstraktesAktenzeichen(System.Xml.Linq.XElement xe) {
			// The runtime type comes from the element's name through the type manager, so an
			// element in the substitution group yields its derived class and a cast to a
			// non-matching class throws InvalidCastException.
			return (AbstraktesAktenzeichen) global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		///AbstraktesAktenzeichen ElementInitializer
		///</summary>
		protected AbstraktesAktenzeichen(bool setNull) {
		}

		public AbstraktesAktenzeichen() {
			// This element is abstract: only the substitution group members can be built, and they
			// go through the protected constructor instead.
			throw new global::System.InvalidOperationException();
		}
		/// <summary>
		///AbstraktesAktenzeichen ElementInitializer
		///</summary>
		/// <param name="content">AbstraktesAktenzeichenType object used to initialize this element's content model</param>
		/// <remarks>Creates a new AbstraktesAktenzeichen instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />

		public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content) {
			this.SetInnerType(content);
		}

		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// The null check is needed because a derived instance can be retyped before
				// SetSubstitutionMember has filled this field.
				if (ContentField != null) { ContentField.Untyped = value; }
			}
		}

		/// <summary>
		///  Gets the Content model for AbstraktesAktenzeichenType information item. 
		///</summary>
		public AbstraktesAktenzeichenType Content {
			get { return this.ContentField; }
		}


		/// <summary>
		/// Gets or sets the value of the Dienststelle attribute.
		/// </summary>
		public string Dienststelle {
			get {
				// Every property forwards to ContentField and throws NullReferenceException while
				// no content is set.
				return this.ContentField.Dienststelle;
			}
			set {
				this.ContentField.Dienststelle = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Geschaeftsabteilung attribute.
		/// </summary>
		public string Geschaeftsabteilung {
			get {
				return this.ContentField.Geschaeftsabteilung;
			}
			set {
				this.ContentField.Geschaeftsabteilung = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Gattung attribute.
		/// </summary>
		public string Gattung {
			get {
				return this.ContentField.Gattung;
			}
			set {
				this.ContentField.Gattung = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Aktenzahl element.
		/// </summary>
		public decimal Aktenzahl {
			get {
				return this.ContentField.Aktenzahl;
			}
			set {
				this.ContentField.Aktenzahl = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Jahr element.
		/// </summary>
		public decimal Jahr {
			get {
				return this.ContentField.Jahr;
			}
			set {
				this.ContentField.Jahr = value;
			}
		}


		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			// Element metadata is taken from the content type, so child lookup follows the type's
			// declarations and not this wrapper's.
			get { return ((global::Xml.Schema.Linq.IXMetaData) this.Content).LocalElementsDictionary; }
		}


		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get { return this.Content; }
		}

	/// <summary>
	/// Gets the XML Schema qualified name information item.
	/// </summary>
	/// <value>
	/// <see cref="System.Xml.Linq.XName"/> representing the qualified name information item for local element "AbstraktesAktenzeichen" in namespace "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6".
	/// </value>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"); }
		}

	/// <summary>
	/// XML type origin.
	/// </summary>
	/// <value>
	/// <see cref="global::Xml.Schema.Linq.SchemaOrigin"/> representing the type origin.
	/// </value>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get { return global::Xml.Schema.Linq.SchemaOrigin.Element; }
		}


		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// All three loaders cast the typed result, so a document rooted in another element throws
		/// InvalidCastException.
		/// </summary>
		public static AbstraktesAktenzeichen Load(string xmlFile) {
			return (AbstraktesAktenzeichen) global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
		}
		public static AbstraktesAktenzeichen Load(global::System.IO.TextReader xmlFile) {
			return (AbstraktesAktenzeichen) global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
		}
		public static AbstraktesAktenzeichen Parse(string xml) {
			return (AbstraktesAktenzeichen) global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The clone wraps a copy of the content, so changing the clone leaves this instance
			// untouched.
			return new AbstraktesAktenzeichen((AbstraktesAktenzeichenType) Content.Clone());
		}
		private void SetInnerType(AbstraktesAktenzeichenType ContentField) {
			// Content that already belongs to a tree is copied instead of moved, so the caller's
			// tree is left as it was.
			this.ContentField =  (AbstraktesAktenzeichenType) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			// Gives the content's XML element this element's name, so saving writes the right tag.
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}

		/// <summary>
		/// For substitutionGroup - to be used only by derived class constructors.
		/// Sets ContentField to ContentField.
		/// </summary>
		protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField) {
			// Stores the reference without a clone, because the derived class has already cloned
			// it in its own SetInnerType.
			this.ContentField = ContentField;
		}

		/// <summary>
		/// Gets the metadata.
		/// </summary>
		/// <seealso cref="global::Xml.Schema.Linq.XTypedServices.GetContentModel"/>
		/// <value>
		/// <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> representing the content model information item.
		/// </value>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
