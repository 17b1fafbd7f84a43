/*
 * Checks a submitter reference string against the character-class pattern and a maximum length of
 * 50 characters, and returns it unchanged. It cannot be instantiated.
 */
namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	using com.objsys.xbinder.runtime;

	// =============================================================================
	// Simple Type: EinbringerZeichenTyp
	// =============================================================================

	public class EinbringerZeichenTyp {

		private EinbringerZeichenTyp() {
		}

		/// <summary>
		/// Length is checked before pattern here; decode checks the pattern first.
		/// </summary>
		public static string encode(string value, XBContext xbContext) {
			if (value.Length > 50) {
				throw new XBLengthVioException(value.Length);}
			patternValidator.validate(value);
			return value;
		}

		/// <summary>
		/// For example, a 51-character text of allowed characters passes the pattern, then throws
		/// XBLengthVioException(51).
		/// </summary>
		public static string decode(string text, XBContext xbContext) {
			patternValidator.validate(text);
			if (text.Length > 50) {
				throw new XBLengthVioException(text.Length);}
			return text;
		}

		private static XBPatternValidator patternValidator;

		static EinbringerZeichenTyp() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
	}
}
