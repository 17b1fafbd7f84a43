/*
 * Checks a string's length in both directions and returns it unchanged when it holds 1 to 16384
 * characters. Otherwise it throws XBLengthVioException with the length it found.
 */
namespace Talravo.Dortarex.Eum.V11.Payload{
public class String_16384_Value{
      
	private String_16384_Value() {
        // Empty
    }

	public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
		// An empty string fails because 0 < 1, and a null value throws from the Length access.
		if (value.Length < 1 || value.Length > 16384) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
        }
		return value;
    }

	public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
		if (text.Length < 1 || text.Length > 16384) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
        }
		return text;
    }

}
}
