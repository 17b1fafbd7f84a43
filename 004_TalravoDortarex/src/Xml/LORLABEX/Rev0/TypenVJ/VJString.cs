/*
 * Defines the VJString simple type as a restriction of the built-in xs:string, used for validation
 * through LINQ to XSD. TypeDefinition is a static validator whose only active facet is one
 * pattern. XSD patterns must match the whole value, and because this one ends in *, an empty
 * string passes. Whitespace is preserved, so spaces are not collapsed before matching.
 */
using System.Xml.Schema;
using Xml.Schema.Linq;


#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
    #region SimpleTypes

    // implements schema type "{ns://dortarex.justiz.gv.at/Typen_VJ/V2_1}VJString"
    public sealed class VJString {
        #region constructor
        /// <summary>
        /// A private constructor prevents instances, because the class only carries the static
        /// validator.
        /// </summary>
        private VJString() { }
        #endregion

        #region string allowed characters
        // [a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§="°@,#'$\^]*
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =
            new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        RestrictionFlags.Pattern,
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new[] {
							@"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"
						},
                        0,
                        XmlSchemaWhiteSpace.Preserve
                    )
                );
        #endregion
    }

    #endregion
}

#pragma warning restore 1591
