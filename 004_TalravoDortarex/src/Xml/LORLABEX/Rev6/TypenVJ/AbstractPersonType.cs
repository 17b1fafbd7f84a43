/*
 * Exposes the AbstractPersonType schema type as an abstract LINQ to XSD element wrapper. It
 * declares no child element properties, only the schema metadata that its IXMetaData members hand
 * to the library. An XElement reaches this type through the explicit cast, which asks the shared
 * LinqToXsdTypeManager for the matching typed wrapper.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq.CodeGen;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ
{
    /// <summary>
    /// Definiert die Personendaten
    /// </summary>
    public abstract class AbstractPersonType : XTypedElement, IXMetaData
    {
#pragma warning disable 0169
		
        /// <example>
        /// <code>
        /// Foo foo = (Foo)xe;
        /// </code>
        /// </example>
        public static explicit operator AbstractPersonType(XElement xe)
        {
            // Because this class is abstract, any non-null result of the cast is an instance of a
            // derived class that the type manager maps to the element.
            return (AbstractPersonType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public AbstractPersonType()
        {
        }

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return 	SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Returns the library's default content model, since this type declares no child element
		/// sequence of its own.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		#pragma warning restore 0169
    }
}
