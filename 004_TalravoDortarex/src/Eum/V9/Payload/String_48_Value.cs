using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
/**
 * Object model class which provides encoding and decoding functions
 * for the String_48_Value simple type.
 * XML schema type {http://paymentorder.justice.eu/Payload/V2_0}http://paymentorder.justice.eu/Payload/V2_0:String_48_Value.
 *
*/
public class String_48_Value {
   /**
    * Constructor for the String_48_Value class.
    *
    */
   private String_48_Value() { }

   /**
    * Function to encode values of the String_48_Value type.
    *
    */
   public static string encode (string value,
      XBContext xbContext)
   {
      // Length counts UTF-16 code units, so a character outside the BMP counts as 2 toward the 48
      // limit. A null value fails here.
      if (value.Length > 48) {
         throw new XBLengthVioException(value.Length);
      }
      return value;
   }

   /**
    * Function to decode values of the String_48_Value type.
    *
    */
   public static string decode (string text, XBContext xbContext)
   {
      // The text is checked as read, without trimming, so surrounding whitespace counts toward the
      // 48 limit.
      if (text.Length > 48) {
         throw new XBLengthVioException(text.Length);
      }
      return text;
   }
}
}
