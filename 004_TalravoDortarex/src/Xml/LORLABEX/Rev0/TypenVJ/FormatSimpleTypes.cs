/*
 * Defines formatting validators, each a private-constructor class holding a static TypeDefinition
 * that restricts values to an enumeration only, with no pattern facet. FontFamily, Pagebreak and
 * Style validate strings with whitespace preserved, so "odd" passes and " odd" fails. FontSize and
 * alignment validate xs:int with whitespace collapsed, so the text " 12 " is parsed as 12 and
 * accepted. Values outside each list are rejected; for example, font size 11 fails even though it
 * lies between 10 and 12.
 */
#pragma warning disable 1591
#pragma warning disable 168

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	public  sealed class FontFamily
	{
		private FontFamily(){}
		/// <summary>
		/// Case matters here, so "Courier" is rejected and only "courier" passes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"dialog","courier"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, null, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	public  sealed class Pagebreak
	{
		private Pagebreak(){}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"any","odd"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, null, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	public  sealed class FontSize
	{
		private FontSize(){}
		/// <summary>
		/// The values are boxed ints, matching the xs:int base, so a value is compared as a number
		/// rather than as text: "012" parses to 12 and passes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {(int)10, (int)12, (int)14} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, null, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

	}

	public  sealed class Style
	{
		private Style(){}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"default","big","small","heading","heading2","verdict","small2"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, null, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	public  sealed class alignment
	{
		private alignment(){}
		/// <summary>
		/// Accepts only the integers 0 to 3. The values 4 and -1 both fail the enumeration, and
		/// non-numeric text fails before the enumeration is checked.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {(int)0, (int)1, (int)2, (int)3} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, null, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

	}
}
#pragma warning restore 1591
#pragma warning restore 168
