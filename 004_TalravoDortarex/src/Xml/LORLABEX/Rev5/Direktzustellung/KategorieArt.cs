// Missing in this revision; joined from Rev4 (Rev4/Direktzustellung/LORLABEX.Rev4.cs) with the namespaces of Rev5.

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung
{
    /// <summary>
    ///Direktzustellung 
    ///Rückmeldung - Ergebnis - SimpleType KategorieArt</summary>
    public sealed class KategorieArt {
        
        /// <summary>
        /// Validator that the MeldungType.Kategorie setter passes to SetElementWithValidation. The
        /// static constructor below assigns it before any read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private KategorieArt() {
        }
        
        static KategorieArt() {
            global::System.Xml.Schema.XmlSchemaSimpleType xsinnerTypedef = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            // Both Enumeration and Pattern are flagged, so a value must be one of the three listed
            // strings and also match one or more non-whitespace characters. For example, "W"
            // passes, "X" fails the enumeration, and the empty string fails both.
            global::Xml.Schema.Linq.RestrictionFlags xsflagsvars = ((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern)));
            object[] xsEnumerationvars = new object[] {
                    "E",
                    "I",
                    "W"};
            string[] xsPatternvars = new string[] {
                    "\\S+"};
            // Whitespace is Preserve, so " E" is checked as written and rejected rather than
            // trimmed to "E".
            Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.KategorieArt.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xsinnerTypedef, new global::Xml.Schema.Linq.RestrictionFacets(xsflagsvars, xsEnumerationvars,  0,  0, null, null,  0, null, null,  0, xsPatternvars,  0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
