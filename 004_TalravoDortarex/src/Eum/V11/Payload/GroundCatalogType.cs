// XBinder-generated class of the schema type GroundCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// The constructor is private, so the six static fields x01 to x06 are the only instances.
    /// `validate` hands back one of them, which lets callers compare results by reference.
    /// </summary>
    public class GroundCatalogType
    {
      // CONSTRUCTOR
      private GroundCatalogType(string lexicalValue)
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
        // The actual value is the lexical text unchanged, so `validate` compares against exactly
        // "01" through "06".
        actualValue = this.lexicalValue;
      }

      public string valueOf() { return actualValue; }

      public static GroundCatalogType validate(string value)
      {
        // Checks the candidates in order and returns the matching shared instance, e.g. "03"
        // returns x03. "3", " 03" or null match nothing and throw `XBEnumException` with the text
        // in quotes.
        if (x01.actualValue.CompareTo(value) == 0) { return x01; } 
        if (x02.actualValue.CompareTo(value) == 0) { return x02; } 
        if (x03.actualValue.CompareTo(value) == 0) { return x03; } 
        if (x04.actualValue.CompareTo(value) == 0) { return x04; } 
        if (x05.actualValue.CompareTo(value) == 0) { return x05; } 
        if (x06.actualValue.CompareTo(value) == 0) { return x06; } 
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
      public static string encode(GroundCatalogType value, XBContext xbContext)
      {
         // Writes the stored lexical text; a null value fails here with a
         // `NullReferenceException`.
         string text = value.toString();
         return text;
      }

      public static GroundCatalogType decode(string text, XBContext xbContext)
      {
    	GroundCatalogType value = null;
    	// No whitespace handling is applied before `validate`, so surrounding spaces make an
    	// otherwise valid code fail.
    	string xsdLexicalValue = text;
        value = GroundCatalogType.validate(xsdLexicalValue);
        return value;
      }


      // DATA MEMBERS
      public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
      public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
      public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
      public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
      public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
      public static readonly GroundCatalogType x06 = new GroundCatalogType("06");

      private string lexicalValue;
      private string actualValue;
      private static XBContext xbContext = null;
    }
}
