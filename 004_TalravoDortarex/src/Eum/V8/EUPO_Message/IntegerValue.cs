namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    /// <summary>
    /// Plain int. Text round-trips through ToString and parseInt32.
    /// </summary>
    public class IntegerValue {
	
	    private IntegerValue() {
	    }
	
        public static string encode(int value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        // Uses current-culture ToString. Negative values carry the culture's sign.
	        string text = value.ToString();
	        return text;
	    }
	
	    public static int decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            int value = 0;
	        value         = com.objsys.xbinder.runtime.XBSimpleType.parseInt32(text);
	        return value;
	    }
    }
}
