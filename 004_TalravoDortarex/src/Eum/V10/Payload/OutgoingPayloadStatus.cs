// XBinder-generated class of the schema type OutgoingPayloadStatus (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    public class OutgoingPayloadStatus
    {
      /// <summary>
      /// Private so that imported and rejected stay the only two instances and can be compared by
      /// reference.
      /// </summary>
      private OutgoingPayloadStatus(string lexicalValue)
      {
        this.lexicalValue = lexicalValue;
        assignValue();
      }

      // declare the XBContext to be used by the decode and encode methods
      private static com.objsys.xbinder.runtime.XBContext xbContext = null;

      private void assignValue()
      {
        if (xbContext == null)
        {
          // trigger the creation of the XBContext object for the xbObject package
          xbContext = new com.objsys.xbinder.runtime.XBContext();
        };
        actualValue = lexicalValue;
      }

      public string valueOf()
      {
        return actualValue;
      }

      public static OutgoingPayloadStatus validate(string value)
      {
        // The match is exact and case-sensitive, so only "imported" and "rejected" decode; anything
        // else, including null, raises the enum exception.
        if (imported.actualValue.CompareTo(value) == 0)
          return imported;
        else if (rejected.actualValue.CompareTo(value) == 0)
          return rejected;
        else
          throw new XBEnumException("\"" + value + "\"");
      }   

      /// <summary>
      /// These two fields are the complete status set; adding a status needs a field and a branch in
      /// validate.
      /// </summary>
      public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
      public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");

      private string lexicalValue;

      private string actualValue;

      public string toString()
      {
        return lexicalValue;
      }   

      public override string ToString()
      {
        return lexicalValue;
      }   

      /// <summary>
      /// The value must be non-null; it is read without a check.
      /// </summary>
      public static string encode(OutgoingPayloadStatus value, com.objsys.xbinder.runtime.XBContext xbContext)
      {
        string strVal = value.toString();

        return strVal;     
      }

      public static OutgoingPayloadStatus decode(
        string text,
        com.objsys.xbinder.runtime.XBContext xbContext)
      {

        OutgoingPayloadStatus value = null;
        // Declare the string that needs to be validated
        string lexicalValue = text;

        value = validate(lexicalValue);

        return value;
      }
    }
}
