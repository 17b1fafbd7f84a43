using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {

/// <summary>
/// Converter for xsd:string values that must not be empty; it has no upper length limit.
/// </summary>
public class Eumv_string {

	/*
	 * Constructor.
	 */
	private Eumv_string() {
	}

	/*
	 * Custom converter.
	 */
	/**
	 * Control minimum length.
	 * <code>xsd:string</code>.
	 */
	public static string encode(string value, XBContext xbContext) {
		// Empty input throws XBLengthVioException; a null value throws NullReferenceException.
		if (value.Length < 1) {
			throw new XBLengthVioException(value.Length);
		}
		return value;
	}

	/**
	 * Control minimum length.
	 * <code>xsd:string</code>.
	 */
	public static string decode(System.String text, XBContext xbContext) {
		if (text.Length < 1) {
			throw new XBLengthVioException(text.Length);
		}
		return text;
	}

} // of class Eumv_string

}
