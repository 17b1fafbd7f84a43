/*
 * Typed wrappers over XML elements in one schema namespace: three address kinds that derive from
 * AbstractAddressType and a person-name type that derives from XTypedElement directly, each
 * exposing its child elements as properties. Getters look a child up by qualified name and parse
 * its text as a built-in token or string; setters of text children pass the value through a
 * SimpleTypeValidator before writing, while setters of complex children write the element without
 * such a check. Each class's static constructor creates its name-to-type dictionary, fills it,
 * then builds a sequence content model, and every instance shares both through the IXMetaData
 * members. Length, enumeration, pattern and whitespace facets sit in private nested validator
 * classes, except for the telephone kind field, which uses the separate sealed telfax class.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ {
  using System;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// Address wrapper with three children in a fixed sequence: a nested PostAdresse element and two
  /// validated text fields. Its metadata is static, so it is built once and shared by every
  /// instance of this class.
  /// </summary>
  public class TypisiertePostAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Hidden from debugger views; maps each child element's qualified name to the CLR type used
    /// for it. It is created and filled only in the static constructor and returned to the library
    /// through LocalElementsDictionary.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence of the three child names in schema order, built after the dictionary in the static
    /// constructor and returned unchanged by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Turns an existing XElement into this typed wrapper by going through the same
    /// LinqToXsdTypeManager singleton that the TypeManager property reports, so conversions and
    /// metadata lookups use one manager.
    /// </summary>
    public static explicit operator TypisiertePostAdresseTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Runs once before the first use of the class; the steps are ordered because
    /// BuildElementDictionary calls Add on localElementDictionary, which would throw a
    /// NullReferenceException if the dictionary were not created first.
    /// </summary>
    static TypisiertePostAdresseTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // The order of the entries is the order of PostAdresse, StrasseNummer and Sonstiges in the
      // schema sequence; changing it changes the content model the library receives.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
    }
    
    public TypisiertePostAdresseTyp() {
    }
    
    /// <summary>
    /// Complex child: read and written as a whole element, with no facet validation in this class.
    /// </summary>
    public PostAdresse PostAdresse {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // The cast relies on PostAdresse's own conversion from XElement, so what comes back is
        // decided by that type.
        return ((PostAdresse)(e));
      }
      set {
        // Unlike the string properties, this uses SetElement without a validator, so only the
        // element's own type constrains the value.
        base.SetElement(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
      }
    }
    
    public string StrasseNummer {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed with the built-in token datatype, the same base type that StrasseNummerLocalType
        // restricts, so reading and writing treat the text as a token.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Validation happens before the element is written; a value breaking the length or pattern
        // facets of StrasseNummerLocalType is not stored. The literal field name is handed to the
        // library together with the value and validator.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "StrasseNummer", StrasseNummerLocalType.TypeDefinition);
      }
    }
    
    public string Sonstiges {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a plain string rather than a token, which matches the Preserve whitespace
        // setting of SonstigesLocalType.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Checked against SonstigesLocalType before writing; since whitespace is preserved there,
        // leading and trailing spaces count toward the length limit.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Sonstiges", SonstigesLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Explicit interface member used by the library to find the CLR type for a child element name;
    /// it returns the shared static dictionary rather than a copy made here.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Qualified schema name of this complex type; it is built on each call from the same namespace
    /// string used for the child elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
      }
    }
    
    /// <summary>
    /// Returns a fixed SchemaOrigin produced by casting a number, the same value for every instance
    /// and for all four classes in this namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return (global::Xml.Schema.Linq.SchemaOrigin)3;
      }
    }
    
    /// <summary>
    /// Same singleton used by the explicit conversion operator, keeping conversion and metadata on
    /// one type manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Delegates cloning to the library, typed to this class so the result can be cast back to
    /// TypisiertePostAdresseTyp.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TypisiertePostAdresseTyp>(this);
    }
    
    /// <summary>
    /// Registers every child from the content model with its CLR type; Dictionary.Add throws
    /// ArgumentException on a duplicate name, so each name may appear only once here.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(PostAdresse));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StrasseNummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sonstiges", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
    }
    
    /// <summary>
    /// Hands the library the shared sequence built in the static constructor.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// Holds the validator for StrasseNummer; the private constructor means it is used only through
    /// its static field.
    /// </summary>
    private class StrasseNummerLocalType {
      
      private StrasseNummerLocalType() {
      }
      
      /// <summary>
      /// Token base with MinLength, MaxLength and Pattern flags set; in the facet argument order
      /// the 37 is the maximum and the 0 the minimum length. Collapse trims ends and merges inner
      /// runs of whitespace before checks, so "  Haus   3 " becomes "Haus 3" with 6 characters,
      /// inside 0..37. The single pattern is a character class repeated by *, so an empty value
      /// also matches.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holds the validator for Sonstiges, with the same pattern and length bounds as StrasseNummer
    /// but a different base type and whitespace rule.
    /// </summary>
    private class SonstigesLocalType {
      
      private SonstigesLocalType() {
      }
      
      /// <summary>
      /// String base with Preserve whitespace: nothing is trimmed, so "ab  " counts as 4 characters
      /// against the maximum of 37 and the minimum of 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
  }
  
  /// <summary>
  /// Telephone-style address with two children in sequence: a kind code checked by telfax and a
  /// nested TelekomNummerTypType element. Static metadata is built the same way as in the other
  /// address classes.
  /// </summary>
  public class TelefonAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps Typ and Nummer to their CLR types; filled once in the static constructor and shared by
    /// all instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Two-entry sequence, Typ before Nummer, returned by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts an XElement through the shared LinqToXsdTypeManager, as the other wrappers in this
    /// namespace do.
    /// </summary>
    public static explicit operator TelefonAdresseTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary has to exist before BuildElementDictionary adds to it; the content model is
    /// built after that.
    /// </summary>
    static TelefonAdresseTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
    }
    
    public TelefonAdresseTyp() {
    }
    
    public string Typ {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a plain string, matching the string base and Preserve whitespace of telfax, so
        // " T" is not trimmed on either side.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Accepts only the values allowed by telfax: the enumeration T or F, the pattern [TF] and
        // a length of exactly 1. "T" passes; "X" fails the enumeration and pattern; "TF" fails the
        // maximum length of 1.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Typ", telfax.TypeDefinition);
      }
    }
    
    public TelekomNummerTypType Nummer {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Relies on TelekomNummerTypType's own conversion from XElement.
        return ((TelekomNummerTypType)(e));
      }
      set {
        // Written without a validator in this class; any checks belong to TelekomNummerTypType.
        base.SetElement(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
      }
    }
    
    /// <summary>
    /// Gives the library the shared map from child name to CLR type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        // Schema name of this complex type in the shared namespace.
        return global::System.Xml.Linq.XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        // Same fixed cast value as the other classes in this namespace.
        return (global::Xml.Schema.Linq.SchemaOrigin)3;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        // Same singleton as the conversion operator.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Library clone typed to TelefonAdresseTyp.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TelefonAdresseTyp>(this);
    }
    
    /// <summary>
    /// Must list exactly the names in the content model; a second Add of the same name would throw
    /// ArgumentException during static initialisation.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(TelekomNummerTypType));
    }
    
    /// <summary>
    /// Returns the sequence built once in the static constructor.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Sealed holder of one public validator, reached by TelefonAdresseTyp.Typ through the static
  /// field; the private constructor keeps it from being instantiated.
  /// </summary>
  public sealed class telfax {
    
    /// <summary>
    /// Assigned only in the static constructor; because it is a public mutable static, any code
    /// reassigning it changes validation for every TelefonAdresseTyp.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    
    private telfax() {
    }
    /// <summary>
    /// Builds the validator from four facets at once, so a value must satisfy all of them: an
    /// enumeration, a pattern and both length bounds.
    /// </summary>
    static telfax() {
      global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String);
      // Enumeration is set here in addition to the length and pattern flags used by the nested
      // validators, which is why fmvs is passed instead of null.
      global::Xml.Schema.Linq.RestrictionFlags f = global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern;
      // The only two accepted values; each is one character long, consistent with the length
      // bounds of 1 passed below.
      object[] fmvs = new object[] {
              "T",
              "F"};
      // In the facet argument order the first 1 is the maximum and the second 1 the minimum
      // length; the pattern [TF] repeats the enumeration, and Preserve keeps any surrounding
      // whitespace so it counts toward the length.
      TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              st,
              new global::Xml.Schema.Linq.RestrictionFacets(f, fmvs, 0, 0, null, null, 1, null, null, 1, new string[] {"[TF]"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
  }
  
  /// <summary>
  /// Postal address wrapper with three validated text children in sequence: a country code checked
  /// by ISOStaat, a postal code and a place name.
  /// </summary>
  public class PostAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps the three child names to System.String; filled once and shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence Staatscode, Postleitzahl, Ortschaft, returned by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts an XElement through the shared type manager.
    /// </summary>
    public static explicit operator PostAdresseTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Creates the dictionary before filling it, then builds the content model.
    /// </summary>
    static PostAdresseTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
    }
    
    public PostAdresseTyp() {
    }
    
    public string Staatscode {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a plain string while the two other fields of this class are parsed as tokens.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Validated by ISOStaat.TypeDefinition, a validator defined outside this class; its facets
        // decide which country codes are accepted.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Staatscode", ISOStaat.TypeDefinition);
      }
    }
    
    public string Postleitzahl {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a token, matching PostleitzahlLocalType.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Must satisfy PostleitzahlLocalType before it is written; an empty value is refused by
        // the minimum length of 1.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Postleitzahl", PostleitzahlLocalType.TypeDefinition);
      }
    }
    
    public string Ortschaft {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a token, matching OrtschaftLocalType.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Must satisfy OrtschaftLocalType, which requires between 1 and 30 characters after
        // collapsing whitespace.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Ortschaft", OrtschaftLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Gives the library the shared name-to-type map.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        // Schema name of this complex type.
        return global::System.Xml.Linq.XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        // Same fixed cast value as the other classes.
        return (global::Xml.Schema.Linq.SchemaOrigin)3;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        // Same singleton as the conversion operator.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Library clone typed to PostAdresseTyp.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PostAdresseTyp>(this);
    }
    
    /// <summary>
    /// Registers the three children of the content model; names must be unique or Add throws.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Staatscode", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Postleitzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Ortschaft", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
    }
    
    /// <summary>
    /// Returns the sequence built in the static constructor.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// Validator for Postleitzahl, reachable only through its static field.
    /// </summary>
    private class PostleitzahlLocalType {
      
      private PostleitzahlLocalType() {
      }
      
      /// <summary>
      /// Token base with Collapse, the shared character pattern and length bounds read from the
      /// facet order as maximum 6 and minimum 1. "12345" (5 characters) passes, "" fails the
      /// minimum and "1234567" (7 characters) fails the maximum; surrounding spaces are removed
      /// before counting.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token),
              new global::Xml.Schema.Linq.RestrictionFacets(
                  global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 6, null, null, 1, 
                  new string[] {
                      "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Validator for Ortschaft, reachable only through its static field.
    /// </summary>
    private class OrtschaftLocalType {
      
      private OrtschaftLocalType() {
      }
      
      /// <summary>
      /// Same pattern and Collapse rule as Postleitzahl with a maximum of 30 and a minimum of 1; a
      /// 31-character name is rejected, and one made only of spaces collapses to empty and fails
      /// the minimum.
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
  
  /// <summary>
  /// Person name with three token children in sequence: given name, family name and affix. Unlike
  /// the address classes it derives from XTypedElement directly, so it does not share
  /// AbstractAddressType.
  /// </summary>
  public class PersonenNameTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps Vorname, Familienname and Affix to System.String; filled once in the static
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence Vorname, Familienname, Affix, returned by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts an XElement through the shared type manager.
    /// </summary>
    public static explicit operator PersonenNameTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same order as the other classes: create the dictionary, fill it, then build the content
    /// model.
    /// </summary>
    static PersonenNameTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))});
    }
    
    public PersonenNameTyp() {
    }
    
    public string Vorname {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a token, matching VornameLocalType.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Checked against VornameLocalType before writing: 1 to 37 characters after collapsing
        // whitespace.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Vorname", VornameLocalType.TypeDefinition);
      }
    }
    
    public string Familienname {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a token, matching FamiliennameLocalType.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Checked against FamiliennameLocalType, which has the same bounds as Vorname.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Familienname", FamiliennameLocalType.TypeDefinition);
      }
    }
    
    public string Affix {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
        // Parsed as a token, matching AffixLocalType.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set {
        // Checked against AffixLocalType, the only name field here whose minimum length is 0.
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "Affix", AffixLocalType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Gives the library the shared name-to-type map.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        // Schema name of this complex type.
        return global::System.Xml.Linq.XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        // Same fixed cast value as the address classes.
        return (global::Xml.Schema.Linq.SchemaOrigin)3;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        // Same singleton as the conversion operator.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Library clone typed to PersonenNameTyp.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonenNameTyp>(this);
    }
    
    /// <summary>
    /// Registers the three children of the content model; names must be unique or Add throws.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Vorname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Familienname", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Affix", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(System.String));
    }
    
    /// <summary>
    /// Returns the sequence built in the static constructor.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// Validator for Vorname, reachable only through its static field.
    /// </summary>
    private class VornameLocalType {
      
      private VornameLocalType() {
      }
      
      /// <summary>
      /// Token base with Collapse, the shared pattern, a maximum of 37 and a minimum of 1, so an
      /// empty or all-space value is refused.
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
    /// Validator for Familienname, with facets identical to VornameLocalType.
    /// </summary>
    private class FamiliennameLocalType {
      
      private FamiliennameLocalType() {
      }
      
      /// <summary>
      /// Same facets as Vorname: 1 to 37 characters after collapse, matching the shared pattern.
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
    /// Validator for Affix, reachable only through its static field.
    /// </summary>
    private class AffixLocalType {
      
      private AffixLocalType() {
      }
      
      /// <summary>
      /// Maximum 15 and minimum 0 in the facet order, so an empty affix passes; a 16-character
      /// value is refused after whitespace is collapsed.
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
#pragma warning restore 1591
