// XBinder-generated class of the schema type BooleanValue (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Writes "true" or "false" in lower case, as XML Schema booleans require, because
    /// bool.ToString yields "True" or "False".
    /// </summary>
    public class BooleanValue
    {
    	private BooleanValue()
    	{
    	}
    	public static string encode(bool value, XBContext xbContext)
    	{
    		string text = value.ToString().ToLower();
    		return text;
    	}
    	public static bool decode(string text, XBContext xbContext)
    	{
    		bool value = false;
    		value = XBSimpleType.parseBoolean(text);
    		return value;
    	}
    }
}
