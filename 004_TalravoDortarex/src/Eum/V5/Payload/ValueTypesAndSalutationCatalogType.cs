/*
 * Static encode/decode helpers convert payload simple values between their .NET form and XML text,
 * applying the same constraint in both directions. The string types enforce a maximum length by
 * throwing XBLengthVioException. Two types also run an XBPatternValidator, which is built once in
 * a static constructor. The numeric types format or parse through the xbinder runtime helpers, and
 * the date types pass their text through unchanged. SalutationCatalogType is a closed set of three
 * shared instances, and its decode maps text to one of them or throws XBEnumException. No class
 * here can be instantiated from outside, because every constructor is private.
 */
namespace Talravo.Dortarex.Eum.V5.Payload {
    /// <summary>
    /// The limit is 128 UTF-16 code units as counted by string.Length, and it is checked the same
    /// way on encode and decode. A 128-character value passes, while 129 characters throws
    /// XBLengthVioException carrying 129. Empty strings pass.
    /// </summary>
    public class String_128_Value
    {
        private String_128_Value()
        {
        }

        /**
		   Encodes a(n) String_128_Value value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            // A null value throws NullReferenceException here, before any length check can run.
            if (value.Length > 128) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_128_Value value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            // Decode applies the identical limit, so text that encode would refuse is also refused
            // when read back.
            if (text.Length > 128) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    /// <summary>
    /// Uses the same 128-character limit and pass-through behaviour as String_128_Value, but is
    /// kept as its own type.
    /// </summary>
    public class ReferenceNumberValue
    {
        private ReferenceNumberValue()
        {
        }

        /**
		   Encodes a(n) ReferenceNumberValue value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            if (value.Length > 128) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) ReferenceNumberValue value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            if (text.Length > 128) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    public class BooleanValue
    {
        private BooleanValue()
        {
        }

        /**
		   Encodes a(n) BooleanValue value.
		*/
        public static string encode( bool value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            // bool.ToString() yields "True" or "False", and lowering it gives "true" or "false",
            // the XML Schema boolean spellings.
            text = value.ToString().ToLower();
            return text;
        }
        /**
		   Decodes a(n) BooleanValue value.
		*/
        public static bool decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            bool value = false;
            // Which spellings are accepted is decided by the xbinder runtime parser, not here.
            value = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
            return value;
        }
    }
    public class IntegerValue
    {
        private IntegerValue()
        {
        }

        /**
		   Encodes a(n) IntegerValue value.
		*/
        public static string encode( int value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            // There is no range check: 42 becomes "42", and negative values pass through
            // unchanged.
            text = value.ToString();
            return text;
        }
        /**
		   Decodes a(n) IntegerValue value.
		*/
        public static int decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            int value = 0;
            value = com.objsys.xbinder.runtime.XBSimpleType.parseInt32(text);
            return value;
        }
    }
    /// <summary>
    /// Identical to IntegerValue, and no lower bound is enforced here, so a negative count is
    /// encoded and decoded as given.
    /// </summary>
    public class NumberOfEntityValue
    {
        private NumberOfEntityValue()
        {
        }

        /**
		   Encodes a(n) NumberOfEntityValue value.
		*/
        public static string encode( int value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            text = value.ToString();
            return text;
        }
        /**
		   Decodes a(n) NumberOfEntityValue value.
		*/
        public static int decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            int value = 0;
            value = com.objsys.xbinder.runtime.XBSimpleType.parseInt32(text);
            return value;
        }
    }
    /// <summary>
    /// Same scheme as String_128_Value with a 48-character limit: 48 characters pass, 49 throws.
    /// </summary>
    public class String_48_Value
    {
        private String_48_Value()
        {
        }

        /**
		   Encodes a(n) String_48_Value value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            if (value.Length > 48) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_48_Value value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            if (text.Length > 48) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    public class String_128_Value_Alpha
    {
        /// <summary>
        /// Shared by all calls and created once in the static constructor, so it is ready before
        /// the first encode or decode.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator = null;
        static String_128_Value_Alpha()
        {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern is zero or more characters outside 0-9, so the empty string also fits
            // it.
            patternValidator.addPattern("[^0-9]*");
        }

        private String_128_Value_Alpha()
        {
        }

        /**
		   Encodes a(n) String_128_Value_Alpha value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            // Encode checks length before the pattern, whereas decode checks the pattern first. An
            // over-long value containing a digit therefore raises a different exception depending
            // on direction.
            if (value.Length > 128) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            patternValidator.validate(value);
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_128_Value_Alpha value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            patternValidator.validate(text);
            if (text.Length > 128) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    /// <summary>
    /// Same scheme as String_128_Value with a 150-character limit.
    /// </summary>
    public class String_150_Value
    {
        private String_150_Value()
        {
        }

        /**
		   Encodes a(n) String_150_Value value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            if (value.Length > 150) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_150_Value value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            if (text.Length > 150) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    /// <summary>
    /// Same scheme with a 256-character limit.
    /// </summary>
    public class String_256_Value
    {
        private String_256_Value()
        {
        }

        /**
		   Encodes a(n) String_256_Value value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            if (value.Length > 256) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_256_Value value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            if (text.Length > 256) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    /// <summary>
    /// Same scheme with a 4096-character limit.
    /// </summary>
    public class String_4096_Value
    {
        private String_4096_Value()
        {
        }

        /**
		   Encodes a(n) String_4096_Value value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            if (value.Length > 4096) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_4096_Value value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            if (text.Length > 4096) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    /// <summary>
    /// Same scheme with a 16384-character limit, the largest of these string types.
    /// </summary>
    public class String_16384_Value
    {
        private String_16384_Value()
        {
        }

        /**
		   Encodes a(n) String_16384_Value value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            if (value.Length > 16384) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            text = value;
            return text;
        }
        /**
		   Decodes a(n) String_16384_Value value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string value = null;
            if (text.Length > 16384) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            value = text;
            return value;
        }
    }
    public class Double_6_3_Value
    {
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator = null;
        static Double_6_3_Value()
        {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern requires one to three digits, a literal point, then one to three digits.
            // Text with no decimal point, such as "12", can never fit.
            patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
        }

        private Double_6_3_Value()
        {
        }

        /**
		   Encodes a(n) Double_6_3_Value value.
		*/
        public static string encode( double value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            // The formatter's output is validated after formatting, so a value it renders outside
            // the pattern throws instead of being emitted.
            text = _Payload.numFmt0.format(value);
            patternValidator.validate(text);
            return text;
        }
        /**
		   Decodes a(n) Double_6_3_Value value.
		*/
        public static double decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            double value = 0.0;
            // Text is checked against the pattern before parsing, so "12" is rejected even though
            // it would parse as a double.
            patternValidator.validate(text);
            value = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);
            return value;
        }
    }
    public class Double_12_2_Value
    {
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator = null;
        static Double_12_2_Value()
        {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Allows one to ten integer digits and one or two fractional digits. The encode/decode
            // flow is the same as Double_6_3_Value, using numFmt1 for formatting.
            patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
        }

        private Double_12_2_Value()
        {
        }

        /**
		   Encodes a(n) Double_12_2_Value value.
		*/
        public static string encode( double value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            text = _Payload.numFmt1.format(value);
            patternValidator.validate(text);
            return text;
        }
        /**
		   Decodes a(n) Double_12_2_Value value.
		*/
        public static double decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            double value = 0.0;
            patternValidator.validate(text);
            value = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);
            return value;
        }
    }
    public class DateValue
    {
        private DateValue()
        {
        }

        /**
		   Encodes a(n) DateValue value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // No format check or conversion is done: the string, including null, is returned
            // exactly as given.
            return value;
        }
        /**
		   Decodes a(n) DateValue value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return text;
        }
    }
    public class DateTimeValue
    {
        private DateTimeValue()
        {
        }

        /**
		   Encodes a(n) DateTimeValue value.
		*/
        public static string encode( string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Like DateValue, the text passes through with no parsing or validation in either
            // direction.
            return value;
        }
        /**
		   Decodes a(n) DateTimeValue value.
		*/
        public static string decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return text;
        }
    }
    /// <summary>
    /// Decode always returns one of the three shared instances below, so decoded values can be
    /// compared by reference with x01, x02 or x03.
    /// </summary>
    public class SalutationCatalogType
    {
        public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
        public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
        public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        private string lexicalValue;
        private string actualValue;
        private SalutationCatalogType( string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            // actualValue is simply the lexical text, so validate matches on the lexical form,
            // e.g. "01" for x01.
            this.actualValue = this.lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        public static SalutationCatalogType validate( string value)
        {
            // Matching uses string.CompareTo equal to zero, tested in the order x01, x02, x03. For
            // example, "02" returns x02, while "2" matches none. A null argument compares unequal
            // to every instance and falls through to the throw.
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            } else if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            } else if (x03.actualValue.CompareTo(value) == 0) {
                return x03;
            }
            // The message is the rejected value wrapped in double quotes; a null value produces an
            // empty pair of quotes.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the same lexical text as toString, so both spellings give identical output.
        /// </summary>
        public override string ToString()
        {
            return lexicalValue;
        }

        /**
		   Encodes a(n) SalutationCatalogType value.
		*/
        public static string encode( SalutationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = null;
            // The encoded text is the lexical value, so x03 encodes as "03". A null value throws
            // NullReferenceException here.
            text = value.toString();
            return text;
        }
        /**
		   Decodes a(n) SalutationCatalogType value.
		*/
        public static SalutationCatalogType decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            SalutationCatalogType value = null;
            // Decoding is exactly validate, so unknown text throws XBEnumException instead of
            // returning null.
            value = validate(text);
            return value;
        }
    }
}
