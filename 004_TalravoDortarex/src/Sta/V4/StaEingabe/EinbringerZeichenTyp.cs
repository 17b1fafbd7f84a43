using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V4.StaEingabe
{

/// <summary>
/// Static helper for a restricted string: 1 to 50 characters, each from the pattern's character
/// set.
/// </summary>
public class EinbringerZeichenTyp {
    
    /* The default constructor is declared private to prevent 
     * instantiation of this class. All methods should be static.
     */
    private EinbringerZeichenTyp() { 
    }
    
    private static XBPatternValidator patternValidator;
    
    static EinbringerZeichenTyp() {
        patternValidator = new XBPatternValidator();
        // The {1,} quantifier makes an empty string invalid; the 50-character upper bound is
        // checked separately in encode and decode.
        patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
    }

    /**
     * Encodes the EinbringerZeichenTyp value.
     * 
     * @param value  The value that you want encoded.
     * @param xbContext XML Binder runtime context, keeps track of 
     *                  encoding and decoding operations
     */
    public static string encode (string value, XBContext xbContext) {
        // Length is checked before the pattern here but after it in decode, so an over-long
        // invalid value raises a different exception depending on direction. A null value fails on
        // Length.
        if (value.Length > 50) {
            throw new XBLengthVioException(value.Length);
        }
        
        patternValidator.validate(value);
        return value;
    }

    /**
     * Decodes the EinbringerZeichenTyp value from an ASCII string. 
     * 
     * @param text The partial textual XML representation of the value.
     * @param xbContext XML Binder runtime context, keeps track of 
     *                  encoding and decoding operations
     */
    public static string decode (string text, XBContext xbContext) {
        // Text is validated as given, without whitespace collapsing.
        patternValidator.validate(text);
        if (text.Length > 50) {
            throw new XBLengthVioException(text.Length);
        }
        return text;
    }       
}

}
