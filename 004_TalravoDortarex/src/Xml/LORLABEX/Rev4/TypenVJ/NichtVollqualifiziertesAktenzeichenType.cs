/*
 * Concrete subtype of AbstraktesAktenzeichenType that appends a sixth child, Pruefzeichen, after
 * the five inherited ones. It keeps its own static dictionary and content model listing all six
 * names and re-implements the IXMetaData members to return them. The runtime therefore sees the
 * full sequence for this type, while the inherited properties still read and write the first five
 * children. Casting and cloning go through the generic XTypedServices helpers with this exact
 * type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
  public class NichtVollqualifiziertesAktenzeichenType : AbstraktesAktenzeichenType, IXMetaData
  {
     /// <summary>
     /// Repeats the five base entries before Pruefzeichen because this type's metadata replaces the
     /// base's rather than adding to it. Leaving one out would drop it from the sequence this type
     /// reports.
     /// </summary>
     static NichtVollqualifiziertesAktenzeichenType()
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
                new NamedContentModelEntity(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")),
              }); 
     }
     
    public NichtVollqualifiziertesAktenzeichenType() : base(){}

    /// <summary>
    /// Uses the generic overload, which yields this type directly, unlike the base class's cast of
    /// a non-generic result.
    /// </summary>
    public static explicit operator NichtVollqualifiziertesAktenzeichenType(XElement xe) {
      return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
    }
    
	/// <summary>
	/// The setter checks the value against PruefzeichenLocalType, so anything but a single allowed
	/// letter fails validation.
	/// </summary>
	public string Pruefzeichen {
       get { 
           var got = GetElement(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
           return XTypedServices.ParseValue<string>(got, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
       }
       set {
           SetElementWithValidation(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Pruefzeichen", PruefzeichenLocalType.TypeDefinition);
       }
    }		
    /// <summary>
    /// Builds this type's own map from scratch; the base class's BuildElementDictionary is private
    /// to it and fills the base's dictionary, not this one.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get("Dienststelle", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Geschaeftsabteilung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Gattung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
      localElementDictionary.Add(XName.Get("Aktenzahl", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.Decimal));
      localElementDictionary.Add(XName.Get("Jahr", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.Decimal));
      localElementDictionary.Add(XName.Get("Pruefzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(System.String));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get { return
            XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"); }
    }
    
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
    
    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    
    /// <summary>
    /// Passes this exact type to the generic clone helper, so the copy is typed as
    /// NichtVollqualifiziertesAktenzeichenType.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<NichtVollqualifiziertesAktenzeichenType>(this);
    }

    #region LocalFields
    /// <summary>
    /// Separate from the base class's private fields of the same names; each class's IXMetaData
    /// members read only their own.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    #endregion
    
    #region HelperClasses
    /// <summary>
    /// Minimum and maximum length are both 1, so the value is exactly one character. The first
    /// pattern admits only the lowercase letters listed in the bracket, so b passes while c or B
    /// fail. Because whitespace is preserved, a lone space still counts as one character and must
    /// match.
    /// </summary>
    private class PruefzeichenLocalType {
      private PruefzeichenLocalType(){}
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
              1,
              null,
              null,
              1,
              new string [] { "[abdfghikmpstvwxyz]", "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*" },
              0,
          global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
      #endregion
    }
    #endregion
  }
}
