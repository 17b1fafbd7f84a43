/*
 * Checks one XML string value in both directions. encode and decode each return the input
 * unchanged once it is at most 40 characters long and matches a single pattern, held in one static
 * validator that the static constructor builds once.
 */
using System;
using System.Windows.Forms;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	public class PostAdresseOrtschaftTyp {
		
		private static XBPatternValidator patternValidator;
		static PostAdresseOrtschaftTyp() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}
		
		private PostAdresseOrtschaftTyp() {}
		
		public static String encode(String value, XBContext xbContext)
		{
			// Only the upper bound is tested here. 40 characters passes, and 41 throws
			// XBLengthVioException(41) before the pattern runs. A null value fails on .Length with
			// NullReferenceException.
			if (value.Length > 40)
				throw new XBLengthVioException(value.Length);
			patternValidator.validate(value);
			return value;
		}
		
		public static String decode(String text, XBContext xbContext)
		{
			// Decode checks the pattern first and the length second, which is the reverse of
			// encode.
			patternValidator.validate(text);
			if (text.Length > 40)
				throw new XBLengthVioException(text.Length);
			return text;
		}
	}
}
