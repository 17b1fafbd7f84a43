// Missing in this revision; joined from Rev0 (Rev0/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
  /// <summary>
  /// Wraps an XML element holding a postal address made of three children, Staatscode, Postleitzahl
  /// and Ortschaft, all in one schema namespace, and exposes each child as a string property. Reads
  /// go through the base class's GetElement and parse the child text with a built-in XSD datatype.
  /// Writes go through SetElementWithValidation, which checks the value against a simple-type
  /// validator before storing it. The static constructor fills two per-type tables, the local
  /// element map and the sequence content model, and the IXMetaData members hand them to the base
  /// class and type manager. The nested classes hold the validators for postal code and town.
  /// </summary>
  public class PostAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps each child element name to the CLR type of its value. It is filled once in the static
    /// constructor and shared by every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Shared description of the allowed child order, built once in the static constructor and
    /// returned by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Turns an existing XElement into this typed wrapper through XTypedServices and the shared
    /// type manager.
    /// </summary>
    public static explicit operator PostAdresseTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary must exist before BuildElementDictionary runs, because that method calls Add
    /// on it and would fail on a null field.
    /// </summary>
    static PostAdresseTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // Declares the children as a sequence in the order Staatscode, Postleitzahl, Ortschaft.
      // These names must match the ones used in the properties and in BuildElementDictionary.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
    }
    
    public PostAdresseTyp() {
    }
    
    /// <summary>
    /// The getter parses the child text as a plain XSD string, while the setter checks the value
    /// against ISOStaat.TypeDefinition, so reads are not restricted the way writes are.
    /// </summary>
    public string Staatscode {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Staatscode", ISOStaat.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Read back as an XSD token and written only after passing PostleitzahlLocalType, which
    /// requires 1 to 6 allowed characters. For example, "1010" passes, "" fails the minimum length
    /// and "1234567" fails the maximum.
    /// </summary>
    public string Postleitzahl {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Postleitzahl", PostleitzahlLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Follows the same scheme as Postleitzahl, but its validator allows 1 to 30 characters, so a
    /// 31-character town name fails on write.
    /// </summary>
    public string Ortschaft {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Ortschaft", OrtschaftLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Returns the shared static map itself, so a change made through it is seen by every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// The qualified XSD type name this class represents, in the same namespace as its child
    /// elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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
    /// The copy is made by XTypedServices with PostAdresseTyp as the type argument.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PostAdresseTyp>(this);
    }
    
    /// <summary>
    /// Dictionary.Add throws on a repeated key. A duplicate name here would therefore make the
    /// static constructor fail and the whole type unusable.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// Holds only a validator; the private constructor keeps it from being instantiated.
    /// </summary>
    private class PostleitzahlLocalType {
      
      private PostleitzahlLocalType() {
      }
      
      /// <summary>
      /// Restricts an XSD token. The flags enable the minimum length, maximum length and pattern
      /// facets, here 1 and 6 characters. The pattern accepts ASCII letters, digits, German umlauts
      /// and ß, the space and a fixed set of punctuation. Under XSD collapse whitespace, leading
      /// and trailing spaces are dropped and inner runs become one space before these checks, so "
      /// 1010 " is checked as "1010".
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 6, null, null, 1, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    private class OrtschaftLocalType {
      
      private OrtschaftLocalType() {
      }
      
      /// <summary>
      /// Uses the same token base, pattern and whitespace collapsing as the postal code validator,
      /// with the length range widened to 1 to 30 characters.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 30, null, null, 1, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
  }
}
