namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    /// <summary>
    /// Count value stored as int. Neither direction checks for a lower bound.
    /// </summary>
    public class NumberOfEntityValue {
	
	    private NumberOfEntityValue() {
	    }
	
        /// <summary>
        /// Zero and negative counts are encoded unchanged.
        /// </summary>
        public static string encode(int value, com.objsys.xbinder.runtime.XBContext xbContext) {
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
