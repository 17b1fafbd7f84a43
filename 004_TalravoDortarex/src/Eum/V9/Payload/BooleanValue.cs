using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
/**
 * Object model class which provides encoding and decoding functions
 * for the BooleanValue simple type.
 * XML schema type {http://paymentorder.justice.eu/Payload/V2_0}http://paymentorder.justice.eu/Payload/V2_0:BooleanValue.
 *
*/
public class BooleanValue {
   /**
    * Constructor for the BooleanValue class.
    *
    */
   private BooleanValue() { }

   /**
    * Function to encode values of the BooleanValue type.
    *
    */
   public static string encode (bool value,
      XBContext xbContext)
   {
      // bool.ToString gives "True" or "False"; lowering the case yields "true" or "false", the
      // lexical forms the schema boolean accepts.
      string text1 = value.ToString().ToLower();
      return text1;
   }

   /**
    * Function to decode values of the BooleanValue type.
    *
    */
   public static bool decode (string text, XBContext xbContext)
   {
      bool value2 = false;
      // Parsing is left to the XBinder runtime, so whichever boolean spellings it accepts (such as
      // "1" or "0") all map onto a bool here.
      value2 = XBSimpleType.parseBoolean(text);
      return value2;
   }
}
}
