using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {

/// <summary>
/// Converter for xsd:boolean text.
/// </summary>
public class BooleanValue {

	/*
	 * Constructor.
	 */
	private BooleanValue() {
	}

	/*
	 * Custom converter.
	 */
	/**
	 * Convert from value encoding.
	 * <code>xsd:boolean</code>.
	 */
	public static System.String encode(System.Boolean value, XBContext xbContext) {
		System.String str;
		// Boolean.ToString gives "True" or "False"; lower case gives the XML Schema forms "true"
		// and "false".
		str = value.ToString().ToLower();
		return str;
	}

	/**
	 * Convert to value decoding.
	 * <code>xsd:boolean</code>.
	 */
	public static System.Boolean decode(System.String text, XBContext xbContext) {
		System.Boolean value = false;
		value = XBSimpleType.parseBoolean(text);
		return value;
	}

} // of class BooleanValue

}
