namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    using System.Xml;
    using System.Xml.Schema;
    using com.objsys.xbinder.runtime;
    
    #pragma warning disable 1591

    /// <summary>  
    ///    
    ///             Basis-Datenformat und Namensräume  
    ///     
    /// </summary>
    public class _TIS_Basis_DORTAREX_V14
    {
        
        /// <summary>Array of namespace URIs and their prefixes; 
        /// used for serialization methods.</summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
                new XBXmlNamespace("", "TIS_Basis_DORTAREX"),
                new XBXmlNamespace("ns", "anVU_DORTAREX"),
                new XBXmlNamespace("ns1", "anAnwalt_DORTAREX")};
        
        /// <summary>The 'TIS_Basis_DORTAREX' namespace URI.</summary>
        public static readonly string NS_URI = "TIS_Basis_DORTAREX";
        
        /// <summary>The 'TIS_Basis_DORTAREX' namespace prefix.</summary>
        public static readonly string NS_PREFIX = "";
        
        /// <summary>Default precision, scale, range and format for XmlDecimal values.</summary>
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        
        /// <summary>Global default precision, scale, range and format for XmlDecimal values.</summary>
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', short.MinValue, short.MaxValue, 0, false, false, false, false);

        /// <summary>
        /// Holds only the shared namespace table and number formats; the static members are read by
        /// the generated element classes when they encode.
        /// </summary>
        public _TIS_Basis_DORTAREX_V14()
        {
        }
    }

    #pragma warning restore 1591
}
