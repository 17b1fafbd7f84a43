/*
 * Abstract typed wrapper for elements of schema type AbstractPersonType. It declares no child
 * elements, so its metadata reports the default content model and the shared type manager, and
 * instances come from subclasses or from the explicit cast below.
 */
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {
  public abstract class AbstractPersonType : XTypedElement, IXMetaData
  {
    public AbstractPersonType() : base(){}

    /// <summary>
    /// Lets the shared type manager pick the typed class for the element. The C# cast then throws
    /// InvalidCastException if that class does not derive from AbstractPersonType.
    /// </summary>
    public static explicit operator AbstractPersonType(XElement xe) {
      return (AbstractPersonType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get { return
            XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"); }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { 
      get { return LinqToXsdTypeManager.Instance; }
    }
    
    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
  }
}
