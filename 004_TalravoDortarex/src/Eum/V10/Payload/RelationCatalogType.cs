// XBinder-generated class of the schema type RelationCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Type whose values are used to identify three possible ways to declare relationships between two
    /// aspects of a payment order.
    /// </summary>
    [Serializable]
       public class RelationCatalogType
    {
    	/// <summary>
    	/// These four instances are the only values the type can hold, because the constructor is
    	/// private. validate and decode hand back these same objects, so two decoded values with
    	/// equal text are the same reference.
    	/// </summary>
    	public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
    	public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
    	public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
    	public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
    	/// <summary>
    	/// This context is shared by all instances and is created when the first constant is
    	/// constructed.
    	/// </summary>
    	private static XBContext xbContext = null;
    	private string lexicalValue;
    	private string actualValue;

    	private RelationCatalogType(string lexicalValue) 
    	{
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// The actual value is the lexical text unchanged; for example, "03" stays "03".
    	/// </summary>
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
    	/// Matching is exact and case-sensitive, tried in declaration order. For example, "02"
    	/// returns x02, but "2", " 02" or "05" falls through every test and throws XBEnumException
    	/// with the input wrapped in quotes.
    	/// </summary>
    	public static RelationCatalogType validate(string value)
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
    	/// The context is not used. A null value throws a NullReferenceException at the toString
    	/// call.
    	/// </summary>
    	public static string encode(RelationCatalogType value, XBContext xbContext)
    	{
    		string textValue;
    		textValue = value.toString();
    		return textValue;
    	}

    	/// <summary>
    	/// This does no whitespace handling of its own, so surrounding spaces make validate reject
    	/// the text. The caller must collapse whitespace first.
    	/// </summary>
    	public static RelationCatalogType decode(string text, XBContext xbContext)
    	{
    		RelationCatalogType value = null;
    		string inputData;
    		inputData = text;
    		value = validate(inputData);
    		return value;
    	}
    }
}
