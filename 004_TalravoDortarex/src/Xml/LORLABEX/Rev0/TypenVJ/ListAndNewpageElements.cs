/*
 * Typed wrappers for the list and page-break elements of the Typen_VJ namespace. li holds text
 * children plus optional name and Alignment attributes. ol and ul each hold li children and nested
 * lists of their own kind, and newpage carries only an optional pagebreak attribute. Each child
 * list is created on first get as an XTypedList tied to this element and to one child element
 * name. Each class with children fills a static map from child element names to wrapper types in
 * its static constructor and exposes it through IXMetaData.LocalElementsDictionary. Load, Parse,
 * Save and Clone all go through XTypedServices and the Untyped element.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;


#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{

    /// <summary>
    /// The only class here with its own content model: a sequence whose single entry is the text
    /// element; ol, ul and newpage return ContentModelEntity.Default instead.
    /// </summary>
    public class li : XTypedElement, IXMetaData {
		
		#region private field members
		/// <summary>
		/// Null until the first get or a non-null set; a null set puts it back to null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<text> textField; 

		/// <summary>
		/// Static, so one map is shared by every li instance; it holds a single entry from
		/// {Typen_VJ}text to typeof(text).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 

		/// <summary>
		/// Built once in the static constructor and handed out unchanged by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion
		
		
		#region public partial class users may want to add code to
		/// <summary>
		/// Wraps the given XElement as an li through the shared type manager, so an element read
		/// from a larger document can be used as (li)xe.
		/// </summary>
		public static explicit operator li(XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region static constructor
		/// <summary>
		/// Runs once before the first use of li; the dictionary must exist before
		/// BuildElementDictionary adds to it, otherwise the Add call throws NullReferenceException.
		/// </summary>
		static li() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Describes li's children as a sequence that contains only the text element, under the
			// same namespace used in the element map.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
			new ContentModelEntity[]{ 
				new NamedContentModelEntity(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")) 
			}
			);
		}
		#endregion
		
		#region constructor
		public li() { 
		} 
		#endregion
		#endregion
		
		#region sequence element property
		/// <summary>
		/// The getter never returns null: it builds the list on demand, so callers can write
		/// item.text.Add(...) on a fresh li.
		/// </summary>
		public System.Collections.Generic.IList<text> text {
			get {
				// Casting to object forces a reference comparison and skips any overloaded == on
				// the list type.
				if ((object)textField == null) {
					textField = new XTypedList<text>(
					this, LinqToXsdTypeManager.Instance, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				}
				return textField;
			}
			set {
				// This branch touches no XML; it only drops the cached list, and the next get
				// builds a new one.
				if (value == null) {
					textField = null;
					return;
				}
				// The first non-null assignment builds the list from value through Initialize;
				// later ones keep the existing list object and replace its contents through
				// SetList.
				if ((object)textField == null) {
					textField = XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				} else {
					XTypedServices.SetList(textField, value);
				}
			}
		}
		#endregion
		
		#region optional attribute property
		/// <summary>
		/// Optional attribute
		/// </summary>
		public string name {
			get {
				// The empty namespace makes name an unqualified attribute, not one in the Typen_VJ
				// namespace.
				XAttribute att = Attribute(XName.Get("name", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion
		
		#region optional attribute property
		/// <summary>
		/// Optional attribute
		/// </summary>
		public int? Alignment {
			// Returns null when the attribute is absent, before any parsing; otherwise the text is
			// read as xs:int, so Alignment="3" gives 3.
			get {
				XAttribute att = Attribute(XName.Get("Alignment", ""));
				if (att == null) {
					return null;
				}
				return XTypedServices.ParseValue<int>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set {
				// value is an int?, and the xs:int datatype is passed so the value is written in
				// the schema's int form.
				SetAttribute(XName.Get("Alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}
		#endregion
		
		#region IXMetaData Members/ private instance variables for class fields
		/// <summary>
		/// Returns the same static instance for every li, so changes to it would affect all
		/// instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
			get {
				return localElementDictionary;
			} 
		} 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get {
				return XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
			} 
		} 

		/// <summary>
		/// Element origin, unlike the Fragment origin of AbstractAddressType, marks li as a wrapper
		/// for a named element.
		/// </summary>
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
		#endregion
		
		#region Schema Load/Save methods
		/// <summary>
		/// All three Save overloads write the Untyped XElement behind this wrapper, which also
		/// holds the attributes set through the properties.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		/// <summary>
		/// The Load and Parse methods read the root element and return it typed as li.
		/// </summary>
		public static li Load(string xmlFile) {
			return XTypedServices.Load<li>(xmlFile);
		}
		public static li Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<li>(xmlFile);
		}
		public static li Parse(string xml) {
			return XTypedServices.Parse<li>(xml);
		}
		/// <summary>
		/// Returns a new li through CloneXTypedElement, typed as XTypedElement to match the base
		/// signature.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<li>(this);
		}
		#endregion
		
		#region private static methods
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so this must run only once, which the static
		/// constructor guarantees.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(text));
		}
		#endregion
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Holds li items and nested ol lists, for example
	/// &lt;ol&gt;&lt;li/&gt;&lt;ol&gt;&lt;li/&gt;&lt;/ol&gt;&lt;/ol&gt;; both child lists are
	/// reached through separate properties.
	/// </summary>
	public class ol : XTypedElement, IXMetaData {
		#region private field members
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<li> liField; 

		/// <summary>
		/// C# does not let a member share its enclosing class's name, so the property is ol1 while
		/// the XML element name stays ol.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<ol> ol1Field; 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 
		#endregion
		
		
		#region public partial class users may want to add code to
		public static explicit operator ol(XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region static constructor
		/// <summary>
		/// Same order as in li: create the dictionary first, then fill it.
		/// </summary>
		static ol() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
		}
		#endregion
		
		#region constructor
		public ol() { 
		} 
		#endregion
		#endregion
		
		#region sequence choice element property
		/// <summary>
		/// An XTypedList tied to the li children of this element; the null and non-null setter
		/// branches behave as in li.text.
		/// </summary>
		public System.Collections.Generic.IList<li> li {
			get {
				if ((object)liField == null) {
					liField = new XTypedList<li>(
					this, LinqToXsdTypeManager.Instance, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				}
				return liField;
			}
			set {
				if (value == null) {
					liField = null;
					return;
				}
				if ((object)liField == null) {
					liField = XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				} else {
					XTypedServices.SetList(liField, value);
				}
			}
		}
		#endregion
		
		#region sequence choice element property
		/// <summary>
		/// The element name is ol, the same as the containing type, which is what allows lists to
		/// nest to any depth.
		/// </summary>
		public System.Collections.Generic.IList<ol> ol1
		{
			get {
				if ((object)ol1Field == null) {
					ol1Field = new XTypedList<ol>(
					this, LinqToXsdTypeManager.Instance, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				}
				return ol1Field;
			}
			set {
				if (value == null) {
					ol1Field = null;
					return;
				}
				if ((object)ol1Field == null) {
					ol1Field = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				} else {
					XTypedServices.SetList(ol1Field, value);
				}
			}
		}
		#endregion
		
		#region IXMetaData Members/ private instance variables for class fields
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
			get {
				return localElementDictionary;
			} 
		} 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get {
				return XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
		#endregion
		
		#region Schema Load/Save methods
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		public static ol Load(string xmlFile) {
			return XTypedServices.Load<ol>(xmlFile);
		}
		public static ol Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ol>(xmlFile);
		}
		public static ol Parse(string xml) {
			return XTypedServices.Parse<ol>(xml);
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ol>(this);
		}
		#endregion
		
		#region private static methods
		/// <summary>
		/// Two entries, li and ol; both keys differ, so neither Add throws.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(li));
			localElementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(ol));
		}
		#endregion
		/// <summary>
		/// No sequence model is built for ol, so the default model is returned.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Same layout as ol, with nested ul lists instead of nested ol lists.
	/// </summary>
	public class ul : XTypedElement, IXMetaData {
		#region private field members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<li> liField; 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<ul> ul1Field; 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 
		#endregion
		
		
		#region public partial class users may want to add code to
		public static explicit operator ul(XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region static constructor
		static ul() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
		}
		#endregion
		
		#region constructor
		public ul() { 
		} 
		#endregion
		#endregion
		
		#region sequence choice element property
		public System.Collections.Generic.IList<li> li {
			get {
				if ((object)liField == null) {
					liField = new XTypedList<li>(
					this, LinqToXsdTypeManager.Instance, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				}
				return liField;
			}
			set {
				if (value == null) {
					liField = null;
					return;
				}
				if ((object)liField == null) {
					liField = XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				} else {
					XTypedServices.SetList(liField, value);
				}
			}
		}
		#endregion
		
		#region sequence choice element property
		/// <summary>
		/// Named ul1 for the same C# rule as ol1; it maps to ul child elements and lets unordered
		/// lists nest.
		/// </summary>
		public System.Collections.Generic.IList<ul> ul1
		{
			get {
				if ((object)ul1Field == null) {
					ul1Field = new XTypedList<ul>(
					this, LinqToXsdTypeManager.Instance, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				}
				return ul1Field;
			}
			set {
				if (value == null) {
					ul1Field = null;
					return;
				}
				if ((object)ul1Field == null) {
					ul1Field = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				} else {
					XTypedServices.SetList(ul1Field, value);
				}
			}
		}
		#endregion
		
		#region IXMetaData Members/ private instance variables for class fields
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get {
				return XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
		#endregion
		
		#region Schema Load/Save methods
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		public static ul Load(string xmlFile) {
			return XTypedServices.Load<ul>(xmlFile);
		}
		public static ul Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ul>(xmlFile);
		}
		public static ul Parse(string xml) {
			return XTypedServices.Parse<ul>(xml);
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ul>(this);
		}
		#endregion
		
		#region private static methods
		/// <summary>
		/// Registers li and ul as the two child element names with their wrapper types.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(li));
			localElementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(ul));
		}
		#endregion
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Declares no child lists and no element map of its own; its only data is the pagebreak
	/// attribute.
	/// </summary>
	public class newpage : XTypedElement, IXMetaData {
		
		#region public partial class users may want to add code to
		public static explicit operator newpage(XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<newpage>(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region constructor
		public newpage() { 
		} 
		#endregion
		#endregion
		
		#region optional attribute property
		/// <summary>
		/// Optional attribute
		/// </summary>
		public string pagebreak {
			// Read from an unqualified attribute and parsed with the built-in xs:string datatype,
			// like li.name.
			get {
				XAttribute att = Attribute(XName.Get("pagebreak", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("pagebreak", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion
		
		#region IXMetaData Members/ private instance variables for class fields
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get {
				return XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
		#endregion
		
		#region Schema Load/Save methods
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		public static newpage Load(string xmlFile) {
			return XTypedServices.Load<newpage>(xmlFile);
		}
		public static newpage Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<newpage>(xmlFile);
		}
		public static newpage Parse(string xml) {
			return XTypedServices.Parse<newpage>(xml);
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<newpage>(this);
		}
		#endregion
		/// <summary>
		/// No child elements are modelled, so the default content model is returned.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
