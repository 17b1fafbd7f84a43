/*
 * Checks one XML string value in both directions. encode and decode return the input unchanged
 * once it is at most 80 characters long and matches the pattern in a static validator built once
 * by the static constructor.
 */
using System;
using System.Windows.Forms;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	public class PostadresseAnmerkungTyp {
		
		private static XBPatternValidator patternValidator;
		static PostadresseAnmerkungTyp() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
		
		private PostadresseAnmerkungTyp() {}
		
		public static String encode(String value, XBContext xbContext)
		{
			// 80 characters passes, and 81 throws XBLengthVioException(81). Encode tests the
			// length before the pattern, while decode tests the pattern first.
			if (value.Length > 80)
				throw new XBLengthVioException(value.Length);
			patternValidator.validate(value);
			return value;
		}
		
		public static String decode(String text, XBContext xbContext)
		{
			patternValidator.validate(text);
			if (text.Length > 80)
				throw new XBLengthVioException(text.Length);
			return text;
		}
	}
}
