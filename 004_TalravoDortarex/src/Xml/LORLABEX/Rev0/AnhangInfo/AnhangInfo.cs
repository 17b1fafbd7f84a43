#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.AnhangInfo
{
	/// <summary>
	/// Wrapper for a top-level element: it stores no element data of its own, and every value lives
	/// in ContentField.
	/// </summary>
	public class AnhangInfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// The content object that the data properties read and write; it is assigned only inside
		/// SetInnerType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private AnhangInfoType ContentField;

		/// <summary>
		/// Builds an AnhangInfo around an AnhangInfoType for an existing element, using the same
		/// type manager as Load and Parse.
		/// </summary>
		public static explicit operator AnhangInfo(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Starts with a fresh content object, so the properties can be set right away.
		/// </summary>
		public AnhangInfo() {
			SetInnerType(new AnhangInfoType());
		}

		/// <summary>
		/// The content goes through SetInnerType, so if it already sits in another XML tree a copy
		/// is stored, and later changes to the caller's object then do not reach this wrapper.
		/// </summary>
		public AnhangInfo(AnhangInfoType content) {
			SetInnerType(content);
		}

		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			// Both assignments are needed: the base keeps the wrapper's element, and the content
			// must point at the same XElement or the forwarding properties would keep working on
			// the old one.
			set {
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public AnhangInfoType Content {
			get {
				return ContentField;
			}
		}

		/// <summary>
		/// This property and the ones below only forward to the content object; reads, writes and
		/// any checks on them happen there.
		/// </summary>
		public global::System.DateTime Datum {
			get {
				return ContentField.Datum;
			}
			set {
				ContentField.Datum = value;
			}
		}

		public string Zeichen {
			get {
				return ContentField.Zeichen;
			}
			set {
				ContentField.Zeichen = value;
			}
		}

		public string Bemerkung {
			get {
				return ContentField.Bemerkung;
			}
			set {
				ContentField.Bemerkung = value;
			}
		}

		public string Typ {
			get {
				return ContentField.Typ;
			}
			set {
				ContentField.Typ = value;
			}
		}

		public global::System.Nullable<int> Position {
			get {
				return ContentField.Position;
			}
			set {
				ContentField.Position = value;
			}
		}

		public string Bezeichnung {
			get {
				return ContentField.Bezeichnung;
			}
			set {
				ContentField.Bezeichnung = value;
			}
		}

		/// <summary>
		/// Content is an explicit IXMetaData implementation, so it is cast to the interface first
		/// to reach its dictionary.
		/// </summary>
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				global::Xml.Schema.Linq.IXMetaData XmlMetaDataInnerType = Content;

				return XmlMetaDataInnerType.LocalElementsDictionary;
			}
		}

		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return Content;
			}
		}

		/// <summary>
		/// Qualified name this wrapper stands for in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_1");
			}
		}

		/// <summary>
		/// Element marks a top-level element wrapper, in contrast to the Fragment origin of
		/// BeteiligterType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// All three Save overloads pass the Untyped element to the library's save helper and
		/// differ only in the target.
		/// </summary>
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
		/// Load and Parse read the XML and build the wrapper through the same type manager as the
		/// conversion operator.
		/// </summary>
		public static AnhangInfo Load(string xmlFile) {

			return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
		}

		public static AnhangInfo Load(global::System.IO.TextReader xmlFile) {

			return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
		}

		public static AnhangInfo Parse(string xml) {

			return global::Xml.Schema.Linq.XTypedServices.Parse<AnhangInfo, AnhangInfoType>(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Clones the content and wraps the copy, so changes made to the clone do not reach this
		/// instance.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return new AnhangInfo((AnhangInfoType)this.Content.Clone());
		}

		/// <summary>
		/// The parameter shadows the field, hence this.ContentField for the stored value.
		/// GetCloneIfRooted returns a copy when the content is already attached to a tree, so one
		/// element never has two parents; SetName then applies this wrapper's element name to the
		/// content.
		/// </summary>
		private void SetInnerType(AnhangInfoType ContentField) {
			this.ContentField = (AnhangInfoType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}

		/// <summary>
		/// The wrapper declares no content model of its own; the child order is left to the content
		/// type.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Keeps an XDocument and the typed object for its root side by side; Load and Parse set both
	/// fields, and the public constructor builds the document from an AnhangInfo.
	/// </summary>
	public class XRootNamespace
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Xml.Linq.XDocument doc;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedElement rootObject;

		/// <summary>
		/// Returns null when the root maps to a different typed class, because of the as cast.
		/// </summary>
		public AnhangInfo AnhangInfo {
			get {
				return rootObject as AnhangInfo;
			}
		}

		/// <summary>
		/// Leaves both fields unset; only the static factories call it, and they fill both fields
		/// before returning.
		/// </summary>
		private XRootNamespace() {
		}

		/// <summary>
		/// Wraps root.Untyped in a new document and keeps root itself as the typed root.
		/// </summary>
		public XRootNamespace(AnhangInfo root) {
			doc = new global::System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public global::System.Xml.Linq.XDocument XDocument {
			get {
				return doc;
			}
		}

		/// <summary>
		/// Every Load and Parse overload takes the same three steps: read the XDocument, map its
		/// root through the type manager, and throw if that mapping yields null. A returned
		/// instance therefore always has a rootObject.
		/// </summary>
		public static XRootNamespace Load(string xmlFile) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		/// <summary>
		/// The LoadOptions overloads pass the options on to XDocument, for example to keep
		/// whitespace or line information; the root mapping stays the same.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		public static XRootNamespace Load(global::System.IO.TextReader textReader) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Load(textReader);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		/// <summary>
		/// Same steps as Load, but the XML comes from a string in memory.
		/// </summary>
		public static XRootNamespace Parse(string text) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Parse(text);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
			XRootNamespace rootNamespace = new XRootNamespace();
			rootNamespace.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
			global::Xml.Schema.Linq.XTypedElement xtoRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootNamespace.doc.Root, global::Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance);
			if (xtoRoot == null)
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");

			rootNamespace.rootObject = xtoRoot;
			return rootNamespace;
		}

		/// <summary>
		/// The Save overloads write the held XDocument rather than the typed root, so anything the
		/// document carries beside its root element is written as well.
		/// </summary>
		public virtual void Save(string fileName) {
			doc.Save(fileName);
		}

		public virtual void Save(global::System.IO.TextWriter textWriter) {
			doc.Save(textWriter);
		}

		public virtual void Save(global::System.Xml.XmlWriter writer) {
			doc.Save(writer);
		}

		/// <summary>
		/// SaveOptions such as DisableFormatting control indentation of the written XML.
		/// </summary>
		public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
			doc.Save(textWriter, options);
		}

		public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
			doc.Save(fileName, options);
		}
	}
}
#pragma warning restore 1591
