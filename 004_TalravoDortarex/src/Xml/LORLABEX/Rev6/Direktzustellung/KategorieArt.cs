/*
 * Holds the shared validator that MeldungType applies when Kategorie is written. Its static
 * constructor builds an xs:string restriction that admits only a fixed list of codes.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung {

    public sealed class KategorieArt {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        private KategorieArt() {
        }

        static KategorieArt() {
            global::System.Xml.Schema.XmlSchemaSimpleType t = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags m = global::Xml.Schema.Linq.RestrictionFlags.Enumeration 
                        | global::Xml.Schema.Linq.RestrictionFlags.Pattern;
            object[] p = new object[] {
                    "E",
                    "I",
                    "W"};
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(t, new global::Xml.Schema.Linq.RestrictionFacets(m, p, 0, 0, null, null, 0, null, null, 0, new string[] {
                                @"\S+"}, 0, ((global::Xml.Schema.Linq.XmlSchemaWhiteSpace)(global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve))));
        }
    }
}
