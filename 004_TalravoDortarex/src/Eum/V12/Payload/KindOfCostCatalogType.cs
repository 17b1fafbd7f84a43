using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
/**
 * KindOfCostCatalogType is a schema simple type ("{http://paymentorder.justice.eu/Payload/V3_0}"KindOfCostCatalogType").  Has enumeration values:
01
02
.
 */
public class KindOfCostCatalogType {

	/// <summary>
	/// The only two instances; the constructor is private, so reference comparison between values
	/// is reliable.
	/// </summary>
	public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
	public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");
	
	private String lexicalValue;
	private String actualValue;

	private KindOfCostCatalogType(String lexicalValue)
	{
		this.lexicalValue = lexicalValue;
		assignValue();
	}

	/// <summary>
	/// Shared context created on first use and not used for the value here.
	/// </summary>
	private static XBContext xbContext = null;

	private void assignValue() {
		if (xbContext == null) {
			xbContext = new XBContext();
		}
		this.actualValue = this.lexicalValue;
	}

	public String valueOf() {
		return this.actualValue;
	}

	/**
	 * Return the item corresponding to a given string value.
	 * A generic XBTypeException is thrown if arg is not a valid value of the enumeration.
	 * 
	 * @param value the string corresponding to the requested object.
	 */
	public static KindOfCostCatalogType validate(String value)
	{

		// Exact, case-sensitive match: "1" or " 01" is rejected with XBEnumException.
		if (x01.actualValue.CompareTo(value) == 0) {
			return x01;
		}
		if (x02.actualValue.CompareTo(value) == 0) {
			return x02;
		}

		throw new XBEnumException("\"" + value + "\"");
	}

	public String toString() {
		return this.lexicalValue;
	}

	public override String ToString() {
		return this.lexicalValue;
	}

	/// <summary>
	/// A null value throws on value.toString().
	/// </summary>
	public static String encode(KindOfCostCatalogType value, XBContext xbContext)
	{
		String val = value.toString();
		return val;
	}

	public static KindOfCostCatalogType decode(String text, XBContext xbContext)
	{

		KindOfCostCatalogType retval = null;
		String value = text;
		retval = validate(value);
		return retval;
	}
}

}
