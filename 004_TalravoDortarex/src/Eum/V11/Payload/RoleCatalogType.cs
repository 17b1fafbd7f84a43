/*
 * Represents a closed set of seven role codes, "01" through "07", as shared instances that only
 * the private constructor creates. decode hands incoming text to validate, which returns the
 * matching instance or throws XBEnumException. encode turns an instance back into its code through
 * toString, and RoleType uses this pair to read and write its Role element.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
  public class RoleCatalogType 
  {

    /// <summary>
    /// Code exactly as given at construction; toString, ToString and encode return it.
    /// </summary>
    private String lexicalValue;

    /// <summary>
    /// Copy of lexicalValue made by assignValue; validate compares incoming text against this
    /// field.
    /// </summary>
    private String actualValue; 

    private RoleCatalogType(String lexicalValue) 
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
    /// Checks x01 to x07 in order with String.CompareTo and returns the first that compares equal,
    /// so "04" gives x04. Text outside the seven codes, such as "4" or null, matches none and ends
    /// in XBEnumException carrying the text in quotes.
    /// </summary>
    public static RoleCatalogType validate(String value)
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

      if (x04.actualValue.CompareTo(value) == 0)
      {
        return x04;
      }

      if (x05.actualValue.CompareTo(value) == 0)
      {
        return x05;
      }

      if (x06.actualValue.CompareTo(value) == 0)
      {
        return x06;
      }

      if (x07.actualValue.CompareTo(value) == 0)
      {
        return x07;
      }

      throw new XBEnumException("\"" + value + "\"");
    }
    
    public static readonly RoleCatalogType x01 = new RoleCatalogType("01");

    public static readonly RoleCatalogType x02 = new RoleCatalogType("02");

    public static readonly RoleCatalogType x03 = new RoleCatalogType("03");

    public static readonly RoleCatalogType x04 = new RoleCatalogType("04");

    public static readonly RoleCatalogType x05 = new RoleCatalogType("05");

    public static readonly RoleCatalogType x06 = new RoleCatalogType("06");

    public static readonly RoleCatalogType x07 = new RoleCatalogType("07");

    public String toString()
    {
      return lexicalValue;
    }

    public override String ToString()
    {
      return lexicalValue;
    }


    private static XBContext xbContext = null;


    public static String encode(RoleCatalogType value, XBContext xbContext)
    {
      String token = value.toString(); 
      return token;
    }

    public static RoleCatalogType decode(String text, XBContext xbContext)
    {
      RoleCatalogType value = null;

      String strVal = text;

      value = validate(strVal);
         
      return value;
    }

  } // RoleCatalogType

}
