/*
 * Passes date text through unchanged both ways, with no format or length check; the context
 * argument is not used.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class DateValue {
	
	    private DateValue() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        return value;
	    }
	
	    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
	        return text;
	    }
    }
}
