/*
 * Typed wrappers over three XML elements in one schema namespace: a container with lists of p, ul,
 * ol and newpage children, a p with a list of text runs plus layout attributes, and a text run
 * with a string value and formatting flags. Each class sits on an underlying XElement (Untyped)
 * and reads and writes it through the LinqToXsdTypeManager singleton. The list properties are
 * XTypedList objects bound to that owning element. Static constructors fill per-class maps from
 * child element names to CLR types, which the typing layer reads through IXMetaData to wrap
 * children as the right class. Load, Parse and the explicit XElement conversion produce instances,
 * and Save and Clone act on the same underlying element.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.IO;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
	/// <summary>
	/// Root-level wrapper whose children are p, ul, ol and newpage elements in the schema
	/// namespace; unlike p, it reports the Default content model rather than a built sequence.
	/// </summary>
	public class container : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list wrapper for p children; it stays null until the p getter is first read or
		/// the setter receives a non-null list.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<p> pField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<ul> ulField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<ol> olField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<newpage> newpageField;
		
		/// <summary>
		/// Shared by all instances: filled once by the static constructor and handed out through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		
		
		/// <summary>
		/// Wraps an existing XElement as a container through the type manager instead of building a
		/// new element, giving typed access to already-parsed XML.
		/// </summary>
		public static explicit operator container(XElement xe)
		{
			return XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary runs, because calling Add on a
		/// null field would throw NullReferenceException.
		/// </summary>
		static container() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		public container() {
		}
		
		/// <summary>
		/// The getter never returns null: the first read creates an XTypedList bound to this
		/// element and the p name, so callers can Add to it directly. In the setter, null drops the
		/// cached wrapper and the next get builds a fresh one. A non-null value either seeds a new
		/// list via Initialize or, if a wrapper already exists, replaces its contents with SetList,
		/// so earlier references keep pointing at the same list object.
		/// </summary>
		public IList<p> p {
			get {
				if ((pField == null)) {
					pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return pField;
			}
			set {
				if ((value == null)) {
					pField = null;
				}
				else {
					if ((pField == null)) {
						pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
					}
					else {
						XTypedServices.SetList(pField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same lazy-create and replace-contents pattern as p, for ul children.
		/// </summary>
		public IList<ul> ul {
			get {
				if ((ulField == null)) {
					ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return ulField;
			}
			set {
				if ((value == null)) {
					ulField = null;
				}
				else {
					if ((ulField == null)) {
						ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
					}
					else {
						XTypedServices.SetList(ulField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern as p, for ol children.
		/// </summary>
		public IList<ol> ol {
			get {
				if ((olField == null)) {
					olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return olField;
			}
			set {
				if ((value == null)) {
					olField = null;
				}
				else {
					if ((olField == null)) {
						olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
					}
					else {
						XTypedServices.SetList(olField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern as p, for newpage children.
		/// </summary>
		public IList<newpage> newpage {
			get {
				if ((newpageField == null)) {
					newpageField = new XTypedList<newpage>(this, LinqToXsdTypeManager.Instance, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return newpageField;
			}
			set {
				if ((value == null)) {
					newpageField = null;
				}
				else {
					if ((newpageField == null)) {
						newpageField = XTypedList<newpage>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
					}
					else {
						XTypedServices.SetList(newpageField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the static name-to-type map so the typing layer can choose the CLR class for
		/// each child element; every instance returns the same dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Uses the same namespace string as the four child names used in the list properties and
		/// the dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The Save overloads serialize Untyped, the underlying XElement, so whatever was changed
		/// through the typed properties is what gets written.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Load and Parse build a container from a file path, a reader or a string, using the
		/// generic XTypedServices helpers with this type as the target.
		/// </summary>
		public static container Load(string xmlFile) {
			return XTypedServices.Load<container>(xmlFile);
		}
		
		public static container Load(TextReader xmlFile) {
			return XTypedServices.Load<container>(xmlFile);
		}
		
		public static container Parse(string xml) {
			return XTypedServices.Parse<container>(xml);
		}
		
		/// <summary>
		/// Delegates copying to XTypedServices and returns the result as the base XTypedElement
		/// type.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Each Add uses a distinct key. Dictionary.Add throws ArgumentException on a repeated
		/// name, and because this runs inside the static constructor, such a throw would surface as
		/// TypeInitializationException on first use of the class.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(p));
			localElementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(ul));
			localElementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(ol));
			localElementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(newpage));
		}
		
		/// <summary>
		/// Returns the library's Default entity, whereas p returns its own sequence model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Paragraph-shaped element: a list of text children plus Alignment, name and LeftIndent
	/// attributes in no namespace.
	/// </summary>
	public class p : XTypedElement, IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<text> textField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Built once in the static constructor as a sequence with a single named entry for text,
		/// and returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		
		
		public static explicit operator p(XElement xe)
		{
			return XTypedServices.ToXTypedElement<p>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Sets up the dictionary first and then the content model; both are static and shared by
		/// all p instances.
		/// </summary>
		static p() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				    new ContentModelEntity[] {
				            new NamedContentModelEntity(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"))});
		}
		
		public p() {
		}
		
		/// <summary>
		/// Same lazy-create and replace-contents pattern as container's lists, for text children.
		/// </summary>
		public IList<text> text {
			get {
				if ((textField == null)) {
					textField = new XTypedList<text>(this, LinqToXsdTypeManager.Instance, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
				}
				return textField;
			}
			set {
				if ((value == null)) {
					textField = null;
				}
				else {
					if ((textField == null)) {
						textField = XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"));
					}
					else {
						XTypedServices.SetList(textField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Attributes use the empty namespace while child elements use the schema namespace. A
		/// missing attribute yields null rather than 0; for example, &lt;p&gt; without Alignment
		/// reads as null. Present values are parsed as xs:int.
		/// </summary>
		public System.Nullable<int> Alignment {
			get {
				XAttribute attr = Attribute(XName.Get("Alignment", ""));
				if ((attr == null)) {
					return new System.Nullable<int>();
				}
				return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set {
				SetAttribute(XName.Get("Alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}
		
		/// <summary>
		/// Read and written as xs:string; the getter passes the attribute straight to ParseValue
		/// without the absent-attribute check used by Alignment.
		/// </summary>
		public string name {
			get {
				XAttribute attr = Attribute(XName.Get("name", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed as xs:float, so LeftIndent="12.5" reads as 12.5f; a missing attribute reads as
		/// null.
		/// </summary>
		public System.Nullable<float> LeftIndent {
			get {
				XAttribute attr = Attribute(XName.Get("LeftIndent", ""));
				if ((attr == null)) {
					return new System.Nullable<float>();
				}
				return XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
			}
			set {
				SetAttribute(XName.Get("LeftIndent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static p Load(string xmlFile) {
			return XTypedServices.Load<p>(xmlFile);
		}
		
		public static p Load(TextReader xmlFile) {
			return XTypedServices.Load<p>(xmlFile);
		}
		
		public static p Parse(string xml) {
			return XTypedServices.Parse<p>(xml);
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// The only child name p maps, matching the single entry in its content model.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7"), typeof(text));
		}
		
		/// <summary>
		/// Hands back the static sequence model built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Leaf element whose content is a string. It has no child-element map, and its formatting is
	/// carried entirely by attributes in no namespace.
	/// </summary>
	public class text : XTypedElement, IXMetaData
	{
		public static explicit operator text(XElement xe)
		{
			return XTypedServices.ToXTypedElement<text>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public text() {
		}
		
		/// <summary>
		/// Reads the element's own content from Untyped as xs:string; the setter writes through
		/// SetValue with the same datatype.
		/// </summary>
		public string TypedValue {
			get {
				XElement validationContext = this.Untyped;
				return XTypedServices.ParseValue<string>(validationContext, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0, so bold="1" reads as
		/// true; a missing attribute reads as null rather than false.
		/// </summary>
		public System.Nullable<bool> bold {
			get {
				XAttribute attr = Attribute(XName.Get("bold", ""));
				if ((attr == null)) {
					return new System.Nullable<bool>();
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("bold", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public System.Nullable<bool> italic {
			get {
				XAttribute attr = Attribute(XName.Get("italic", ""));
				if ((attr == null)) {
					return new System.Nullable<bool>();
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("italic", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed as xs:int; a missing attribute reads as null.
		/// </summary>
		public System.Nullable<int> size {
			get {
				XAttribute attr = Attribute(XName.Get("size", ""));
				if ((attr == null)) {
					return new System.Nullable<int>();
				}
				return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set {
				SetAttribute(XName.Get("size", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}
		
		public System.Nullable<bool> underline {
			get {
				XAttribute attr = Attribute(XName.Get("underline", ""));
				if ((attr == null)) {
					return new System.Nullable<bool>();
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("underline", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Same plain string handling as p.name: no absent-attribute check before ParseValue.
		/// </summary>
		public string family {
			get {
				XAttribute attr = Attribute(XName.Get("family", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("family", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// superscript and subscript are separate attributes, and nothing in this class stops both
		/// from being set on one run.
		/// </summary>
		public System.Nullable<bool> superscript {
			get {
				XAttribute attr = Attribute(XName.Get("superscript", ""));
				if ((attr == null)) {
					return new System.Nullable<bool>();
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("superscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public System.Nullable<bool> subscript {
			get {
				XAttribute attr = Attribute(XName.Get("subscript", ""));
				if ((attr == null)) {
					return new System.Nullable<bool>();
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("subscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static text Load(string xmlFile) {
			return XTypedServices.Load<text>(xmlFile);
		}
		
		public static text Load(TextReader xmlFile) {
			return XTypedServices.Load<text>(xmlFile);
		}
		
		public static text Parse(string xml) {
			return XTypedServices.Parse<text>(xml);
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// A leaf string element, so it returns the library's Default entity and not a sequence.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
