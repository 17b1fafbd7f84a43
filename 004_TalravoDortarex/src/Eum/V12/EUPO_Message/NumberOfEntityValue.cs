using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {

/// <summary>
/// Converter between Int32 and xsd:int text, written the same way as IntegerValue.
/// </summary>
public class NumberOfEntityValue {

	/*
	 * Constructor.
	 */
	private NumberOfEntityValue() {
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
		str = value.ToString();
		return str;
	}

	/**
	 * Convert to value decoding.
	 * <code>xsd:int</code>.
	 */
	public static System.Int32 decode(System.String text, XBContext xbContext) {
		System.Int32 value = 0;
		// Parsing is left to XBSimpleType.parseInt32, which also handles invalid and out-of-range
		// text.
		value = XBSimpleType.parseInt32(text);
		return value;
	}

} // of class NumberOfEntityValue

}
