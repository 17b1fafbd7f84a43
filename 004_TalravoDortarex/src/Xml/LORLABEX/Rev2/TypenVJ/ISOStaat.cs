// Missing in every revision (the setters of Staatscode and ISOCode3 name it); written in the form
// of the other shared validators such as StatusStaat: a state code of three capital letters.
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {

    public sealed class ISOStaat {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[A-Z]{3}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        private ISOStaat() {
        }
    }
}
