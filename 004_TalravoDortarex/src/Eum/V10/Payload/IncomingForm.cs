// XBinder-generated class of the schema type IncomingForm (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// A closed set of seven values held in the public static fields below. Each value stores its
    /// lexical string, and `valueOf`, `toString` and `ToString` return it. `validate` and `decode`
    /// turn an incoming string back into one of the seven shared instances.
    /// </summary>
    public class IncomingForm
    {
      /// <summary>
      /// The constructor is private, so the seven static fields are the only instances. A decoded
      /// value can therefore be compared by reference with a field such as
      /// `IncomingForm.IncomingLetter`.
      /// </summary>
      private IncomingForm(string lexicalValue)
      {
        this.lexicalValue = lexicalValue;
        assignValue();
      }

      // declare the XBContext to be used by the decode and encode methods
      private static com.objsys.xbinder.runtime.XBContext xbContext = null;

      /// <summary>
      /// Static initializers run in textual order, so `xbContext` is already null when `NewFormA`
      /// is built. That first construction creates the single shared context, and later instances
      /// reuse it.
      /// </summary>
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

      /// <summary>
      /// Tests the input against each instance in declaration order with `string.CompareTo` and
      /// returns the first that compares equal. For example, "IncomingLetter" passes the sixth test
      /// and returns that field. A null input compares unequal to every value, and "Foo" throws
      /// `XBEnumException` with the message "\"Foo\"".
      /// </summary>
      public static IncomingForm validate(string value)
      {
        if (NewFormA.actualValue.CompareTo(value) == 0)
          return NewFormA;
        else if (UpdateFormA.actualValue.CompareTo(value) == 0)
          return UpdateFormA;
        else if (CompletionFormA.actualValue.CompareTo(value) == 0)
          return CompletionFormA;
        else if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0)
          return AcceptanceOfProposal;
        else if (EntryOfAppendix2.actualValue.CompareTo(value) == 0)
          return EntryOfAppendix2;
        else if (IncomingLetter.actualValue.CompareTo(value) == 0)
          return IncomingLetter;
        else if (OppositionToPaymentOrder.actualValue.CompareTo(value) == 0)
          return OppositionToPaymentOrder;
        else
          throw new XBEnumException("\"" + value + "\"");
      }   

      public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
      public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
      public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
      public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
      public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
      public static readonly IncomingForm IncomingLetter = new IncomingForm("IncomingLetter");
      public static readonly IncomingForm OppositionToPaymentOrder = new IncomingForm("OppositionToPaymentOrder");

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
      /// Writes the lexical string back out, and `xbContext` is not used. A null value fails on the
      /// `toString` call with a `NullReferenceException`.
      /// </summary>
      public static string encode(IncomingForm value, com.objsys.xbinder.runtime.XBContext xbContext)
      {
        string strVal = value.toString();

        return strVal;     
      }

      /// <summary>
      /// The text goes to `validate` without whitespace collapsing. Leading or trailing spaces
      /// therefore stop it from matching any value, and an unknown string throws instead of
      /// returning null.
      /// </summary>
      public static IncomingForm decode(
        string text,
        com.objsys.xbinder.runtime.XBContext xbContext)
      {

        IncomingForm value = null;
        // Declare the string that needs to be validated
        string lexicalValue = text;

        value = validate(lexicalValue);

        return value;
      }
    }
}
