/*
 * Checks string length both ways, letting values of at most 128 characters through unchanged.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
	using com.objsys.xbinder.runtime;
    public class String_128_Value {
	private String_128_Value () {
	}
	/// <summary>
	/// Example: a 128-character value is returned as it is, while one of 129 characters throws
	/// XBLengthVioException(129).
	/// </summary>
	public static string encode (string value, XBContext xbContext) {
	    if (value.Length > 128)
		throw new XBLengthVioException (value.Length);
	    return value;
	}
	public static string decode (string text, XBContext xbContext)
	{
	    if (text.Length > 128)
		throw new XBLengthVioException (text.Length);
	    return text;
	}
    }
}
