namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14 {
	using System;
	using com.objsys.xbinder.runtime;
	public class _anAnwalt_DORTAREX_V14 {
		public static readonly String NS_URI = "anAnwalt_DORTAREX";
		public static readonly String NS_PREFIX = "";
		/// <summary>
		/// Prefix-to-URI bindings written on the root element; the empty prefix makes anAnwalt_DORTAREX
		/// the default namespace.
		/// </summary>
		public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]{
			new XBXmlNamespace("basisDefs", "TIS_Basis_DORTAREX"),
			new XBXmlNamespace("ns", "anVU_DORTAREX"),
			new XBXmlNamespace("", "anAnwalt_DORTAREX")
		};
		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
		/// <summary>
		/// Format used for doubles whose schema type gives no own digit limits; the -1 arguments
		/// leave those limits unset.
		/// </summary>
		public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -0x8000, 0x7fff, 0, false, false, false, false);
	} // End of Class _anAnwalt_DORTAREX_V14
} // End of namespace
