/*
 * Represents a closed set of three salutation codes, "01", "02" and "03", as shared instances made
 * only by the private constructor. decode passes text to validate, which returns the instance
 * whose value compares equal or throws XBEnumException. encode returns an instance's code via
 * toString.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
  public class SalutationCatalogType 
  {
    private String lexicalValue;

    private String actualValue; 

    private SalutationCatalogType(String lexicalValue) 
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if (xbContext == null)
      {
        xbContext = new XBContext();
      }
      actualValue = lexicalValue;
    }

    public String valueOf()
    {
      return actualValue;
    }


    /// <summary>
    /// Checks x01, x02 and x03 in turn, so "02" yields x02. Text such as "2", "" or null matches
    /// none and throws XBEnumException with the text quoted.
    /// </summary>
    public static SalutationCatalogType validate(String value)
    {
      if (x01.actualValue.CompareTo(value) == 0)
      {
        return x01;
      }

      if (x02.actualValue.CompareTo(value) == 0)
      {
        return x02;
      }

      if (x03.actualValue.CompareTo(value) == 0)
      {
        return x03;
      }

      throw new XBEnumException("\"" + value + "\"");
    }

    
    public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");

    public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");

    public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");


    public String toString()
    {
      return lexicalValue;
    }

    public override String ToString()
    {
      return lexicalValue;
    }

    private static XBContext xbContext = null;

    /// <summary>
    /// Returns the stored code unchanged.
    /// </summary>
    public static String encode(SalutationCatalogType value, XBContext xbContext)
    {
      String token = value.toString();
      return token;
    }

    public static SalutationCatalogType decode(String text, XBContext xbContext)
    {
      SalutationCatalogType value = null;

      String strVal = text;

      value = validate(strVal);
         
      return value;
    }

  } // SalutationCatalogType

}
