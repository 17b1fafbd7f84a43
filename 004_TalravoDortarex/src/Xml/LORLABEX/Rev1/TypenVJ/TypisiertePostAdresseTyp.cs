// Missing in this revision; joined from Rev0 (Rev0/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
  /// <summary>
  /// Wraps a typed postal address element made of a nested PostAdresse element followed by two
  /// free-text lines, StrasseNummer and Sonstiges, in that sequence. The nested child is read by an
  /// explicit cast of the XElement to PostAdresse and written with plain SetElement. Both text
  /// children are written through SetElementWithValidation, using validators held in the nested
  /// classes. The static constructor fills the shared element map and content model that the
  /// IXMetaData members return. The two text validators share the length limit and pattern but
  /// differ in base type and whitespace handling.
  /// </summary>
  public class TypisiertePostAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps each of the three child names to its value type. It is shared by all instances and
    /// filled once.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Shared child order, returned by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator TypisiertePostAdresseTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The map must be created first because BuildElementDictionary calls Add on it. The sequence
    /// then fixes the child order as PostAdresse, StrasseNummer, Sonstiges.
    /// </summary>
    static TypisiertePostAdresseTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
    }
    
    public TypisiertePostAdresseTyp() {
    }
    
    /// <summary>
    /// The child's type is PostAdresse, a different class from PostAdresseTyp. The setter stores it
    /// without simple-type validation.
    /// </summary>
    public PostAdresse PostAdresse {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return ((PostAdresse)(e));
      }
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
      }
    }
    
    /// <summary>
    /// Read as an XSD token. On write, the value must fit 0 to 37 characters after whitespace
    /// collapsing, so an empty string passes the length check.
    /// </summary>
    public string StrasseNummer {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "StrasseNummer", StrasseNummerLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Read with the plain string datatype rather than token, matching a validator that keeps
    /// whitespace as written.
    /// </summary>
    public string Sonstiges {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Sonstiges", SonstigesLocalType.TypeDefinition);
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return (global::Xml.Schema.Linq.SchemaOrigin)3;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// The copy is made by XTypedServices with TypisiertePostAdresseTyp as the type argument.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TypisiertePostAdresseTyp>(this);
    }
    
    /// <summary>
    /// PostAdresse is mapped to its typed class and the two text lines to string. Each name may
    /// appear only once, or Add throws during type initialisation.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(PostAdresse));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// Uses a token base with collapse, so "  Hauptstrasse 5  " is checked as "Hauptstrasse 5", 14
    /// characters, under the 37 maximum. Tabs and line breaks become spaces before the pattern
    /// runs. The pattern's * allows an empty value, since the minimum length is 0.
    /// </summary>
    private class StrasseNummerLocalType {
      
      private StrasseNummerLocalType() {
      }
      
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Uses a string base with whitespace preserved, so the same "  Hauptstrasse 5  " counts as 18
    /// characters. A tab or line break stays in the value and fails the pattern, whose only
    /// whitespace character is the plain space. The limits are otherwise 0 to 37 characters, as for
    /// StrasseNummer.
    /// </summary>
    private class SonstigesLocalType {
      
      private SonstigesLocalType() {
      }
      
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
  }
}
