// Missing in this revision; joined from Rev0 (Rev0/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
  /// <summary>
  /// Holds one shared validator for a single-character string that must be T or F, which
  /// TelefonAdresseTyp uses for its Typ child. The private constructor keeps the class from being
  /// instantiated.
  /// </summary>
  public sealed class telfax {
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    
    private telfax() {
    }
    static telfax() {
      global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String);
      // Enables four facets together: the two-value enumeration, minimum and maximum length both
      // 1, and the pattern [TF]. "T" passes, while "t", "TT" or " T" fail, the last because
      // preserved whitespace makes it two characters.
      global::Xml.Schema.Linq.RestrictionFlags f = global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern;
      object[] fmvs = new object[] {
              "T",
              "F"};
      TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              st,
              new global::Xml.Schema.Linq.RestrictionFacets(f, fmvs, 0, 0, null, null, 1, null, null, 1, new string[] {"[TF]"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
  }
}
