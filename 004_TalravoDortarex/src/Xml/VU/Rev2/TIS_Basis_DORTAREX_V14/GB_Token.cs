/*
 * Checks token text against one character-class pattern in both directions. The static constructor
 * builds the validator once, and `encode` and `decode` both run it before returning their input
 * unchanged.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
	public class GB_Token
	{
//		private fields

		private static XBPatternValidator patternValidator;

//		static initializer

		static GB_Token()
		{
      patternValidator = new XBPatternValidator();
      // The same pattern string also feeds the register-number, first-name and family-name
      // validators in the other types.
      patternValidator.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
    }

//		constructors

		private GB_Token()
		{
		}

//		public methods

		public static String encode(String value, XBContext xbContext)
		{
			// pattern facet validation
            patternValidator.validate(value);

			return value;
		}

		public static String decode(String text, XBContext xbContext)
		{
			// pattern facet validation
		  patternValidator.validate(text);

			return text;
		}
	}
}
