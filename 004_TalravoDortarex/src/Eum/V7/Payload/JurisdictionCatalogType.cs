// XBinder-generated class of the schema type JurisdictionCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Closed set of fourteen two-digit codes, "01" to "14". The constructor is private, so the
    /// static fields are the only instances and the same code always yields the same reference.
    /// </summary>
    public class JurisdictionCatalogType
    {
    	public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType( "01" );
    	public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType( "02" );
    	public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType( "03" );
    	public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType( "04" );
    	public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType( "05" );
    	public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType( "06" );
    	public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType( "07" );
    	public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType( "08" );
    	public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType( "09" );
    	public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType( "10" );
    	public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType( "11" );
    	public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType( "12" );
    	public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType( "13" );
    	public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType( "14" );


    	private string lexicalValue;
    	private string actualValue;
    	private static XBContext xbContext = null;

    	/// <summary>
    	/// Runs during static initialization of the fourteen fields; assignValue makes actualValue
    	/// the same string as lexicalValue.
    	/// </summary>
    	private JurisdictionCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	private void assignValue() {
    		if ( xbContext == null )
    			xbContext = new XBContext();

    		actualValue = lexicalValue;
    	}


    	public string valueOf() {
    		return actualValue;
    	}

    	/// <summary>
    	/// Tests the text against each code in order and returns the shared instance that matches,
    	/// so "07" yields x07. No trimming is done: " 07" or "7" fall through and throw
    	/// XBEnumException with the quoted input as its message. A null value also ends there,
    	/// since any string compares greater than null.
    	/// </summary>
    	public static JurisdictionCatalogType validate( string value ) {
    		if ( x01.actualValue.CompareTo( value ) == 0 )
    			return x01;
    		if ( x02.actualValue.CompareTo( value ) == 0 )
    			return x02;
    		if ( x03.actualValue.CompareTo( value ) == 0 )
    			return x03;
    		if ( x04.actualValue.CompareTo( value ) == 0 )
    			return x04;
    		if ( x05.actualValue.CompareTo( value ) == 0 )
    			return x05;
    		if ( x06.actualValue.CompareTo( value ) == 0 )
    			return x06;
    		if ( x07.actualValue.CompareTo( value ) == 0 )
    			return x07;
    		if ( x08.actualValue.CompareTo( value ) == 0 )
    			return x08;
    		if ( x09.actualValue.CompareTo( value ) == 0 )
    			return x09;
    		if ( x10.actualValue.CompareTo( value ) == 0 )
    			return x10;
    		if ( x11.actualValue.CompareTo( value ) == 0 )
    			return x11;
    		if ( x12.actualValue.CompareTo( value ) == 0 )
    			return x12;
    		if ( x13.actualValue.CompareTo( value ) == 0 )
    			return x13;
    		if ( x14.actualValue.CompareTo( value ) == 0 )
    			return x14;
    		throw new XBEnumException("\"" + value + "\"");
    	}

    	/// <summary>
    	/// Lower-case counterpart of ToString; both return the lexical code.
    	/// </summary>
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() { return lexicalValue; }


    	/// <summary>
    	/// Writes the code exactly as it was given to the constructor, so x03 becomes "03".
    	/// </summary>
    	public static string encode(JurisdictionCatalogType value,
    						XBContext xbContext) {
    		string result = value.toString();
    		return result;
    	}

    	/// <summary>
    	/// Decoding is validate itself, so the text must already be one of the fourteen codes;
    	/// JurisdictionType collapses whitespace before calling this.
    	/// </summary>
    	public static JurisdictionCatalogType decode(string text,
    					XBContext xbContext) {
    		JurisdictionCatalogType value = null;
    		string strValue = text;
    		value = validate(strValue);
    		return value;
    	}
    }
}
