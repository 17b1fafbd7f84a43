/*
 * Maps a bool to and from its text form; decoding is left to the xbinder runtime parser, and both
 * methods ignore the context argument.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class BooleanValue {
	
	    private BooleanValue() {
	    }
	
        public static string encode(bool value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        string text = value.ToString();
	        // bool.ToString gives "True" or "False"; lowercasing turns them into "true" or
	        // "false".
	        text             = text.ToLower();
	        return text;
	    }
	
	    public static bool decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            bool value = false;
	        value         = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
	        return value;
	    }
    }
}
