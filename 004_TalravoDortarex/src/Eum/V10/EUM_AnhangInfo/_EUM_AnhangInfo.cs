/*
 * Holds the attachment-info schema's namespace URI and element prefix, which the encoders use when
 * writing start tags. It also holds a namespace context that binds the message and payload
 * prefixes and makes this schema the default, plus a default number format.
 */
#define XBINDER_NS

using com.objsys.xbinder.runtime;


// ==================== class definition section ==========================
namespace Talravo.Dortarex.Eum.V10.EUM_AnhangInfo
{
public class _EUM_AnhangInfo
{
    public static XBXmlNamespace[] namespaceContext = {
        new XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V3_0"),
new XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V3_0"),
new XBXmlNamespace("", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")    
    };
    
    public static readonly string NS_URI = "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0";
    
    public static readonly string NS_PREFIX = "EUMAnhangInfo";
    
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();


    public _EUM_AnhangInfo()
    {
    }
} // end of EUM_AnhangInfo

} // end package
