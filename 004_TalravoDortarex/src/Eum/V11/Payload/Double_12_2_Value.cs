/*
 * Converts a double to and from XML text, checking the text in both directions against one
 * pattern: one to ten digits, a dot, then one or two digits.
 */
namespace Talravo.Dortarex.Eum.V11.Payload{
public class Double_12_2_Value{
      
	private static  com.objsys.xbinder.runtime.XBPatternValidator patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
	static  Double_12_2_Value() {
		patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
	}

	/// <summary>
	/// The private constructor means only the static methods are used.
	/// </summary>
	private Double_12_2_Value() {
        // Empty
    }

	public static string encode(double value, com.objsys.xbinder.runtime.XBContext xbContext) {
		string text = _Payload.numFmt0.format(value);
		patternValidator.validate(text);
		return text;
    }

	public static double decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
		double value = 0;
		patternValidator.validate(text);
		value = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);
		return value;
    }

}
}
