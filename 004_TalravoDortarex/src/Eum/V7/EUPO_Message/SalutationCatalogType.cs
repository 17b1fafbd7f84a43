/*
 * Models a closed set of three code values, "01", "02" and "03", each held as one shared static
 * instance. Decode maps text to the matching instance through validate. Encode writes an
 * instance's lexical text back.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  public class SalutationCatalogType
  {
    public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01" );
    public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02" );
    public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03" );

    static private XBContext xbContext = null;
    private string lexicalValue;
    private string actualValue;

    /// <summary>
    /// The constructor is private, so only the three static instances exist, and decoded values can
    /// be compared by reference.
    /// </summary>
    private SalutationCatalogType( string lexicalValue )
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue()
    {
      if( xbContext == null )
        xbContext = new XBContext();
      actualValue = lexicalValue;
    }
    public string valueOf()
    {
      return actualValue;
    }
    /// <summary>
    /// Matches exactly, case and spaces included: "02" returns x02, while "2" or " 02" matches none
    /// and throws XBEnumException with the text in quotes. A null value compares as unequal to all
    /// three and also throws.
    /// </summary>
    public static SalutationCatalogType validate( string value )
    {
      if( x01.actualValue.CompareTo( value ) == 0 )
        return x01;
      if( x02.actualValue.CompareTo( value ) == 0 )
        return x02;
      if( x03.actualValue.CompareTo( value ) == 0 )
        return x03;
      throw new XBEnumException( "\"" + value + "\"" );
    }

    public string toString()
    {
      return lexicalValue;
    }
    public override string ToString()
    {
      return lexicalValue;
    }

    public static string encode( SalutationCatalogType value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      // A null value throws NullReferenceException here.
      string xb_text = value.toString();
      return xb_text;
    }

    public static SalutationCatalogType decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      SalutationCatalogType value = null;

      string xb_text = text;
      value = SalutationCatalogType.validate( xb_text );

      return value;
    }
  }
}
