/*
 * Wraps one attachment-info XML element, the AnhangInfo element in the AnhangInfo V2_3 namespace,
 * as a typed object with six child elements: Datum, Zeichen, Bemerkung, Typ, Position and
 * Bezeichnung. Each property reads its child element through GetElement and parses it with an XSD
 * built-in datatype. Writes go through SetElement, or through SetElementWithValidation for the
 * four string properties, which checks them against facet validators held in nested classes. The
 * static constructor builds the shared name-to-type map and the sequence content model once. The
 * IXMetaData members hand that map and model to the LinqToXsd runtime.
 */
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.AnhangInfo
{
  public class AnhangInfoType : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Maps each child element name to the CLR type its property exposes. It is shared by all
    /// instances, filled once in the static constructor and handed out through
    /// IXMetaData.LocalElementsDictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// The expected child sequence, built once and returned unchanged by every call to
    /// IXMetaData.GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    /// <summary>
    /// Converts a plain XElement into this typed wrapper by way of the shared LinqToXsdTypeManager
    /// instance.
    /// </summary>
    public static explicit operator AnhangInfoType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<AnhangInfoType>(xe, LinqToXsdTypeManager.Instance);
    }
    static AnhangInfoType()
    {
      // The dictionary must exist before BuildElementDictionary runs, because that method calls
      // Add on it and would fail on a null field.
      AnhangInfoType.localElementDictionary = new Dictionary<XName, Type>();
      AnhangInfoType.BuildElementDictionary();
      // The six names appear in the order the schema sequence expects, and all of them use the
      // same V2_3 namespace as the properties.
      AnhangInfoType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
      {
        new NamedContentModelEntity(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3")),
        new NamedContentModelEntity(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3")),
        new NamedContentModelEntity(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3")),
        new NamedContentModelEntity(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3")),
        new NamedContentModelEntity(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3")),
        new NamedContentModelEntity(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"))
      });
    }
    public AnhangInfoType()
    {
    }
    public DateTime Datum
    {
      get
      {
        XElement element = base.GetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"));
        // Reads the child with the built-in xs:date datatype, so the DateTime it returns carries
        // only a calendar date.
        return XTypedServices.ParseValue<DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
      }
      set
      {
        // Stores the value through the xs:date datatype only, with no local facet check.
        base.SetElement(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
      }
    }
    public string Zeichen
    {
      get
      {
        XElement element = base.GetElement(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"));
        // The getter reads the value as xs:token, which is the base type of the validator the
        // setter uses.
        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
      }
      set
      {
        // The value is checked against ZeichenLocalType.TypeDefinition before it is written, so
        // its length and pattern facets apply.
        base.SetElementWithValidation(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), value, "Zeichen", ZeichenLocalType.TypeDefinition);
      }
    }
    public string Bemerkung
    {
      get
      {
        XElement element = base.GetElement(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"));
        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElementWithValidation(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), value, "Bemerkung", BemerkungLocalType.TypeDefinition);
      }
    }
    public string Typ
    {
      get
      {
        XElement element = base.GetElement(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"));
        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        // Typ is validated with AnhangTyp.TypeDefinition, which comes from the imported TypenVJ
        // namespace and not from a nested class here.
        base.SetElementWithValidation(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), value, "Typ", AnhangTyp.TypeDefinition);
      }
    }
    public int Position
    {
      get
      {
        XElement element = base.GetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"));
        // Parses the child with the xs:int datatype, so values must fit a 32-bit signed integer.
        return XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
      }
    }
    public string Bezeichnung
    {
      get
      {
        XElement element = base.GetElement(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"));
        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElementWithValidation(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), value, "Bezeichnung", BezeichnungLocalType.TypeDefinition);
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return AnhangInfoType.localElementDictionary;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3");
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return LinqToXsdTypeManager.Instance;
      }
    }
    public override global::Xml.Schema.Linq.XTypedElement Clone()
    {
      // Produces a deep copy of this typed element through the runtime helper.
      return XTypedServices.CloneXTypedElement<AnhangInfoType>(this);
    }
    /// <summary>
    /// Each name is added once. Dictionary.Add throws on a duplicate key, so a repeated name would
    /// break the static constructor and, with it, the whole type.
    /// </summary>
    private static void BuildElementDictionary()
    {
      AnhangInfoType.localElementDictionary.Add(XName.Get("Datum", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(DateTime));
      AnhangInfoType.localElementDictionary.Add(XName.Get("Zeichen", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(string));
      AnhangInfoType.localElementDictionary.Add(XName.Get("Bemerkung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(string));
      AnhangInfoType.localElementDictionary.Add(XName.Get("Typ", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(string));
      AnhangInfoType.localElementDictionary.Add(XName.Get("Position", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(int));
      AnhangInfoType.localElementDictionary.Add(XName.Get("Bezeichnung", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_3"), typeof(string));
    }
    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
      return AnhangInfoType.contentModel;
    }
    private class ZeichenLocalType
    {
      private ZeichenLocalType()
      {
      }
      /// <summary>
      /// The facet arguments follow the RestrictionFacets parameter order: maxLength 50 and
      /// minLength 1, plus the pattern. Whitespace collapse runs before these checks, so a value of
      /// "  A  B " becomes "A B", three characters, before its length is checked.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 50, null, null, 1, new string[]
      {
        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"
      }, 0, XmlSchemaWhiteSpace.Collapse));
    }
    private class BemerkungLocalType
    {
      private BemerkungLocalType()
      {
      }
      /// <summary>
      /// This uses a string base with maxLength 255 and minLength 1. Whitespace is preserved, so
      /// leading and trailing spaces count toward the length.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[]
      {
        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"
      }, 0, XmlSchemaWhiteSpace.Preserve));
    }
    private class BezeichnungLocalType
    {
      private BezeichnungLocalType()
      {
      }
      /// <summary>
      /// Here maxLength is 10 and minLength is 0, so an empty string passes the length check,
      /// unlike Zeichen and Bemerkung.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 0, new string[]
      {
        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"
      }, 0, XmlSchemaWhiteSpace.Preserve));
    }
  }
}
