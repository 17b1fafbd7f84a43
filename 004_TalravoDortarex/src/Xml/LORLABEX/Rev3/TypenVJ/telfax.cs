// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/typenVJAbstractAddress.xsd.cs) with the namespaces of Rev3.
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ
{
    /// <summary>
    /// Holds only a shared validator. The private constructor keeps it from being instantiated, so
    /// callers use telfax.TypeDefinition directly.
    /// </summary>
    public sealed class telfax {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private telfax() {
        }
        static telfax() {
            XmlSchemaSimpleType restrictionBase = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            RestrictionFlags restrictionFlags = RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern | RestrictionFlags.Enumeration;
            object[] enumerationFacetValues = new object[2] {
                    "T",
                    "F"};
            // The facets require a length of exactly 1 (maxLength and minLength are both 1), the
            // pattern [TF] and one of the two listed values, with whitespace preserved. "T"
            // passes, while "t", "TF" and " T" all fail.
            TypeDefinition = new AtomicSimpleTypeValidator(restrictionBase, new RestrictionFacets(restrictionFlags, enumerationFacetValues, 0, 0, null, null, 1, null, null, 1, new string[]{"[TF]"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
