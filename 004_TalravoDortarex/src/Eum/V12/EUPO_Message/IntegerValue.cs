using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {

/// <summary>
/// Converter between Int32 and xsd:int text.
/// </summary>
public class IntegerValue {

	/*
	 * Constructor.
	 */
	private IntegerValue() {
	}

	/*
	 * Custom converter.
	 */
	/**
	 * Convert from value encoding.
	 * <code>xsd:int</code>.
	 */
	public static System.String encode(System.Int32 value, XBContext xbContext) {
		System.String str;
		// ToString of Int32 uses the invariant culture; the usual digits and minus sign come out for
		// plain integers.
		str = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		return str;
	}

	/**
	 * Convert to value decoding.
	 * <code>xsd:int</code>.
	 */
	public static System.Int32 decode(System.String text, XBContext xbContext) {
		System.Int32 value = 0;
		value = XBSimpleType.parseInt32(text);
		return value;
	}

} // of class IntegerValue


}
