/*
 * Checks one XML string value in both directions. encode and decode return the input unchanged
 * once its length is 1 to 20 and it matches a pattern held in one static validator.
 */
using System;
using System.Windows.Forms;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	public class PostAdressePostleitzahlNameTyp {
		
		private static XBPatternValidator patternValidator;
		static PostAdressePostleitzahlNameTyp() {
			patternValidator = new XBPatternValidator();
			// The pattern ends in *, so it accepts zero characters. The minimum of 1 therefore
			// comes only from the length checks.
			patternValidator.addPattern("[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'\\$\\^]*");
		}
		
		private PostAdressePostleitzahlNameTyp() {}
		
		public static String encode(String value, XBContext xbContext)
		{
			// A 0-character or 21-character value throws XBLengthVioException with that length,
			// before the pattern is checked.
			if (value.Length < 1 || value.Length > 20)
				throw new XBLengthVioException(value.Length);
			patternValidator.validate(value);
			return value;
		}
		
		public static String decode(String text, XBContext xbContext)
		{
			patternValidator.validate(text);
			if (text.Length < 1 || text.Length > 20)
				throw new XBLengthVioException(text.Length);
			return text;
		}
	}
}
