// XBinder-generated class of the schema type String_48_Value (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Length check for strings of at most 48 characters. It counts UTF-16 code units, so a
    /// 48-character limit can reject text with fewer visible characters when surrogate pairs are
    /// used. A null value throws NullReferenceException.
    /// </summary>
    public class String_48_Value
    {
    	private String_48_Value()
    	{
    	}
    	public static string encode(string value, XBContext xbContext)
    	{
    		if (value.Length > 48)
    		{
    			throw new XBLengthVioException(value.Length);
    		}
    		return value;
    	}
    	public static string decode(string text, XBContext xbContext)
    	{
    		if (text.Length > 48)
    		{
    			throw new XBLengthVioException(text.Length);
    		}
    		return text;
    	}
    }
}
