/*
 * Typed wrapper for an element with the children Vorname, Familienname, Titel_vor and Titel_nach,
 * in that order. The static constructor builds the shared name-to-type dictionary and the sequence
 * content model that the IXMetaData members return to the LINQ to XSD runtime. All four properties
 * read through GetElement and parse with the built-in token datatype, and they write through
 * SetElementWithValidation with a nested validator. Both names allow 1 to 80 characters and both
 * titles 0 to 40, all under the same character-class pattern with collapsed whitespace.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
  public class PersonenNameTyp : XTypedElement, IXMetaData
  {
     /// <summary>
     /// Creates the dictionary before BuildElementDictionary fills it. The entry order in the
     /// sequence fixes the order the four children take in the XML.
     /// </summary>
     static PersonenNameTyp()
     {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        contentModel =
            new SequenceContentModelEntity(
              new ContentModelEntity[]
              { 
                new NamedContentModelEntity(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              }); 
     }
     
    public PersonenNameTyp() : base(){}

    /// <summary>
    /// Converts an XElement into this type via the generic helper and the shared type manager.
    /// </summary>
    public static explicit operator PersonenNameTyp(XElement xe) {
      return XTypedServices.ToXTypedElement<PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
	/// <summary>
	/// The setter requires 1 to 80 characters after whitespace collapse. For example, "  Anna
	/// Maria " becomes "Anna Maria", which is ten characters and passes.
	/// </summary>
	public string Vorname {
       get { 
           var got = GetElement(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Vorname", VornameLocalType.TypeDefinition);
       }
    }		
	/// <summary>
	/// Same limits as Vorname: an empty string fails the minimum length of 1, and 81 characters
	/// after collapse fail the maximum.
	/// </summary>
	public string Familienname {
       get { 
           var got = GetElement(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Familienname", FamiliennameLocalType.TypeDefinition);
       }
    }		
	/// <summary>
	/// Minimum length is 0 here, so an empty title passes, unlike the names; the cap is 40
	/// characters.
	/// </summary>
	public string Titel_vor {
       get { 
           var got = GetElement(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Titel_vor", Titel_vorLocalType.TypeDefinition);
       }
    }		
	/// <summary>
	/// Validated by a helper whose facets match Titel_vorLocalType, so the same 0 to 40 character
	/// rule applies.
	/// </summary>
	public string Titel_nach {
       get { 
           var got = GetElement(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Titel_nach", Titel_nachLocalType.TypeDefinition);
       }
    }		
    /// <summary>
    /// Every entry maps to string because all four children are token-typed. Dictionary.Add rejects
    /// a repeated name, so each child is listed once.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Titel_vor", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Titel_nach", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get { return
            XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"); }
    }
    
    /// <summary>
    /// Exposes the shared static dictionary, so every instance reports the same four entries.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary { 
        get { return localElementDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { 
      get { return LinqToXsdTypeManager.Instance; }
    }
    
    /// <summary>
    /// Returns the one shared sequence built in the static constructor, listing the four children
    /// in schema order.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    
    /// <summary>
    /// Passes this exact type to the generic clone helper, so the copy is a PersonenNameTyp.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<PersonenNameTyp>(this);
    }

    #region LocalFields
    /// <summary>
    /// Built once in the static constructor and shared by all instances; nothing in the class
    /// writes them afterwards.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    #endregion
    
    #region HelperClasses
    /// <summary>
    /// Only the length and pattern flags are active: maxLength 80 and minLength 1 sit at the
    /// seventh and tenth facet arguments. The pattern's starred character class also matches the
    /// empty string, so minLength alone bars emptiness, and under XSD the collapse rule trims and
    /// merges spaces before the facets are checked.
    /// </summary>
    private class VornameLocalType {
      private VornameLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinLength |
              global::Xml.Schema.Linq.RestrictionFlags.MaxLength |
              global::Xml.Schema.Linq.RestrictionFlags.Pattern,
              null,
              0,
              0,
              null,
              null,
              80,
              null,
              null,
              1,
              new string [] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*" },
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
      #endregion
    }
    /// <summary>
    /// Facets match VornameLocalType: 1 to 80 characters, the same pattern and collapsed
    /// whitespace.
    /// </summary>
    private class FamiliennameLocalType {
      private FamiliennameLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinLength |
              global::Xml.Schema.Linq.RestrictionFlags.MaxLength |
              global::Xml.Schema.Linq.RestrictionFlags.Pattern,
              null,
              0,
              0,
              null,
              null,
              80,
              null,
              null,
              1,
              new string [] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*" },
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
      #endregion
    }
    /// <summary>
    /// Differs from the name validators only in bounds, with maxLength 40 and minLength 0. An empty
    /// string therefore passes both the length check and the starred pattern, while 41 characters
    /// after collapse fail.
    /// </summary>
    private class Titel_vorLocalType {
      private Titel_vorLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinLength |
              global::Xml.Schema.Linq.RestrictionFlags.MaxLength |
              global::Xml.Schema.Linq.RestrictionFlags.Pattern,
              null,
              0,
              0,
              null,
              null,
              40,
              null,
              null,
              0,
              new string [] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*" },
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
      #endregion
    }
    /// <summary>
    /// Same facets as Titel_vorLocalType: 0 to 40 characters, the shared pattern and collapsed
    /// whitespace.
    /// </summary>
    private class Titel_nachLocalType {
      private Titel_nachLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinLength |
              global::Xml.Schema.Linq.RestrictionFlags.MaxLength |
              global::Xml.Schema.Linq.RestrictionFlags.Pattern,
              null,
              0,
              0,
              null,
              null,
              40,
              null,
              null,
              0,
              new string [] { "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*" },
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
      #endregion
    }
    #endregion
  }
}
