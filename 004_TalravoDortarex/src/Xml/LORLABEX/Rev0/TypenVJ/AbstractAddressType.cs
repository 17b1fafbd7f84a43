/*
 * Maps an abstract schema type of the Typen_VJ namespace onto the LINQ to XSD typed-element model.
 * The explicit cast passes an XElement and the shared type manager to XTypedServices, then casts
 * the resulting wrapper to this class. The IXMetaData members report the schema name, a Fragment
 * origin and a default content model, so this class declares no child element map.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;


#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{

    public abstract class AbstractAddressType : XTypedElement, IXMetaData {
		
		
		#region public partial class users may want to add code to
		public static explicit operator AbstractAddressType(XElement xe) {
			// The non-generic lookup returns whichever wrapper the type manager picks, and this is
			// a plain C# cast, so a non-null wrapper of an unrelated class throws
			// InvalidCastException.
			return (AbstractAddressType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region constructor
		public AbstractAddressType() { 
		} 
		#endregion
		#endregion
		
		#region IXMetaData Members/ private instance variables for class fields
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get {
				return XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
			} 
		} 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { 
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			} 
		} 

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { 
			get {
				return LinqToXsdTypeManager.Instance;
			} 
		} 

		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	
}

#pragma warning restore 1591
