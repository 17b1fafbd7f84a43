// XBinder-generated class of the schema type PeriodCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// A closed set of five values, A to E, each a single shared instance. The constructor is
    /// private, so only these exist, and decode returns one of them; reference comparison between
    /// decoded values therefore works.
    /// </summary>
    public class PeriodCatalogType
    {
      // CONSTRUCTOR
      private PeriodCatalogType(string lexicalValue)
      {
        this.lexicalValue = lexicalValue;
        assignValue();
      }

      // METHODS

      private void assignValue()
      {    
        if (xbContext == null)
        {
          xbContext = new XBContext();
        }
        // The checked value equals the lexical text exactly, with no conversion.
        actualValue = this.lexicalValue;
      }

      public string valueOf() { return actualValue; }

      /// <summary>
      /// Tries A to E in order using culture-aware string comparison, which is case-sensitive.
      /// Example: "C" returns C, while "c" or "F" matches none and throws XBEnumException with the
      /// quoted input, such as "\"F\"".
      /// </summary>
      public static PeriodCatalogType validate(string value)
      {
        if (A.actualValue.CompareTo(value) == 0) { return A; } 
        if (B.actualValue.CompareTo(value) == 0) { return B; } 
        if (C.actualValue.CompareTo(value) == 0) { return C; } 
        if (D.actualValue.CompareTo(value) == 0) { return D; } 
        if (E.actualValue.CompareTo(value) == 0) { return E; } 
        throw new XBEnumException("\"" + value + "\"");
      }


      public string toString()
      {
        return lexicalValue;    
      }

      // Reimplement ToString
      public  override string ToString()
      {
        return this.lexicalValue;    
      }
      /// <summary>
      /// Returns the letter itself, e.g. D encodes as "D".
      /// </summary>
      public static string encode(PeriodCatalogType value, XBContext xbContext)
      {
         string text = value.toString();
         return text;
      }

      /// <summary>
      /// Does no whitespace trimming, so " B" fails validation. Callers must collapse whitespace
      /// before calling.
      /// </summary>
      public static PeriodCatalogType decode(string text, XBContext xbContext)
      {
    	PeriodCatalogType value = null;
    	string xsdLexicalValue = text;
        value = PeriodCatalogType.validate(xsdLexicalValue);
        return value;
      }


      // DATA MEMBERS
      /** 
         * List of interest period types
         */
      public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
      public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
      public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
      public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
      public static readonly PeriodCatalogType E = new PeriodCatalogType("E");

      private string lexicalValue;
      private string actualValue;
      private static XBContext xbContext = null;
    }
}
