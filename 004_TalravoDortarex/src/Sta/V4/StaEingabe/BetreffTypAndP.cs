// Copied from the same-named classes of Sta.V2.StaEingabe, which the first commit has there but not here.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V4.StaEingabe
{
	/// <summary>
	/// Holds a free-text string to and from XML, allowing at most 100 characters, each from the
	/// character class in the static constructor's pattern; the private constructor leaves only the
	/// static methods usable.
	/// </summary>
	public class BetreffTyp {

		private BetreffTyp() {
		}

		public static string encode(string value, XBContext xbContext) {
			// The length check runs before the pattern check here, so a too-long value fails with
			// a length error whatever its characters; a null value throws NullReferenceException
			// at this line.
			if (value.Length > 100) {
				throw new XBLengthVioException(value.Length);}
			patternValidator.validate(value);
			return value;
		}

		public static string decode(string text, XBContext xbContext) {
			// Decoding checks the pattern first and the length second, so for text that breaks
			// both rules the pattern validator's failure surfaces rather than the length error.
			patternValidator.validate(text);
			// 100 characters pass; 101 raise XBLengthVioException carrying the actual length.
			if (text.Length > 100) {
				throw new XBLengthVioException(text.Length);}
			return text;
		}

		private static XBPatternValidator patternValidator;

		/// <summary>
		/// The static constructor runs once, before the first use of either method; the {1,}
		/// quantifier means at least one character is required.
		/// </summary>
		static BetreffTyp() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
	}
	/// <summary>
	/// Same character class as BetreffTyp, but with no length limit.
	/// </summary>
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

		static P() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
	}
}
