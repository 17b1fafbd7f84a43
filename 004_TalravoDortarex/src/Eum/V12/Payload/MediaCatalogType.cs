// XBinder-generated class of the schema type MediaCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Type whose values indicate the a physical or electronic means by which the medium can be identified.
    /// </summary>
       [Serializable]
    public class MediaCatalogType
    {
    	/// <summary>
    	/// no MediumDescription was provided
    	/// </summary>
    	public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
    	/// <summary>
    	/// electronic mail
    	/// </summary>
    	public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
    	/// <summary>
    	/// paper
    	/// </summary>
    	public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
    	/// <summary>
    	/// magnetic medium
    	/// </summary>
    	public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
    	/// <summary>
    	/// data carrier
    	/// </summary>
    	public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
    	private static XBContext xbContext = null;
    	private string lexicalValue;
    	private string actualValue;

    	private MediaCatalogType(string lexicalValue) 
    	{
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	private void assignValue()
    	{ 
    		if(xbContext == null) 
    		{
    			xbContext = new XBContext();
    		}
    		actualValue = lexicalValue;
    	}

    	public String valueOf() 
    	{
    		return actualValue;
    	}

    	public static MediaCatalogType validate(string value)
    	{
    		// The codes are not contiguous: "04" and "06" are rejected along with any other value.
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
    		if (x05.actualValue.CompareTo(value) == 0)
    		{
    			return x05;
    		}
    		if (x07.actualValue.CompareTo(value) == 0)
    		{
    			return x07;
    		}
    		throw new XBEnumException("\"" + value + "\"");
    	}

    	public string toString() 
    	{
    		return lexicalValue;
    	}

    	public override string ToString()
    	{
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Produces the two-digit code text, e.g. x05 encodes as "05".
    	/// </summary>
    	public static string encode(MediaCatalogType value, XBContext xbContext)
    	{
    		string textValue;
    		textValue = value.toString();
    		return textValue;
    	}

    	public static MediaCatalogType decode(string text, XBContext xbContext)
    	{
    		MediaCatalogType value = null;
    		string inputData;
    		inputData = text;
    		value = validate(inputData);
    		return value;
    	}
    }
}
