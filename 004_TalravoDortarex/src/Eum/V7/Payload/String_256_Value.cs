// XBinder-generated class of the schema type String_256_Value (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Same check as String_48_Value with a 256-character limit; 256 characters pass, 257 throw.
    /// </summary>
    public class String_256_Value
    {
    	private String_256_Value()
    	{
    	}
    	public static string encode(string value, XBContext xbContext)
    	{
    		if (value.Length > 256)
    		{
    			throw new XBLengthVioException(value.Length);
    		}
    		return value;
    	}
    	public static string decode(string text, XBContext xbContext)
    	{
    		if (text.Length > 256)
    		{
    			throw new XBLengthVioException(text.Length);
    		}
    		return text;
    	}
    }
}
