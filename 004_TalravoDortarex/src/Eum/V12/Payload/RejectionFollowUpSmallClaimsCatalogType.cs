// XBinder-generated class of the schema type RejectionFollowUpSmallClaimsCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Closed set of two codes with a private constructor, so x01 and x02 are the only instances
    /// and decoding returns these shared objects rather than new ones.
    /// </summary>
    public class RejectionFollowUpSmallClaimsCatalogType {
       private string lexicalValue;
       private string actualValue;

       private RejectionFollowUpSmallClaimsCatalogType(string lexicalValue) {
          this.lexicalValue = lexicalValue;
          assignValue();
       }

       private void assignValue() {
          if (xbContext == null) {
             xbContext                 = new com.objsys.xbinder.runtime.XBContext();
          }

          actualValue                        = lexicalValue;
       }

       public string valueOf() {
          return actualValue;
       }

       /// <summary>
       /// Compares the exact text with each code in turn: "01" gives x01, "02" gives x02; "03",
       /// "1", null or padded text throw XBEnumException.
       /// </summary>
       public static RejectionFollowUpSmallClaimsCatalogType validate(string value)
       {
          if (x01.actualValue.CompareTo(value) == 0) {
             return x01;
          }
          else if (x02.actualValue.CompareTo(value) == 0) {
             return x02;
          }

          // The rejected value is quoted in the message; null concatenates as empty text.
          throw new com.objsys.xbinder.runtime.XBEnumException(
                       "\"" + value + "\"");
       }

       public string toString() {
          return lexicalValue;
       }

       public override string ToString() {
          return lexicalValue;
       }

       /// <summary>
       /// Each instance keeps its code as both lexical and actual value, which valueOf, ToString
       /// and encode return.
       /// </summary>
       public static readonly RejectionFollowUpSmallClaimsCatalogType x01 = new RejectionFollowUpSmallClaimsCatalogType("01");
       public static readonly RejectionFollowUpSmallClaimsCatalogType x02 = new RejectionFollowUpSmallClaimsCatalogType("02");

       private static com.objsys.xbinder.runtime.XBContext xbContext = null;

       /// <summary>
       /// Writes the lexical code of the instance, e.g. "01" for x01; passing null throws
       /// NullReferenceException.
       /// </summary>
       public static string encode(RejectionFollowUpSmallClaimsCatalogType value,
                                   com.objsys.xbinder.runtime.XBContext xbContext)
       {
          string text;

          text                               = value.toString();
          return text;
       }

       /// <summary>
       /// No trimming happens here; leading or trailing spaces make validate throw, so the caller
       /// collapses the text first.
       /// </summary>
       public static RejectionFollowUpSmallClaimsCatalogType decode(string text,
                                   com.objsys.xbinder.runtime.XBContext xbContext)
       {
          RejectionFollowUpSmallClaimsCatalogType value = null;

          string lookupString                = text;
          value                              = validate(lookupString);

          return value;
       }
    }
}
