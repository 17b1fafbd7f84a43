/*
 * Wraps each restricted simple value of the message in a static holder class: encode turns a .NET
 * value into its text form and decode turns text back. Both directions enforce the same facet,
 * which is a maximum length, a character pattern, or nothing at all. Every method takes an
 * XBContext, but none of the shown method bodies reads it. The two catalog classes are closed sets
 * of codes. Each fixed instance is built once with its code, decode maps text to the matching
 * shared instance or throws, and encode writes the code back.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.EUPO_Message {
/// <summary>
/// Both directions accept at most 128 characters: a 128-character string passes unchanged, while a
/// 129-character one throws XBLengthVioException carrying 129. A null string fails earlier, at the
/// Length access, with NullReferenceException.
/// </summary>
public class String_128_Value {

    /// <summary>
    /// Private, so the class serves only as a holder for its static methods; every class in this
    /// file has a private constructor.
    /// </summary>
    private String_128_Value() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 128)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 128)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
/// <summary>
/// Applies the same 128-character limit as String_128_Value, with identical behaviour in both
/// directions.
/// </summary>
public class ReferenceNumberValue {

    private ReferenceNumberValue() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 128)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 128)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
public class BooleanValue {

    private BooleanValue() {
    }

    /// <summary>
    /// bool.ToString yields "True" or "False", so lowering the case gives "true" or "false".
    /// </summary>
    public static string encode(bool value, XBContext xbContext) {
        String text = value.ToString().ToLower();
        return text;
    }

    public static bool decode(String text, XBContext xbContext) {
        bool value = false;
        // The initial false is always overwritten; interpreting the text, including what happens
        // on bad input, is left to XBSimpleType.parseBoolean.
        value = XBSimpleType.parseBoolean(text);
        return value;
    }
}
public class IntegerValue {

    private IntegerValue() {
    }

    /// <summary>
    /// Writes the decimal form, so 42 becomes "42"; there is no range check beyond the range of int
    /// itself.
    /// </summary>
    public static string encode(int value, XBContext xbContext) {
        String text = value.ToString();
        return text;
    }

    public static int decode(String text, XBContext xbContext) {
        int value = 0;
        value = XBSimpleType.parseInt32(text);
        return value;
    }
}
/// <summary>
/// Same conversion as IntegerValue with no lower bound, so zero and negative counts pass in both
/// directions.
/// </summary>
public class NumberOfEntityValue {

    private NumberOfEntityValue() {
    }

    public static string encode(int value, XBContext xbContext) {
        String text = value.ToString();
        return text;
    }

    public static int decode(String text, XBContext xbContext) {
        int value = 0;
        value = XBSimpleType.parseInt32(text);
        return value;
    }
}
/// <summary>
/// The limit is 48 characters in both directions.
/// </summary>
public class String_48_Value {

    private String_48_Value() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 48)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 48)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
public class String_128_Value_Alpha {

    /// <summary>
    /// Set up once in the static constructor and shared by every encode and decode call of this
    /// class.
    /// </summary>
    private static XBPatternValidator patternValidator;

    static String_128_Value_Alpha() {
        patternValidator = new XBPatternValidator();

        // The pattern allows any sequence of characters other than the digits 0 to 9, including
        // the empty string.
        patternValidator.addPattern("[^0-9]*");
    }

    private String_128_Value_Alpha() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 128)
            throw new XBLengthVioException(value.Length);
        patternValidator.validate(value);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        // Encode checks the length before the pattern, while decode checks the pattern first. A
        // string that breaks both rules therefore fails with a different exception depending on
        // direction.
        patternValidator.validate(text);
        if (text.Length > 128)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
/// <summary>
/// The limit is 150 characters; String_256_Value, String_4096_Value and String_16384_Value below
/// follow the same scheme with their own bounds.
/// </summary>
public class String_150_Value {

    private String_150_Value() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 150)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 150)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
public class String_256_Value {

    private String_256_Value() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 256)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 256)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
public class String_4096_Value {

    private String_4096_Value() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 4096)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 4096)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
public class String_16384_Value {

    private String_16384_Value() {
    }

    public static string encode(String value, XBContext xbContext) {
        if (value.Length > 16384)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        if (text.Length > 16384)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
public class Double_6_3_Value {

    private static XBPatternValidator patternValidator;

    static Double_6_3_Value() {
        patternValidator = new XBPatternValidator();

        // Accepts one to three digits, a dot, then one to three digits. "12.345" and "0.5" pass,
        // while "1234.5", "12" with no fraction and "-1.5" fail, since no sign is allowed.
        patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
    }

    private Double_6_3_Value() {
    }

    public static string encode(double value, XBContext xbContext) {
        // The value is formatted through the shared numFmt0 first and the pattern is checked on
        // the result. Whether a double passes therefore depends on how that format renders it.
        String text = _EUPO_Message.numFmt0.format(value);
        patternValidator.validate(text);
        return text;
    }

    public static double decode(String text, XBContext xbContext) {
        double value = 0;
        // The text is checked against the pattern before parsing, so only strings of the shape
        // above ever reach parseDouble.
        patternValidator.validate(text);
        value = XBSimpleType.parseDouble(text);
        return value;
    }
}
public class Double_12_2_Value {

    private static XBPatternValidator patternValidator;

    static Double_12_2_Value() {
        patternValidator = new XBPatternValidator();

        // Allows up to ten integer digits and one or two fraction digits: "1234567890.12" passes,
        // while "1.234" fails on its third fraction digit.
        patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
    }

    private Double_12_2_Value() {
    }

    public static string encode(double value, XBContext xbContext) {
        // Uses numFmt1 rather than numFmt0, and again validates the formatted text rather than the
        // double.
        String text = _EUPO_Message.numFmt1.format(value);
        patternValidator.validate(text);
        return text;
    }

    public static double decode(String text, XBContext xbContext) {
        double value = 0;
        patternValidator.validate(text);
        value = XBSimpleType.parseDouble(text);
        return value;
    }
}
public class DateValue {

    private DateValue() {
    }

    /// <summary>
    /// No length or pattern check, so the string passes through unchanged; DateTimeValue below
    /// behaves the same way.
    /// </summary>
    public static string encode(String value, XBContext xbContext) {
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        return text;
    }
}
public class DateTimeValue {

    private DateTimeValue() {
    }

    public static string encode(String value, XBContext xbContext) {
        return value;
    }

    public static string decode(String text, XBContext xbContext) {
        return text;
    }
}
public class ReasonOfRejectionCatalogType {

    /// <summary>
    /// Each fixed instance holds a two-digit code. Decode hands back these shared objects, so
    /// decode("03") returns x03 itself and results can be compared by reference.
    /// </summary>
    public static readonly ReasonOfRejectionCatalogType x01 = new ReasonOfRejectionCatalogType("01");

    public static readonly ReasonOfRejectionCatalogType x02 = new ReasonOfRejectionCatalogType("02");

    public static readonly ReasonOfRejectionCatalogType x03 = new ReasonOfRejectionCatalogType("03");

    public static readonly ReasonOfRejectionCatalogType x04 = new ReasonOfRejectionCatalogType("04");

    public static readonly ReasonOfRejectionCatalogType x05 = new ReasonOfRejectionCatalogType("05");

    public static readonly ReasonOfRejectionCatalogType x06 = new ReasonOfRejectionCatalogType("06");

    public static readonly ReasonOfRejectionCatalogType x07 = new ReasonOfRejectionCatalogType("07");

    public static readonly ReasonOfRejectionCatalogType x08 = new ReasonOfRejectionCatalogType("08");

    private string lexicalValue;
    private string actualValue;
    private static XBContext xbContext = null;

    /// <summary>
    /// Private, so the eight static fields are the only instances that can exist.
    /// </summary>
    private ReasonOfRejectionCatalogType(String lexicalValue) {
        this.lexicalValue = lexicalValue;
        assignValue();
    }

    private void assignValue() {
        if (xbContext == null)
            xbContext = new XBContext();
        // The lexical and actual values hold the same code; valueOf returns the actual value,
        // while toString and ToString return the lexical one.
        actualValue = lexicalValue;
    }

    public String valueOf() {
        return actualValue;
    }

    /// <summary>
    /// Tests the codes in order x01 to x08 with string.CompareTo and returns the first equal one.
    /// "05" yields x05, while "5" or "05 " match none and throw XBEnumException with the value in
    /// quotes. A null value compares as unequal to every code, so it also throws, with an empty
    /// quoted value.
    /// </summary>
    public static ReasonOfRejectionCatalogType validate(String value) {
        if (x01.actualValue.CompareTo(value) == 0)
            return x01;
        if (x02.actualValue.CompareTo(value) == 0)
            return x02;
        if (x03.actualValue.CompareTo(value) == 0)
            return x03;
        if (x04.actualValue.CompareTo(value) == 0)
            return x04;
        if (x05.actualValue.CompareTo(value) == 0)
            return x05;
        if (x06.actualValue.CompareTo(value) == 0)
            return x06;
        if (x07.actualValue.CompareTo(value) == 0)
            return x07;
        if (x08.actualValue.CompareTo(value) == 0)
            return x08;
        throw new XBEnumException("\"" + value + "\"");
    }

    public String toString() {
        return lexicalValue;
    }

    public override string ToString() {
        return lexicalValue;
    }

    /// <summary>
    /// Writes the code through toString, so x07 becomes "07"; a null value throws
    /// NullReferenceException.
    /// </summary>
    public static string encode(ReasonOfRejectionCatalogType value, XBContext xbContext) {
        String text = value.toString();
        return text;
    }

    /// <summary>
    /// Decoding is just validate, so any text outside the catalog surfaces as XBEnumException.
    /// </summary>
    public static ReasonOfRejectionCatalogType decode(String text, XBContext xbContext) {
        ReasonOfRejectionCatalogType value = null;
        String enumString = text;
        value = validate(enumString);
        return value;
    }
}
/// <summary>
/// Same scheme as ReasonOfRejectionCatalogType but with eleven codes, "01" to "11". Validate checks
/// them in that order and throws XBEnumException for anything else.
/// </summary>
public class ReasonOfProposalCatalogType {

    public static readonly ReasonOfProposalCatalogType x01 = new ReasonOfProposalCatalogType("01");

    public static readonly ReasonOfProposalCatalogType x02 = new ReasonOfProposalCatalogType("02");

    public static readonly ReasonOfProposalCatalogType x03 = new ReasonOfProposalCatalogType("03");

    public static readonly ReasonOfProposalCatalogType x04 = new ReasonOfProposalCatalogType("04");

    public static readonly ReasonOfProposalCatalogType x05 = new ReasonOfProposalCatalogType("05");

    public static readonly ReasonOfProposalCatalogType x06 = new ReasonOfProposalCatalogType("06");

    public static readonly ReasonOfProposalCatalogType x07 = new ReasonOfProposalCatalogType("07");

    public static readonly ReasonOfProposalCatalogType x08 = new ReasonOfProposalCatalogType("08");

    public static readonly ReasonOfProposalCatalogType x09 = new ReasonOfProposalCatalogType("09");

    public static readonly ReasonOfProposalCatalogType x10 = new ReasonOfProposalCatalogType("10");

    public static readonly ReasonOfProposalCatalogType x11 = new ReasonOfProposalCatalogType("11");

    private string lexicalValue;
    private string actualValue;
    private static XBContext xbContext = null;

    private ReasonOfProposalCatalogType(String lexicalValue) {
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

    public static ReasonOfProposalCatalogType validate(String value) {
        if (x01.actualValue.CompareTo(value) == 0)
            return x01;
        if (x02.actualValue.CompareTo(value) == 0)
            return x02;
        if (x03.actualValue.CompareTo(value) == 0)
            return x03;
        if (x04.actualValue.CompareTo(value) == 0)
            return x04;
        if (x05.actualValue.CompareTo(value) == 0)
            return x05;
        if (x06.actualValue.CompareTo(value) == 0)
            return x06;
        if (x07.actualValue.CompareTo(value) == 0)
            return x07;
        if (x08.actualValue.CompareTo(value) == 0)
            return x08;
        if (x09.actualValue.CompareTo(value) == 0)
            return x09;
        if (x10.actualValue.CompareTo(value) == 0)
            return x10;
        if (x11.actualValue.CompareTo(value) == 0)
            return x11;
        throw new XBEnumException("\"" + value + "\"");
    }

    public String toString() {
        return lexicalValue;
    }

    public override string ToString() {
        return lexicalValue;
    }

    public static string encode(ReasonOfProposalCatalogType value, XBContext xbContext) {
        String text = value.toString();
        return text;
    }

    public static ReasonOfProposalCatalogType decode(String text, XBContext xbContext) {
        ReasonOfProposalCatalogType value = null;
        String enumString = text;
        value = validate(enumString);
        return value;
    }
}
}
