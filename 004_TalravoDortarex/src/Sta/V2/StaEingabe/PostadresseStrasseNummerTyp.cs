/*
 * Checks one XML string value in both directions. encode and decode return the input unchanged
 * when it has at most 80 characters and matches a single pattern, held in a static validator that
 * is shared by both methods.
 */
using System;
using System.Windows.Forms;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	public class PostadresseStrasseNummerTyp {
		
		private static XBPatternValidator patternValidator;
		static PostadresseStrasseNummerTyp() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
		
		private PostadresseStrasseNummerTyp() {}
		
		public static String encode(String value, XBContext xbContext)
		{
			// There is no lower bound here; 80 passes and 81 throws XBLengthVioException(81). A
			// null value fails on .Length with NullReferenceException.
			if (value.Length > 80)
				throw new XBLengthVioException(value.Length);
			patternValidator.validate(value);
			return value;
		}
		
		public static String decode(String text, XBContext xbContext)
		{
			// The pattern is checked before the length, the reverse of encode's order.
			patternValidator.validate(text);
			if (text.Length > 80)
				throw new XBLengthVioException(text.Length);
			return text;
		}
	}
}
