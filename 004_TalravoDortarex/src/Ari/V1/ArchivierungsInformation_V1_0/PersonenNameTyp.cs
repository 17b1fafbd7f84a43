/*
 * Validates person names against a single shared pattern in both directions and returns the text
 * unchanged.
 */
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
	public class PersonenNameTyp
	{
		static XBPatternValidator patternValidator;



		private PersonenNameTyp(){}



		static PersonenNameTyp()
		{
			patternValidator = new XBPatternValidator();
			// The pattern admits 1 to 250 characters that are letters, spaces, dots, apostrophes
			// or hyphens, so "Anne-Marie O'Neil" matches, while "Anna2" or an empty string does
			// not.
			patternValidator.addPattern("[\\p{L} .'\\-]{1,250}");
		}

		public static String encode(String value, XBContext xbContext)
		{
			patternValidator.validate(value);
			return value;
		}

		public static String decode(String text, XBContext xbContext)
		{
			patternValidator.validate(text);
			return text;
		}

	}
}
