/*
 * A free-text string validator whose only active rule is a character-class pattern.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    public sealed class VJString {
        private VJString() {
        }
        /// <summary>
        /// Only the Pattern flag is set, so the zero lengths are ignored; any length, including
        /// empty, passes when every character is in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[a-zA-Z0-9\u00e4\u00f6\u00fc\u00df\u00c4\u00d6\u00dc \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
