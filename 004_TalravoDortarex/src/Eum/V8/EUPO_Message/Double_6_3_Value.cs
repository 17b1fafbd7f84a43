/*
 * Converts doubles to and from text that must match a pattern. Encoding formats the value with the
 * shared numFmt0 formatter and then validates it. Decoding validates before parsing, so
 * mismatching text throws in either direction.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class Double_6_3_Value {
	
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
	    static Double_6_3_Value() {
		    patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // One to three digits, a dot, then one to three digits, with no sign character.
            patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
	    }
	
	    private Double_6_3_Value() {
	    }
	
        public static string encode(double value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        string text = _EUPO_Message.numFmt0.format(value);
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
