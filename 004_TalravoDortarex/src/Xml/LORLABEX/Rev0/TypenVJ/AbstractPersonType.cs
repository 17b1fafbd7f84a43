/*
 * Abstract typed wrapper over an XML element for the AbstractPersonType schema type. It declares
 * no child elements of its own and only answers the typing library's metadata queries. Subclasses
 * add elements and re-implement the metadata with their own names and content models.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	public abstract class AbstractPersonType : XTypedElement, IXMetaData
	{


        /// <summary>
        /// Converts an untyped element through the shared type manager. This class is abstract, so
        /// the result is whatever concrete subclass the manager maps the element to, and the
        /// explicit cast throws if that object is not an AbstractPersonType.
        /// </summary>
        public static explicit operator AbstractPersonType(XElement xe)
        {
            return (AbstractPersonType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
		// end explicit operator AbstractPersonType
        
		/// <summary>
		/// Default constructor for AbstractPersonType
		/// </summary>
        public AbstractPersonType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

		/// <summary>
		/// Returns the library's default entity, because no ordered child sequence is declared at
		/// this level.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}	
	}
	// end class AbstractPersonType
}
