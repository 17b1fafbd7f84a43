/*
 * Returns a text value unchanged once it matches a pattern and is at most 80 characters. The
 * pattern allows one or more letters (accented Latin letters included), digits, spaces and listed
 * punctuation and symbols.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
public class PostadresseStrasseNummerTyp {
  private static XBPatternValidator patternValidator;
  
  static PostadresseStrasseNummerTyp() {
    patternValidator = new XBPatternValidator ();
    patternValidator.addPattern ("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>\'_/#]{1,}");
  }

  private PostadresseStrasseNummerTyp() {}
  
  public static string decode(string text,XBContext xbContext)
  {
    patternValidator.validate(text);
    if (text.Length > 80)
      throw new XBLengthVioException(text.Length);
    return text;
  }
  
  public static string encode(string value,XBContext xbContext)
  {
    // encode checks the length before the pattern, while decode checks it after. An 81-character
    // value throws XBLengthVioException(81), and a null value fails here on Length.
    if (value.Length > 80)
      throw new XBLengthVioException(value.Length);
    patternValidator.validate(value);
    return value;
  }
}
}
