// XBinder-generated class of the schema type DateTimeValue (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// The receipt time is carried as a plain string; no date parsing or format check happens here,
    /// so any text round-trips unchanged.
    /// </summary>
    public class DateTimeValue
    {
      /// <summary>
      /// Private and empty because the type only offers static encode and decode.
      /// </summary>
      private DateTimeValue()
      {
      }

      public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext)
      {
        return value;
      }

      /// <summary>
      /// Whitespace collapsing happens in the caller before this call, so the text arrives already
      /// normalised.
      /// </summary>
      public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
      {
        return text;
      }    
    }
}
