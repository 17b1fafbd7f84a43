// XBinder-generated class of the schema type MediaIdentifierCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Type whose values indicate the identifier of the media carrying an electronic document whose attributes are.
    /// encapsulated within the instance of type MediaType
    /// </summary>
    [Serializable]
       public class MediaIdentifierCatalogType
    {
    	/// <summary>
    	/// Only codes "01" and "02" are accepted; anything else fails in validate.
    	/// </summary>
    	public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
    	public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
    	private static XBContext xbContext = null;
    	private string lexicalValue;
    	private string actualValue;

    	private MediaIdentifierCatalogType(string lexicalValue) 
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

    	/// <summary>
    	/// Matching is exact; callers collapse whitespace before decoding.
    	/// </summary>
    	public static MediaIdentifierCatalogType validate(string value)
    	{
    		if (x01.actualValue.CompareTo(value) == 0)
    		{
    			return x01;
    		}
    		if (x02.actualValue.CompareTo(value) == 0)
    		{
    			return x02;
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

    	public static string encode(MediaIdentifierCatalogType value, XBContext xbContext)
    	{
    		string textValue;
    		textValue = value.toString();
    		return textValue;
    	}

    	public static MediaIdentifierCatalogType decode(string text, XBContext xbContext)
    	{
    		MediaIdentifierCatalogType value = null;
    		string inputData;
    		inputData = text;
    		value = validate(inputData);
    		return value;
    	}
    }
}
