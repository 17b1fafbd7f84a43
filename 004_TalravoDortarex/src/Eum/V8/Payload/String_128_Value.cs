/*
 * Checks that a string has at most 128 characters on encode or decode, returning it unchanged or
 * throwing XBLengthVioException with the actual length.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V8.Payload { 
public class String_128_Value {
   private String_128_Value() {}

  static public string encode(string value, XBContext xbContext) {
      if (value.Length > 128) {
          throw new XBLengthVioException(value.Length);
      }
    return value;
  }
  static public string decode(string text, XBContext xbContext) {
      if (text.Length > 128) {
          throw new XBLengthVioException(text.Length);
      }
    return text;
  }
}
}
