/*
 * Checks text values against one character-class pattern in both directions: encode and decode
 * return their input unchanged once the validator accepts it, and the private constructor leaves
 * only the static members usable.
 */
namespace Talravo.Dortarex.Sta.V3.Typen_Sta {
    public class DefaultTextTyp {
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

        static DefaultTextTyp() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The value must contain one or more characters from the listed set of digits, ASCII
            // and accented Latin letters, space and punctuation; a newline, for instance, is not
            // in the set.
            patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00ad®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>\'_/#|]{1,}");
        }

        private DefaultTextTyp() {}

        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(value);
            return value;
        }

        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(text);
            return text;
        }
    }
}
