namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
	/// <summary>
	///A class representing element declarations
	///		<para>
	///			Global element declaration
	///				<code lang="XML">
	///		<![CDATA[<xsd:element name="NichtVollqualifiziertesAktenzeichen" substitutionGroup="AbstraktesAktenzeichen" type="NichtVollqualifiziertesAktenzeichenType" />]]></code></para>
	///		<para>Target namespace: ns://dortarex.justiz.gv.at/Typen_VJ/V2_6</para>
	///</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling", Justification="Code is generated")]
	public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private NichtVollqualifiziertesAktenzeichenType ContentField;
		public static explicit operator NichtVollqualifiziertesAktenzeichen(System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <remarks>Creates a new NichtVollqualifiziertesAktenzeichen instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />
		/// <summary>
		/// Initializes a new instance of the <see cref="NichtVollqualifiziertesAktenzeichen"/> class.
		/// </summary>
		public NichtVollqualifiziertesAktenzeichen()
		: 
			base(true)
		{
			// A new instance starts with empty content, so nothing required by the schema is
			// filled until set.
			this.SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
		}
		/// <summary>
		///NichtVollqualifiziertesAktenzeichen ElementInitializer
		///</summary>
		/// <param name="content">NichtVollqualifiziertesAktenzeichenType object used to initialize this element's content model</param>
		/// <remarks>Creates a new NichtVollqualifiziertesAktenzeichen instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />

		public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content)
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
				// There is no null check here, because both constructors set ContentField before
				// the instance can be used.
				this.ContentField.Untyped = value;
			}
		}

		/// <summary>
		///  Gets the Content model for NichtVollqualifiziertesAktenzeichenType information item. 
		///</summary>
		public NichtVollqualifiziertesAktenzeichenType Content {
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
				// Writes through the derived content, which the base class also holds, so
				// inherited properties like Aktenzahl see the same data.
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
	/// <see cref="System.Xml.Linq.XName"/> representing the qualified name information item for local element "NichtVollqualifiziertesAktenzeichen" in namespace "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6".
	/// </value>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"); }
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



		public static NichtVollqualifiziertesAktenzeichen Load(string xmlFile) {
			// The generic loader builds the element and its content type together and fails on a
			// root element of another name.
			return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static NichtVollqualifiziertesAktenzeichen Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static NichtVollqualifiziertesAktenzeichen Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Base properties on the clone work too, because its constructor runs SetInnerType and
			// so registers the content with the base.
			return new NichtVollqualifiziertesAktenzeichen((NichtVollqualifiziertesAktenzeichenType) Content.Clone());
		}
		private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField) {
			this.ContentField =  (NichtVollqualifiziertesAktenzeichenType) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
			// Passes the base the content stored above, so the base and this class read the same
			// object.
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
