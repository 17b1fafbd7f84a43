/*
 * Passes date-time text through unchanged in both directions; neither method checks format or
 * length, and the context argument is not used.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class DateTimeValue {
	
	    private DateTimeValue() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        return value;
	    }
	
	    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
	        return text;
	    }
    }
}
