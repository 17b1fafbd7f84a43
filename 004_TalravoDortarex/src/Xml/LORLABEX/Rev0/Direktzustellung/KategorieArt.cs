// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/LORLABEX-Rev1_V1.cs) with the namespaces of Rev0.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung
{
    /// <summary>
    /// Holds only the validator for Kategorie values; the private constructor keeps the class from
    /// being instantiated.
    /// </summary>
    public sealed class KategorieArt
    {

        /// <summary>
        /// xs:string limited to "E", "I" or "W" and to a pattern of non-whitespace characters. Any
        /// other value fails, such as "X", or "e" in lower case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern | RestrictionFlags.Enumeration, new object[] {
                        "E",
                        "I",
                        "W"}, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "\\S+"}, 0, XmlSchemaWhiteSpace.Preserve));

        private KategorieArt()
        {
        }
    }
}
