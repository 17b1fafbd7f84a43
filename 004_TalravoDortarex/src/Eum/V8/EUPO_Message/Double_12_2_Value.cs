/*
 * Converts doubles to and from text that must match a pattern. Encoding formats the value with the
 * shared numFmt1 formatter and then validates it. Decoding validates before parsing, so
 * mismatching text throws in either direction.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class Double_12_2_Value {
	
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
	    static Double_12_2_Value() {
		    patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // One to ten digits, a dot, then one or two digits; the pattern has no sign character.
            patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
	    }
	
	    private Double_12_2_Value() {
	    }
	
        public static string encode(double value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        string text = _EUPO_Message.numFmt1.format(value);
            patternValidator.validate(text);
	        return text;
	    }
	
	    public static double decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            double value = 0;
            patternValidator.validate(text);
	        value         = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);
	        return value;
	    }
    }
}
