// Missing in this revision; joined from Rev6 (Rev6/TypenVJ/Typen_VJ_2.7.cs) with the namespaces of Rev5.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    /// <summary>
    /// restricted string
    /// 
    ///    Typhierarchie: string
    /// </summary>
    public sealed class telfax
    {
        
        /// <summary>
        /// Validates a value as a string that must be exactly one character, match the pattern, and
        /// equal one of the listed values "T" or "F". Whitespace is preserved, so "T" passes while
        /// " T", "t" or "TF" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern | RestrictionFlags.Enumeration, new object[] {"T", "F"}, 0, 0, null, null, 1, null, null, 1, new String[] {@"[TF]"}, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor keeps this holder of the static validator from being
        /// instantiated.
        /// </summary>
        private telfax() {}
    }
}
