namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
	/// <summary>
	///A class representing element declarations
	///		<para>
	///			Global element declaration
	///				<code lang="XML">
	///		<![CDATA[<xsd:element name="FormatierbarerText" type="FormatierbarerTextType" />]]></code></para>
	///		<para>Target namespace: ns://dortarex.justiz.gv.at/Typen_VJ/V2_6</para>
	///</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling", Justification="Code is generated")]
	public class FormatierbarerText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private FormatierbarerTextType ContentField;
		public static explicit operator FormatierbarerText(System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <remarks>Creates a new FormatierbarerText instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />
		/// <summary>
		/// Initializes a new instance of the <see cref="FormatierbarerText"/> class.
		/// </summary>
		public FormatierbarerText() {
			// Starts with empty content, so container is unset until assigned.
			this.SetInnerType(new FormatierbarerTextType());
		}
		/// <summary>
		///FormatierbarerText ElementInitializer
		///</summary>
		/// <param name="content">FormatierbarerTextType object used to initialize this element's content model</param>
		/// <remarks>Creates a new FormatierbarerText instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />

		public FormatierbarerText(FormatierbarerTextType content) {
			this.SetInnerType(content);
		}

		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// Rebinds the content to the new element; leaving this out would let the content
				// keep editing the old tree.
				this.ContentField.Untyped = value;
			}
		}

		/// <summary>
		///  Gets the Content model for FormatierbarerTextType information item. 
		///</summary>
		public FormatierbarerTextType Content {
			get { return this.ContentField; }
		}


		/// <summary>
		/// Gets or sets the value of the container element.
		/// </summary>
		public container container {
			get {
				// Returns the content's container element wrapper, which writes straight into the
				// same XML tree.
				return this.ContentField.container;
			}
			set {
				this.ContentField.container = value;
			}
		}


		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			// The child element map comes from the content type, which declares container.
			get { return ((global::Xml.Schema.Linq.IXMetaData) this.Content).LocalElementsDictionary; }
		}


		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get { return this.Content; }
		}

	/// <summary>
	/// Gets the XML Schema qualified name information item.
	/// </summary>
	/// <value>
	/// <see cref="System.Xml.Linq.XName"/> representing the qualified name information item for local element "FormatierbarerText" in namespace "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6".
	/// </value>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"); }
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

		public static FormatierbarerText Load(string xmlFile) {
			// The generic load checks the root element's name and fails on any other.
			return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static FormatierbarerText Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static FormatierbarerText Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Copies the content, so the clone and this instance never share one XML tree.
			return new FormatierbarerText((FormatierbarerTextType) Content.Clone());
		}
		private void SetInnerType(FormatierbarerTextType ContentField) {
			// Clones content that already has a parent, so assigning it here does not detach it
			// from its tree.
			this.ContentField =  (FormatierbarerTextType) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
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
