using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
/**
 * Object model class which provides encoding and decoding functions
 * for the String_256_Value simple type.
 * XML schema type {http://paymentorder.justice.eu/Payload/V2_0}http://paymentorder.justice.eu/Payload/V2_0:String_256_Value.
 *
*/
public class String_256_Value {
   /**
    * Constructor for the String_256_Value class.
    *
    */
   private String_256_Value() { }

   /**
    * Function to encode values of the String_256_Value type.
    *
    */
   public static string encode (string value,
      XBContext xbContext)
   {
      // The limit is 256 UTF-16 code units; a string of exactly 256 is accepted and 257 throws. A
      // null value fails on Length.
      if (value.Length > 256) {
         throw new XBLengthVioException(value.Length);
      }
      return value;
   }

   /**
    * Function to decode values of the String_256_Value type.
    *
    */
   public static string decode (string text, XBContext xbContext)
   {
      // This is the same check as in encode, so input that decodes will also encode again
      // unchanged.
      if (text.Length > 256) {
         throw new XBLengthVioException(text.Length);
      }
      return text;
   }
}
}
