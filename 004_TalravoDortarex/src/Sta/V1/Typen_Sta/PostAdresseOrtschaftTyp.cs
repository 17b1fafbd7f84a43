/*
 * Checks a text value against a pattern and a 40-character cap, then returns it unchanged. The
 * pattern allows one or more letters (accented Latin letters included), digits, spaces and a
 * listed set of punctuation and symbols.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
public class PostAdresseOrtschaftTyp {
  private static XBPatternValidator patternValidator;
  
  static PostAdresseOrtschaftTyp() {
    patternValidator = new XBPatternValidator ();
    patternValidator.addPattern ("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>\'_/#]{1,}");
  }

  private PostAdresseOrtschaftTyp() {}
  
  public static string decode(string text,XBContext xbContext)
  {
    patternValidator.validate(text);
    if (text.Length > 40)
      throw new XBLengthVioException(text.Length);
    return text;
  }
  
  public static string encode(string value,XBContext xbContext)
  {
    // encode checks the length before the pattern, while decode checks it after. A 41-character
    // value throws XBLengthVioException(41). A null value fails here on Length.
    if (value.Length > 40)
      throw new XBLengthVioException(value.Length);
    patternValidator.validate(value);
    return value;
  }
}
}
