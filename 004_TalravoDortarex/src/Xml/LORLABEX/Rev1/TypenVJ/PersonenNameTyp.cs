// Missing in this revision; joined from Rev0 (Rev0/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
  /// <summary>
  /// Typed wrapper for a person name with three token children, Vorname, Familienname and Affix.
  /// Each setter checks its value against a nested validator class before writing it.
  /// </summary>
  public class PersonenNameTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps each of the three child names to string. It is filled once in the static constructor
    /// and shared by all instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// The child order Vorname, Familienname, Affix, built once in the static constructor and
    /// returned by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement as this type through the shared type manager.
    /// </summary>
    public static explicit operator PersonenNameTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    static PersonenNameTyp() {
      // Must be created before BuildElementDictionary runs, since that method calls Add on this
      // field.
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // The sequence fixes the order of the three children, all in the Typen_VJ V2_2 namespace.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
    }
    
    public PersonenNameTyp() {
    }
    
    public string Vorname {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        // Parses the child text as xs:token, the same base type its validator uses; the getter
        // itself applies no length or pattern facet.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Checked against VornameLocalType, which allows 1 to 37 characters. An empty string fails
        // the minimum of 1, and a 38-character name fails the maximum; either is rejected before
        // anything is written.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Vorname", VornameLocalType.TypeDefinition);
      }
    }
    
    public string Familienname {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        // Read as xs:token in the same way as Vorname.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // FamiliennameLocalType uses the same limits as Vorname, 1 to 37 characters.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Familienname", FamiliennameLocalType.TypeDefinition);
      }
    }
    
    public string Affix {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        // Read as xs:token; the getter does not apply the 15-character limit.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // AffixLocalType allows 0 to 15 characters, so an empty affix passes while a 16-character
        // one is rejected.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Affix", AffixLocalType.TypeDefinition);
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
        return global::System.Xml.Linq.XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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
    
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonenNameTyp>(this);
    }
    
    /// <summary>
    /// Dictionary.Add throws on a duplicate key, so each name is added once; all three children are
    /// recorded as string.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// The private constructor prevents instances; only the static TypeDefinition is used, by the
    /// Vorname setter.
    /// </summary>
    private class VornameLocalType {
      
      private VornameLocalType() {
      }
      
      /// <summary>
      /// Only the MinLength, MaxLength and Pattern facets are enabled, with maxLength 37 and
      /// minLength 1. Whitespace handling is Collapse, as for xs:token: runs of spaces reduce to
      /// one and ends are trimmed. The single pattern allows letters, digits, umlauts, ß, space and
      /// a set of punctuation marks.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 1, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// A separate validator class for Familienname, so changing its facets leaves Vorname
    /// untouched.
    /// </summary>
    private class FamiliennameLocalType {
      
      private FamiliennameLocalType() {
      }
      
      /// <summary>
      /// Same facets as VornameLocalType: 1 to 37 characters, the same character pattern and
      /// Collapse whitespace.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 1, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Validator for Affix, used only by the Affix setter.
    /// </summary>
    private class AffixLocalType {
      
      private AffixLocalType() {
      }
      
      /// <summary>
      /// maxLength is 15 and minLength is 0, so an empty value is valid. The character pattern and
      /// Collapse whitespace are the same as for the two name parts.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 15, null, null, 0, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
  }
}
