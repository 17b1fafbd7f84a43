namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
	/// <summary>
	///A class representing element declarations
	///		<para>
	///			Global element declaration
	///				<code lang="XML">
	///		<![CDATA[<xsd:element name="InternationaleBankverbindung" type="InternationaleBankverbindungType" />]]></code></para>
	///		<para>Target namespace: ns://dortarex.justiz.gv.at/Typen_VJ/V2_6</para>
	///</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling", Justification="Code is generated")]
	public class InternationaleBankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private InternationaleBankverbindungType ContentField;
		public static explicit operator InternationaleBankverbindung(System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternationaleBankverbindung, InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <remarks>Creates a new InternationaleBankverbindung instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />
		/// <summary>
		/// Initializes a new instance of the <see cref="InternationaleBankverbindung"/> class.
		/// </summary>
		public InternationaleBankverbindung() {
			// Starts with an empty content type, so IBAN and BIC are unset until assigned.
			this.SetInnerType(new InternationaleBankverbindungType());
		}
		/// <summary>
		///InternationaleBankverbindung ElementInitializer
		///</summary>
		/// <param name="content">InternationaleBankverbindungType object used to initialize this element's content model</param>
		/// <remarks>Creates a new InternationaleBankverbindung instance</remarks>
		/// <seealso cref="Xml.Schema.Linq.XTypedElement.XTypedElement()" />

		public InternationaleBankverbindung(InternationaleBankverbindungType content) {
			this.SetInnerType(content);
		}

		/// <summary>
		/// Replacing the XML element also rebinds the content, so both keep reading and writing the
		/// same tree.
		/// </summary>
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// Setting Untyped to null throws here when the content tries to rebind.
				this.ContentField.Untyped = value;
			}
		}

		/// <summary>
		///  Gets the Content model for InternationaleBankverbindungType information item. 
		///</summary>
		public InternationaleBankverbindungType Content {
			get { return this.ContentField; }
		}


		/// <summary>
		/// Gets or sets the value of the IBAN element.
		/// </summary>
		public string IBAN {
			get {
				return this.ContentField.IBAN;
			}
			set {
				// The value is stored as given; this class does no format or check digit test of
				// the IBAN.
				this.ContentField.IBAN = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the BIC element.
		/// </summary>
		public string BIC {
			get {
				return this.ContentField.BIC;
			}
			set {
				this.ContentField.BIC = value;
			}
		}


		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			// The child element map comes from the content type, so IBAN and BIC are looked up
			// under their declared names.
			get { return ((global::Xml.Schema.Linq.IXMetaData) this.Content).LocalElementsDictionary; }
		}


		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get { return this.Content; }
		}

	/// <summary>
	/// Gets the XML Schema qualified name information item.
	/// </summary>
	/// <value>
	/// <see cref="System.Xml.Linq.XName"/> representing the qualified name information item for local element "InternationaleBankverbindung" in namespace "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6".
	/// </value>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"); }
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

		public static InternationaleBankverbindung Load(string xmlFile) {
			// A root element whose name does not match this element's schema name fails the typed
			// load.
			return global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static InternationaleBankverbindung Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static InternationaleBankverbindung Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<InternationaleBankverbindung, InternationaleBankverbindungType>(xml, LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Deep copy through the content, so the clone's XML tree is independent of this one.
			return new InternationaleBankverbindung((InternationaleBankverbindungType) Content.Clone());
		}
		private void SetInnerType(InternationaleBankverbindungType ContentField) {
			// Content rooted in another tree is cloned first, so later edits here do not reach the
			// source tree.
			this.ContentField =  (InternationaleBankverbindungType) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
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
