// XBinder-generated class of the schema type RejectionFollowUpCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Closed set of three codes: the constructor is private, so x01, x02 and x03 are the only
    /// instances, and decode hands back these shared objects, which makes reference comparison with
    /// them valid.
    /// </summary>
    public class RejectionFollowUpCatalogType {
       private string lexicalValue;
       private string actualValue;

       private RejectionFollowUpCatalogType(string lexicalValue) {
          this.lexicalValue = lexicalValue;
          assignValue();
       }

       /// <summary>
       /// Value and lexical form are the same string; no conversion applies to these codes.
       /// </summary>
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
       /// Exact string match, tried in order against the three codes: "03" returns x03, while "3"
       /// or " 03" match nothing. Null matches none either, since CompareTo with null is nonzero.
       /// </summary>
       public static RejectionFollowUpCatalogType validate(string value)
       {
          if (x01.actualValue.CompareTo(value) == 0) {
             return x01;
          }
          else if (x02.actualValue.CompareTo(value) == 0) {
             return x02;
          }
          else if (x03.actualValue.CompareTo(value) == 0) {
             return x03;
          }

          // The message is the rejected text in quotes; a null value gives a pair of empty quotes.
          throw new com.objsys.xbinder.runtime.XBEnumException(
                       "\"" + value + "\"");
       }

       public string toString() {
          return lexicalValue;
       }

       public override string ToString() {
          return lexicalValue;
       }

       public static readonly RejectionFollowUpCatalogType x01 = new RejectionFollowUpCatalogType("01");
       public static readonly RejectionFollowUpCatalogType x02 = new RejectionFollowUpCatalogType("02");
       public static readonly RejectionFollowUpCatalogType x03 = new RejectionFollowUpCatalogType("03");

       private static com.objsys.xbinder.runtime.XBContext xbContext = null;

       /// <summary>
       /// Returns the lexical code, e.g. "02" for x02; a null value throws NullReferenceException.
       /// </summary>
       public static string encode(RejectionFollowUpCatalogType value,
                                   com.objsys.xbinder.runtime.XBContext xbContext)
       {
          string text;

          text                               = value.toString();
          return text;
       }

       /// <summary>
       /// The text is looked up unchanged, so the caller collapses whitespace first, as
       /// RejectionOfTransferType does.
       /// </summary>
       public static RejectionFollowUpCatalogType decode(string text,
                                   com.objsys.xbinder.runtime.XBContext xbContext)
       {
          RejectionFollowUpCatalogType value = null;

          string lookupString                = text;
          value                              = validate(lookupString);

          return value;
       }
    }
}
