/*
 * Holds the text conversions for simple schema value types. Each type has a static encode that
 * turns a value into XML text and a static decode that turns text back; both take an XBContext
 * that these bodies never read. The string types only bound the length and throw
 * XBLengthVioException with the actual length. Some types also check the text against a regex
 * through one XBPatternValidator per class, built once in its static constructor, and the numeric
 * and boolean types parse through XBSimpleType. SalutationCatalogType is a closed set of three
 * codes, and its decode maps text to one of its shared instances or throws XBEnumException.
 */
namespace Talravo.Dortarex.Eum.V6.Payload {
	using System;
	using com.objsys.xbinder.runtime;
	/// <summary>
	/// The limit counts UTF-16 code units through String.Length, so 128 characters pass and 129
	/// throw; a character outside the Basic Multilingual Plane counts as two.
	/// </summary>
	public class String_128_Value {
		private String_128_Value() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 128) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 128) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_128_Value

	/// <summary>
	/// Same 128-unit limit as String_128_Value; the text is returned unchanged in both directions.
	/// </summary>
	public class ReferenceNumberValue {
		private ReferenceNumberValue() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 128) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 128) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class ReferenceNumberValue

	public class BooleanValue {
		private BooleanValue() { }

		public static String encode(bool value, XBContext xbContext) {
			String text;
			// bool.ToString gives "True" or "False", and lower-casing yields the lexical forms
			// "true" and "false".
			text = value.ToString().ToLower();
			return text;
		}
		public static bool decode(String text, XBContext xbContext) {
			bool value = false;
			value = XBSimpleType.parseBoolean(text);
			return value;
		}
	} // End of Class BooleanValue

	public class IntegerValue {
		private IntegerValue() { }

		public static String encode(int value, XBContext xbContext) {
			String text;
			text = value.ToString();
			return text;
		}
		public static int decode(String text, XBContext xbContext) {
			int value = 0;
			value = XBSimpleType.parseInt32(text);
			return value;
		}
	} // End of Class IntegerValue

	public class NumberOfEntityValue {
		private NumberOfEntityValue() { }
		public static String encode(int value, XBContext xbContext) {
			String text;
			text = value.ToString();
			return text;
		}
		public static int decode(String text, XBContext xbContext) {
			int value = 0;
			value = XBSimpleType.parseInt32(text);
			return value;
		}
	} // End of Class NumberOfEntityValue

	public class String_48_Value {
		private String_48_Value() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 48) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 48) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_48_Value

	/// <summary>
	/// Besides the 128-unit limit, text is checked against the pattern "[^0-9]*", which describes
	/// text free of the digits 0 to 9.
	/// </summary>
	public class String_128_Value_Alpha {
		private static XBPatternValidator patternValidator;
		/// <summary>
		/// The static constructor builds the validator once, before the type is first used, so
		/// every encode and decode shares it.
		/// </summary>
		static String_128_Value_Alpha() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[^0-9]*");
		}
		private String_128_Value_Alpha() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 128) {
				throw new XBLengthVioException(value.Length);
			}
			patternValidator.validate(value);
			return value;
		}
		/// <summary>
		/// Decode checks the pattern before the length, and encode does the reverse, so for text
		/// that breaks both rules the exception raised depends on the direction.
		/// </summary>
		public static String decode(String text, XBContext xbContext) {
			patternValidator.validate(text);
			if (text.Length > 128) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_128_Value_Alpha

	public class String_150_Value {
		private String_150_Value() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 150) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 150) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_150_Value

	public class String_256_Value {
		private String_256_Value() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 256) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 256) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_256_Value

	public class String_4096_Value {
		private String_4096_Value() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 4096) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 4096) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_4096_Value

	public class String_16384_Value {
		private String_16384_Value() { }
		public static String encode(String value, XBContext xbContext) {
			if (value.Length > 16384) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			if (text.Length > 16384) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	} // End of Class String_16384_Value

	/// <summary>
	/// The pattern describes one to three digits, a dot, then one to three digits, such as 12.345.
	/// It has no sign or exponent, so text such as -1.5 or 1234.5 does not fit it.
	/// </summary>
	public class Double_6_3_Value {
		private static XBPatternValidator patternValidator;
		static Double_6_3_Value() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
		}
		private Double_6_3_Value() { }

		public static String encode(double value, XBContext xbContext) {
			String text;
			// The value is formatted with the shared _Payload.numFmt0, and the formatted text is
			// then checked against the pattern before it is returned.
			text = _Payload.numFmt0.format(value);

			patternValidator.validate(text);
			return text;
		}
		public static double decode(String text, XBContext xbContext) {
			double value = 0;
			patternValidator.validate(text);
			value = XBSimpleType.parseDouble(text);
			return value;
		}
	} // End of Class Double_6_3_Value

	/// <summary>
	/// Same scheme as Double_6_3_Value, but with up to ten integer digits and one or two fraction
	/// digits, such as 1234567890.12, formatted by _Payload.numFmt1.
	/// </summary>
	public class Double_12_2_Value {
		private static XBPatternValidator patternValidator;
		static Double_12_2_Value() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
		}
		private Double_12_2_Value() { }
		public static String encode(double value, XBContext xbContext) {
			String text;
			text = _Payload.numFmt1.format(value);
			patternValidator.validate(text);
			return text;
		}
		public static double decode(String text, XBContext xbContext) {
			double value = 0;
			patternValidator.validate(text);
			value = XBSimpleType.parseDouble(text);
			return value;
		}
	} // End of Class Double_12_2_Value

	/// <summary>
	/// Date and date-time values stay strings and pass through unchanged, with no length or format
	/// check here.
	/// </summary>
	public class DateValue {
		private DateValue() { }
		public static String encode(String value, XBContext xbContext) {
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			return text;
		}
	} // End of Class DateValue

	public class DateTimeValue {
		private DateTimeValue() { }
		public static String encode(String value, XBContext xbContext) {
			return value;
		}
		public static String decode(String text, XBContext xbContext) {
			return text;
		}
	} // End of Class DateTimeValue

	public class SalutationCatalogType {
		private String lexicalValue;
		private String actualValue;
		/// <summary>
		/// This field is declared before the instances, so its null initializer runs first and
		/// cannot reset the context that the first constructor call creates.
		/// </summary>
		private static XBContext xbContext = null;
		/// <summary>
		/// These three objects are the only instances. validate returns them, so equal codes always
		/// give the same object.
		/// </summary>
		public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
		public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
		public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
		private SalutationCatalogType(String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (xbContext == null) {
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}
		public String valueOf() {
			return actualValue;
		}
		/// <summary>
		/// Tries the codes in order with String.CompareTo, which returns 0 for equal strings. A
		/// null value compares as greater, matches nothing and reaches the exception, whose message
		/// then shows empty quotes.
		/// </summary>
		public static SalutationCatalogType validate(String value) {
			if (x01.actualValue.CompareTo(value) == 0)
				return x01;
			if (x02.actualValue.CompareTo(value) == 0)
				return x02;
			if (x03.actualValue.CompareTo(value) == 0)
				return x03;
			throw new XBEnumException("\"" + value + "\"");
		}
		/// <summary>
		/// Both the lower-case toString and the ToString override return the lexical code, and
		/// encode writes that code.
		/// </summary>
		public String toString() {
			return this.lexicalValue;
		}
		public override String ToString() {
			return this.lexicalValue;
		}
		public static String encode(SalutationCatalogType value, XBContext xbContext) {
			String text;
			text = value.toString();
			return text;
		}
		/// <summary>
		/// Decode accepts only the three lexical codes; text such as "04" finds no match and throws
		/// XBEnumException.
		/// </summary>
		public static SalutationCatalogType decode(String text, XBContext xbContext) {
			SalutationCatalogType value = null;
			String temp = text;
			value = validate(temp);
			return value;
		}
	} // End of Class SalutationCatalogType

} // End of namespace
