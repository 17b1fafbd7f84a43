// Missing in this revision; joined from Rev0 (Rev0/TypenVJ/TypenVJ.cs) with the namespaces of Rev1.
using System;
using System.Collections.Generic;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
{
  /// <summary>
  /// Wraps a telephone-style address element with two children in sequence, Typ and Nummer. Typ is
  /// a string that the telfax validator restricts to the single letter T or F, and it is written
  /// through SetElementWithValidation. Nummer is a nested element of type TelekomNummerTypType,
  /// obtained by an explicit cast of the child XElement and stored with plain SetElement, so no
  /// simple-type check runs on it here. The static constructor builds the shared element map, which
  /// maps Nummer to its element type rather than to string, and the content model that
  /// GetContentModel returns.
  /// </summary>
  public class TelefonAdresseTyp : AbstractAddressType, global::Xml.Schema.Linq.IXMetaData {
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Shared child order for every instance, set in the static constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator TelefonAdresseTyp(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Creates the map before BuildElementDictionary adds to it; the content model that follows
    /// lists Typ before Nummer.
    /// </summary>
    static TelefonAdresseTyp() {
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"))});
    }
    
    public TelefonAdresseTyp() {
    }
    
    /// <summary>
    /// Assigning "T" or "F" passes telfax.TypeDefinition. "X" fails both the enumeration and the
    /// [TF] pattern, and "TF" fails the one-character maximum length.
    /// </summary>
    public string Typ {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value, "Typ", telfax.TypeDefinition);
      }
    }
    
    /// <summary>
    /// The getter casts the child XElement through TelekomNummerTypType's explicit conversion. The
    /// setter passes the typed element to SetElement with no simple-type validator.
    /// </summary>
    public TelekomNummerTypType Nummer {
      get {
        global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"));
        return ((TelekomNummerTypType)(e));
      }
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), value);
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
        return global::System.Xml.Linq.XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2");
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
    /// The copy is made by XTypedServices with TelefonAdresseTyp as the type argument.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TelefonAdresseTyp>(this);
    }
    
    /// <summary>
    /// Nummer is registered with its typed wrapper class, so the map records an element type rather
    /// than string for that child. Each name may be added only once.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Typ", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(System.String));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Nummer", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2"), typeof(TelekomNummerTypType));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
