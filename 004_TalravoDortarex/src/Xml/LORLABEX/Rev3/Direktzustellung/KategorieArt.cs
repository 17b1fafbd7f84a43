namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung
{
	
	
	public sealed class KategorieArt
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		private KategorieArt()
		{
		}
		static KategorieArt()
		{
			// Both the enumeration and the pattern \S+ apply, and whitespace is preserved, so " E"
			// is refused.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern | global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"E",
						"I",
						"W"}, 0, 0, null, null, 0, null, null, 0, new string[] {
						@"\S+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
