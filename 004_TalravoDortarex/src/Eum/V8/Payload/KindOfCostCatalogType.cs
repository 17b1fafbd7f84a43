/*
 * Restricts a kind-of-cost code to two fixed values, each held as one shared instance. decode
 * turns text into one of them, and encode turns an instance back into its text.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using com.objsys.xbinder.runtime;
    
    public class KindOfCostCatalogType {
    
		public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType(
		               "01");
		public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType(
		               "02");

	
	private String lexicalValue;
	private String actualValue;
	private static XBContext xbContext = null;

    private KindOfCostCatalogType(String lexicalValue) {
		this.lexicalValue = lexicalValue;
		assignValue();
	}

    private void assignValue() {
		if (xbContext == null)
			xbContext = new XBContext();
		actualValue = lexicalValue;

	}

    public String valueOf() {
		return actualValue;
	}

    /// <summary>
    /// Returns the shared instance whose text matches value, so callers may compare instances by
    /// reference. Any other string, null included, throws XBEnumException.
    /// </summary>
    public static KindOfCostCatalogType validate(String value) {
		if (x01.actualValue.CompareTo(value) == 0)
			return x01;
		if (x02.actualValue.CompareTo(value) == 0)
			return x02;
		throw new XBEnumException("\"" + value + "\"");
	}

    public String toString() {
		return lexicalValue;
	}
	
    public override String ToString() {
		return lexicalValue;
	}
	
    /// <summary>
    /// A null value throws NullReferenceException from the toString call, which is why CostType
    /// checks for null before calling.
    /// </summary>
    public static String encode(KindOfCostCatalogType value, XBContext xbContext) {
		String str;
		String encodedValue = value.toString();
		str = encodedValue;

		return str;
	}

    public static KindOfCostCatalogType decode(String text, XBContext xbContext) {
		KindOfCostCatalogType o = null;
		String symbolValue = text;
		o = validate(symbolValue);
		return o;
	}
	}
}
