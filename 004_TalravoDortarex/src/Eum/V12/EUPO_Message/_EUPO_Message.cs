// XBinder-generated holder _EUPO_Message of the schema namespace http://paymentorder.justice.eu/Message/V3_0 (prefixes, number formats);
// absent in this version, taken over from Eum.V11.EUPO_Message.

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
    /// <summary>
    ///* Module context: EUPO_Message
    /// </summary>
    public class _EUPO_Message {
      /// <summary>
      ///* Contains bindings for xbRootCodecs
      /// </summary>
      public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.objsys.xbinder.runtime.XBXmlNamespace[] {
              new com.objsys.xbinder.runtime.XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V3_0"),
              new com.objsys.xbinder.runtime.XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V3_0"),
              new com.objsys.xbinder.runtime.XBXmlNamespace("EUMAnhangInfo", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")};

      /// <summary>
      /// Used as namespace and prefix for the root elements the message codecs write.
      /// </summary>
      public static readonly string NS_URI = "http://paymentorder.justice.eu/Message/V3_0";

      public static readonly string NS_PREFIX = "msg";

      public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();

      public static com.objsys.xbinder.runtime.XBDoubleFormat numFmt0 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 3, 1, 3, 1, 'E', -32768, 0x7fff, -1, false, true, false, false);

      public static com.objsys.xbinder.runtime.XBDoubleFormat numFmt1 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 2, 1, 10, 1, 'E', -32768, 0x7fff, -1, false, true, false, false);

      public _EUPO_Message() {
      }
    }
}
