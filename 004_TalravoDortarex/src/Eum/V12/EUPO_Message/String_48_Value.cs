/*
 * Applies one length rule to both directions and returns the string unchanged when it passes.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {

public class String_48_Value {

	/*
	 * Constructor.
	 */
	private String_48_Value() {
	}

	/*
	 * Custom converter.
	 */
	/**
	 * Control length_48.
	 * <code>xsd:string</code>.
	 */
	public static string encode(string value, XBContext xbContext) {
		// Accepted lengths are 1 through 48; an empty string or a 49-character one throws
		// XBLengthVioException carrying its actual length, here 0 or 49.
		if (value.Length < 1 || value.Length > 48) {
			throw new XBLengthVioException(value.Length);
		}
		return value;
	}

	/**
	 * Control length_48.
	 * <code>xsd:string</code>.
	 */
	public static string decode(System.String text, XBContext xbContext) {
		if (text.Length < 1 || text.Length > 48) {
			throw new XBLengthVioException(text.Length);
		}
		return text;
	}

} // of class String_48_Value

}
