/*
 * Checks a string's length in both directions and returns it unchanged when it is valid; encode
 * and decode apply the same rule.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {

public class ReferenceNumberValue {

	/*
	 * Constructor.
	 */
	private ReferenceNumberValue() {
	}

	/*
	 * Custom converter.
	 */
	/**
	 * Control length_128.
	 * <code>xsd:string</code>.
	 */
	public static string encode(string value, XBContext xbContext) {
		// Valid lengths run from 1 to 128, so an empty string or a 129-character one throws with
		// its actual length.
		if (value.Length < 1 || value.Length > 128) {
			throw new XBLengthVioException(value.Length);
		}
		return value;
	}

	/**
	 * Control length_128.
	 * <code>xsd:string</code>.
	 */
	public static string decode(System.String text, XBContext xbContext) {
		if (text.Length < 1 || text.Length > 128) {
			throw new XBLengthVioException(text.Length);
		}
		return text;
	}
}
}
