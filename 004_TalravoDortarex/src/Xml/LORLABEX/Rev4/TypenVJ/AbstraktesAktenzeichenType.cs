/*
 * Abstract typed view over an element whose children must appear in the fixed order Dienststelle,
 * Geschaeftsabteilung, Gattung, Aktenzahl, Jahr. The static constructor builds, once per type, the
 * name-to-CLR-type dictionary and the sequence content model that the IXMetaData members hand to
 * the LINQ to XSD runtime. Each property getter reads its child with GetElement and parses the
 * text with a built-in schema datatype. Each setter passes the value and a validator to
 * SetElementWithValidation, and three of those validators are the nested helper classes at the
 * end, which hold the length, pattern and range limits.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
  /// <summary>
  /// <para>abstrakter Strukturtyp aller konkreten Aktenzeichenstrukturen.</para>
  /// <para>Item objects of type 'Aktenzeichen'</para>
  /// </summary>
  public abstract class AbstraktesAktenzeichenType : XTypedElement, IXMetaData
  {
     /// <summary>
     /// Runs once before the type is first used. The dictionary must be created before
     /// BuildElementDictionary adds to it, or Add would hit a null field, and the order of entries
     /// in the sequence is the order the children must take in the XML.
     /// </summary>
     static AbstraktesAktenzeichenType()
     {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        contentModel =
            new SequenceContentModelEntity(
              new ContentModelEntity[]
              { 
                new NamedContentModelEntity(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
                new NamedContentModelEntity(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              }); 
     }
     
    public AbstraktesAktenzeichenType() : base(){}

    public static explicit operator AbstraktesAktenzeichenType(XElement xe) {
      return (AbstraktesAktenzeichenType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
    }
    
	/// <summary>
	/// Dienststelle and Gattung are validated by TypeDefinition fields of other types, while
	/// Geschaeftsabteilung, Aktenzahl and Jahr use the nested helper classes below.
	/// </summary>
	public string Dienststelle {
       get { 
           var got = GetElement(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Dienststelle", DienststelleMenge.TypeDefinition);
       }
    }		
	/// <summary>
	/// The setter checks the value against GeschaeftsabteilungLocalType, so a string that is not
	/// exactly three characters long fails validation.
	/// </summary>
	public string Geschaeftsabteilung {
       get { 
           var got = GetElement(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Geschaeftsabteilung", GeschaeftsabteilungLocalType.TypeDefinition);
       }
    }		
	public string Gattung {
       get { 
           var got = GetElement(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Gattung", global::Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Gattung.TypeDefinition);
       }
    }		
	/// <summary>
	/// Schema integers surface as decimal, not int, so the full xs:integer range parses. The setter
	/// still limits the value to 1 through 999999, so 0 or 1000000 fail validation while 42 passes.
	/// </summary>
	public decimal Aktenzahl {
       get { 
           var got = GetElement(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<decimal>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Aktenzahl", AktenzahlLocalType.TypeDefinition);
       }
    }		
	/// <summary>
	/// Same decimal mapping as Aktenzahl, but JahrLocalType bounds the value to 1920 through 9999
	/// inclusive: 1919 fails validation, while 1920 and 2024 pass.
	/// </summary>
	public decimal Jahr {
       get { 
           var got = GetElement(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<decimal>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Jahr", JahrLocalType.TypeDefinition);
       }
    }		
    /// <summary>
    /// Maps each child name to the CLR type its property uses. Dictionary.Add throws on a repeated
    /// key, so each name may appear only once, and the method relies on the static constructor
    /// having created the dictionary first.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.Decimal));
      localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.Decimal));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get { return
            XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"); }
    }
    
    /// <summary>
    /// Hands the runtime the static dictionary built in the static constructor, so every instance
    /// shares the same object.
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
    /// Returns the shared sequence model built once in the static constructor rather than a fresh
    /// one per call.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    
    #region LocalFields
    /// <summary>
    /// Private static state read only through this class's own IXMetaData members; a subclass that
    /// re-implements those members supplies its own dictionary and model.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    #endregion
    
    #region HelperClasses
    /// <summary>
    /// Only the flagged facets apply: minimum and maximum length are both 3, so the value must be
    /// exactly three characters. The two strings are passed as pattern facets, the first being
    /// three digits such as 012. With whitespace preserved, a space counts toward the length.
    /// </summary>
    private class GeschaeftsabteilungLocalType {
      private GeschaeftsabteilungLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinLength |
              global::Xml.Schema.Linq.RestrictionFlags.MaxLength |
              global::Xml.Schema.Linq.RestrictionFlags.Pattern,
              null,
              0,
              0,
              null,
              null,
              3,
              null,
              null,
              3,
              new string [] { "[0-9]{3}", "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*" },
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
      #endregion
    }
    /// <summary>
    /// Only MinInclusive 1 and MaxInclusive 999999 are flagged, so the other numeric arguments are
    /// unused. Collapsed whitespace means text such as " 42 " is read as 42.
    /// </summary>
    private class AktenzahlLocalType {
      private AktenzahlLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinInclusive |
              global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive,
              null,
              0,
              0,
              null,
              new decimal(999999),
              0,
              null,
              new decimal(1),
              0,
              null,
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
      #endregion
    }
    /// <summary>
    /// Built like AktenzahlLocalType but bounded to 1920 through 9999, so values below 1920 fail
    /// even though they are valid integers.
    /// </summary>
    private class JahrLocalType {
      private JahrLocalType(){}
      #region HelperFields
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
        new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), 
            new global::Xml.Schema.Linq.RestrictionFacets(
              global::Xml.Schema.Linq.RestrictionFlags.MinInclusive |
              global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive,
              null,
              0,
              0,
              null,
              new decimal(9999),
              0,
              null,
              new decimal(1920),
              0,
              null,
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
      #endregion
    }
    #endregion
  }
}
