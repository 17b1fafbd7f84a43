namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
	/// <summary>
	///A class representing element declarations
	///		<para>
	///			Global element declaration
	///				<code lang="XML">
	///		<![CDATA[<xsd:element name="Aktenzeichen" substitutionGroup="AbstraktesAktenzeichen" type="AktenzeichenType" />]]></code></para>
	///		<para>Target namespace: ns://dortarex.justiz.gv.at/Typen_VJ/V2_6</para>
	///</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling", Justification="Code is generated")]
	public class Aktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AktenzeichenType ContentField;
		public static explicit operator Aktenzeichen(System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <remarks>Creates a new Aktenzeichen instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />
		/// <summary>
		/// Initializes a new instance of the <see cref="Aktenzeichen"/> class.
		/// </summary>
		public Aktenzeichen()
		: 
			base(true)
		{
			// Passes true to the base so the base constructor does not throw for the abstract
			// element; content is then set below.
			this.SetInnerType(new AktenzeichenType());
		}
		/// <summary>
		///Aktenzeichen ElementInitializer
		///</summary>
		/// <param name="content">AktenzeichenType object used to initialize this element's content model</param>
		/// <remarks>Creates a new Aktenzeichen instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />

		public Aktenzeichen(AktenzeichenType content)
		: 
			base(true)
		{
			this.SetInnerType(content);
		}

		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// Keeps content and element on one tree; the base's own content field follows
				// because it holds the same object.
				this.ContentField.Untyped = value;
			}
		}

		/// <summary>
		///  Gets the Content model for AktenzeichenType information item. 
		///</summary>
		public AktenzeichenType Content {
			get { return this.ContentField; }
		}


		/// <summary>
		/// Gets or sets the value of the Pruefzeichen attribute.
		/// </summary>
		public string Pruefzeichen {
			get {
				return this.ContentField.Pruefzeichen;
			}
			set {
				this.ContentField.Pruefzeichen = value;
			}
		}


		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get { return ((global::Xml.Schema.Linq.IXMetaData) this.Content).LocalElementsDictionary; }
		}


		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get { return this.Content; }
		}

	/// <summary>
	/// Gets the XML Schema qualified name information item.
	/// </summary>
	/// <value>
	/// <see cref="System.Xml.Linq.XName"/> representing the qualified name information item for local element "Aktenzeichen" in namespace "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6".
	/// </value>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"); }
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



		public static Aktenzeichen Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static Aktenzeichen Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static Aktenzeichen Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The clone is built through the content constructor, so the base content is
			// registered for it as well.
			return new Aktenzeichen((AktenzeichenType) Content.Clone());
		}
		private void SetInnerType(AktenzeichenType ContentField) {
			this.ContentField =  (AktenzeichenType) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
			// Without this call the inherited Dienststelle, Gattung, Aktenzahl and Jahr properties
			// would throw on null content.
			base.SetSubstitutionMember(this.ContentField);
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
