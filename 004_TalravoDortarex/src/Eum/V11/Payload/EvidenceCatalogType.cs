// XBinder-generated class of the schema type EvidenceCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Closed set of five codes: the constructor is private, so the only instances are the static
    /// fields x01 to x05, and decoding hands back one of these shared objects rather than a new
    /// one, so two decoded values with the same code are the same reference.
    /// </summary>
    public class EvidenceCatalogType
    {
      // CONSTRUCTOR
      private EvidenceCatalogType(string lexicalValue)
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
        actualValue = lexicalValue;
      }

      public string valueOf() { return actualValue; }

      /// <summary>
      /// Checks value against each code in turn with string CompareTo and returns the matching
      /// shared instance; "03" returns x03, while anything else, including " 03" with a leading
      /// blank, throws XBEnumException carrying the quoted input.
      /// </summary>
      public static EvidenceCatalogType validate(string value)
      {
        if (x01.actualValue.CompareTo(value) == 0) { return x01; } 
        if (x02.actualValue.CompareTo(value) == 0) { return x02; } 
        if (x03.actualValue.CompareTo(value) == 0) { return x03; } 
        if (x04.actualValue.CompareTo(value) == 0) { return x04; } 
        if (x05.actualValue.CompareTo(value) == 0) { return x05; } 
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
      public static string encode(EvidenceCatalogType value, XBContext xbContext)
      {
         // A null value throws NullReferenceException here, since no check precedes the call.
         string text = value.toString();
         return text;
      }

      public static EvidenceCatalogType decode(string text, XBContext xbContext)
      {
    	EvidenceCatalogType value = null;
    	string xsdLexicalValue = text;
        // No whitespace handling happens here, so callers collapse whitespace first, as
        // EvidenceType does for KindOfEvidence.
        value = EvidenceCatalogType.validate(xsdLexicalValue);
        return value;
      }


      // DATA MEMBERS
      /** 
         * Codes list for Evidence types domain
         */
      public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
      public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
      public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
      public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
      public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");

      private string lexicalValue;
      private string actualValue;
      private static XBContext xbContext = null;
    }
}
