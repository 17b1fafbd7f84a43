/*
 * Checks a string only against the character-class pattern, which needs at least one character
 * from the listed set. There is no length limit, and the value is returned unchanged in both
 * directions. The private constructor prevents instances.
 */
namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	using com.objsys.xbinder.runtime;

	// =============================================================================
	// Simple Type: P
	// =============================================================================

	public class P {

		private P() {
		}

		public static string encode(string value, XBContext xbContext) {
			patternValidator.validate(value);
			return value;
		}

		public static string decode(string text, XBContext xbContext) {
			patternValidator.validate(text);
			return text;
		}

		private static XBPatternValidator patternValidator;

		/// <summary>
		/// The static constructor runs before the first encode or decode, so the validator is
		/// always set when used.
		/// </summary>
		static P() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
	}
}
