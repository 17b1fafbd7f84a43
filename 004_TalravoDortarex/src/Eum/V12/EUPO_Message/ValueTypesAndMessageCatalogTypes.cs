/*
 * Converts message field values between their in-memory form and their text form, checking each
 * against fixed limits. Every class offers a static encode, which turns a value into text, and a
 * static decode, which turns text back into a value; no instance state is involved in either
 * direction. The string wrappers check a length range, and the alphabetic one also a pattern, then
 * hand the text back unchanged. The number wrappers format or parse through a pattern check, and
 * the date wrappers pass text straight through. The catalog classes each hold a fixed set of
 * shared instances built once per class, and decode returns the instance whose code equals the
 * text or throws an enum exception.
 */
using System;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
    /// <summary>
    /// Static-only helper for text of 1 to 128 characters that contains no digit; the private
    /// constructor below keeps callers from creating instances, so all use goes through encode and
    /// decode.
    /// </summary>
    public class String_128_Value_Alpha
{
   private String_128_Value_Alpha() {

   }

   /// <summary>
   /// Shared by every encode and decode call of this class; it is built once in the static
   /// constructor, which the runtime runs before any static method here executes.
   /// </summary>
   private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

   static String_128_Value_Alpha() {
      patternValidator                   = new com.objsys.xbinder.runtime.XBPatternValidator();
      // [^0-9]* allows any run of characters other than the digits 0 to 9. For example, Anna-Marie
      // fits, but Room 12 does not if the pattern is read as a whole-value match. The star also
      // allows an empty string, but the length checks reject that anyway.
      patternValidator.addPattern(
   @"[^0-9]*");
   }

   /// <summary>
   /// Checks length first and pattern second, and only then returns the input as it was given.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength. */
      if ((value.Length < 1) || (value.Length > 128))
      {
         // string.Length counts UTF-16 code units, so a character outside the basic plane counts
         // as two. Lengths 1 through 128 pass. An empty string (0) or a 129-character string lands
         // here, and the exception carries that length. A null value never gets here: reading
         // Length throws a NullReferenceException first.
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ value.Length);
      }

      /* Verify pattern.
       */
      patternValidator.validate(value);

      // Encoding never alters the text; it only gates it.
      return value;
   }

   /// <summary>
   /// Runs the pattern check before the length check, the reverse of encode. For text that breaks
   /// both rules, the failure a caller sees can differ between the two directions.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify pattern.
       */
      patternValidator.validate(text);

      /* Verify maxLength.
       */
      if ((text.Length < 1) || (text.Length > 128))
      {
         // Same inclusive 1 to 128 range as encode, so any text that decodes also encodes back to
         // the identical string.
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ text.Length);
      }
      return text;
   }
}

/// <summary>
/// Length-only wrapper with no pattern: any characters are accepted as long as there are 1 to 150
/// of them.
/// </summary>
public class String_150_Value
{
   private String_150_Value() {

   }

   /// <summary>
   /// Inclusive bounds: a 150-character value is returned unchanged, while a 151-character one
   /// throws with 151 as the recorded length. Empty input throws with 0.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength. */
      if ((value.Length < 1) || (value.Length > 150))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ value.Length);
      }
      return value;
   }

   /// <summary>
   /// Applies the same rule as encode, so decode followed by encode returns the original text.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength.
       */
      if ((text.Length < 1) || (text.Length > 150))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ text.Length);
      }
      return text;
   }
}

/// <summary>
/// Length-only wrapper for 1 to 256 characters; content is not inspected.
/// </summary>
public class String_256_Value
{
   private String_256_Value() {

   }

   /// <summary>
   /// For example, a 256-character value passes, while 257 throws and an empty string throws with
   /// length 0.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength. */
      if ((value.Length < 1) || (value.Length > 256))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ value.Length);
      }
      return value;
   }

   /// <summary>
   /// Mirrors encode exactly; the returned string is the same reference that was passed in.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength.
       */
      if ((text.Length < 1) || (text.Length > 256))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ text.Length);
      }
      return text;
   }
}

/// <summary>
/// Length-only wrapper for 1 to 4096 characters, built the same way as the smaller string wrappers.
/// </summary>
public class String_4096_Value
{
   private String_4096_Value() {

   }

   /// <summary>
   /// The upper bound is inclusive: 4096 passes and 4097 throws. Length is measured in UTF-16 code
   /// units, not bytes or characters as displayed.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength. */
      if ((value.Length < 1) || (value.Length > 4096))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ value.Length);
      }
      return value;
   }

   /// <summary>
   /// No trimming or normalisation happens, so leading and trailing spaces count toward the 4096
   /// limit.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength.
       */
      if ((text.Length < 1) || (text.Length > 4096))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ text.Length);
      }
      return text;
   }
}

/// <summary>
/// Length-only wrapper for the largest text fields, 1 to 16384 characters.
/// </summary>
public class String_16384_Value
{
   private String_16384_Value() {

   }

   /// <summary>
   /// The text is checked in full but not copied; 16385 code units throws, and so does 0.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength. */
      if ((value.Length < 1) || (value.Length > 16384))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ value.Length);
      }
      return value;
   }

   /// <summary>
   /// Same inclusive range on the way in, so decoded text can always be encoded again without
   /// error.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      /* Verify maxLength.
       */
      if ((text.Length < 1) || (text.Length > 16384))
      {
         throw new com.objsys.xbinder.runtime.XBLengthVioException(
            /* value        */ text.Length);
      }
      return text;
   }
}

/// <summary>
/// Decimal value whose text must have one to three integer digits, a dot, and one to three fraction
/// digits, so the largest text it accepts is 999.999.
/// </summary>
public class Double_6_3_Value
{
   private Double_6_3_Value() {

   }

   /// <summary>
   /// Built once in the static constructor and shared by encode and decode.
   /// </summary>
   private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

   static Double_6_3_Value() {
      patternValidator                   = new com.objsys.xbinder.runtime.XBPatternValidator();
      // No sign and no exponent are allowed, and the dot is required. Read as a whole-value match,
      // 5.0 and 123.456 fit, while 5, -1.0, 1000.1 and 1.2345 do not.
      patternValidator.addPattern(
   @"[0-9]{1,3}\.[0-9]{1,3}");
   }

   /// <summary>
   /// Pattern-checks the formatted text, not the double itself, so whether a value passes depends
   /// on how _EUPO_Message.numFmt0 renders it. A value of 1000 or more cannot fit three integer
   /// digits.
   /// </summary>
   public static string encode(double value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      // Shares the formatter on _EUPO_Message rather than formatting locally, so changing that
      // formatter changes what this class accepts.
      string sval = _EUPO_Message.numFmt0.format(value);

      /* Verify pattern.
       */
      patternValidator.validate(sval);

      // Returns the same string that was just checked, so callers get exactly the validated text.
      return sval;
   }

   /// <summary>
   /// The text is checked against the pattern before it is parsed, so parsing is only reached with
   /// text of the digits-dot-digits form.
   /// </summary>
   public static double decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      // This initial 0 is always overwritten by the parse result before the return, so 0 is never
      // returned just from this default.
      double value = 0;

      /* Verify pattern.
       */
      patternValidator.validate(text);

      // Parsing happens only after the pattern check; for example, 12.5 becomes the double 12.5.
      value = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);

      return value;
   }
}

/// <summary>
/// Decimal value whose text allows one to ten integer digits and one or two fraction digits, so the
/// largest text is 9999999999.99 (twelve digits in total).
/// </summary>
public class Double_12_2_Value
{
   private Double_12_2_Value() {

   }

   private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

   static Double_12_2_Value() {
      patternValidator                   = new com.objsys.xbinder.runtime.XBPatternValidator();
      // Read as a whole-value match, 1234567890.12 fits, while 1.234 (three fraction digits),
      // 12345678901.0 (eleven integer digits) and any negative text do not.
      patternValidator.addPattern(
   @"[0-9]{1,10}\.[0-9]{1,2}");
   }

   /// <summary>
   /// Uses numFmt1, a different formatter from the one Double_6_3_Value uses, because the two
   /// patterns allow different fraction lengths; the formatted text must have at most two fraction
   /// digits to pass.
   /// </summary>
   public static string encode(double value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string sval = _EUPO_Message.numFmt1.format(value);

      /* Verify pattern.
       */
      patternValidator.validate(sval);

      // The formatted string is returned as checked; the double is not rounded or changed here.
      return sval;
   }

   /// <summary>
   /// Same order as Double_6_3_Value.decode: the pattern check first, then parsing.
   /// </summary>
   public static double decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      double value = 0;

      /* Verify pattern.
       */
      patternValidator.validate(text);

      // With at most twelve digits, the text fits within the precision of a double, although
      // fractions such as .12 are held as the nearest binary value.
      value = com.objsys.xbinder.runtime.XBSimpleType.parseDouble(text);

      return value;
   }
}

/// <summary>
/// Pass-through for date text: neither direction checks format, length or range, so any string,
/// including an empty one or null, comes back unchanged.
/// </summary>
public class DateValue
{
   private DateValue() {

   }

   /// <summary>
   /// Returns the argument as given, without any date parsing.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      return value;
   }

   /// <summary>
   /// Nothing here confirms that the text is a date; any check on the content has to happen
   /// elsewhere.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      return text;
   }
}

/// <summary>
/// Pass-through for date-time text, with the same behaviour as DateValue: no parsing and no checks
/// in either direction.
/// </summary>
public class DateTimeValue
{
   private DateTimeValue() {

   }

   /// <summary>
   /// The input is returned as is, including time zone text of any form.
   /// </summary>
   public static string encode(string value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      return value;
   }

   /// <summary>
   /// Decoding returns the same string reference it was given.
   /// </summary>
   public static string decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      return text;
   }
}
    

/// <summary>
/// Closed set of codes. The private constructor means the static fields below are the only
/// instances, so callers can compare decoded values by reference; for example, decode("01") == x01
/// holds.
/// </summary>
public class RejectionFollowUpCatalogType {
   /// <summary>
   /// Code as it appears in text; both toString and ToString return it.
   /// </summary>
   private string lexicalValue;
   /// <summary>
   /// Set equal to lexicalValue by assignValue. validate compares input against this field, and
   /// valueOf returns it.
   /// </summary>
   private string actualValue;

   /// <summary>
   /// Runs only during the static field initialisers below, once per code.
   /// </summary>
   private RejectionFollowUpCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   /// <summary>
   /// Besides copying the code, it creates the class-wide context if none exists yet.
   /// </summary>
   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      // The text form and the value are the same string here, so valueOf and toString always
      // agree.
      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// Linear search in declaration order using string.CompareTo, which compares under the current
   /// culture and is case-sensitive. CompareTo against null returns a positive result, so null
   /// input falls through to the throw.
   /// </summary>
   public static RejectionFollowUpCatalogType validate(string value)
   {
      if (x01.actualValue.CompareTo(value) == 0) {
         return x01;
      }
      else if (x02.actualValue.CompareTo(value) == 0) {
         return x02;
      }
      else if (x03.actualValue.CompareTo(value) == 0) {
         return x03;
      }

      // Reached for any text outside 01, 02 and 03, for example 04, 1 or " 01" with a leading
      // space. The text is wrapped in quotes for the message, and null input shows as an empty
      // pair of quotes.
      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   /// <summary>
   /// Lower-case twin of ToString; encode calls this one.
   /// </summary>
   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   /// <summary>
   /// The three codes this catalog accepts; adding a code needs both a field here and a matching
   /// branch in validate, or decode will reject it.
   /// </summary>
   public static readonly RejectionFollowUpCatalogType x01 = new RejectionFollowUpCatalogType("01");
   public static readonly RejectionFollowUpCatalogType x02 = new RejectionFollowUpCatalogType("02");
   public static readonly RejectionFollowUpCatalogType x03 = new RejectionFollowUpCatalogType("03");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   /// <summary>
   /// Returns the code of the given instance, so encode(x02) gives 02; a null value throws a
   /// NullReferenceException on the toString call.
   /// </summary>
   public static string encode(RejectionFollowUpCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// Delegates entirely to validate, so decode either returns one of the shared instances or
   /// throws an enum exception; it never returns null.
   /// </summary>
   public static RejectionFollowUpCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      RejectionFollowUpCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Same scheme as RejectionFollowUpCatalogType, but with only codes 01 and 02; 03, which is valid
/// there, throws here.
/// </summary>
public class RejectionFollowUpSmallClaimsCatalogType {
   private string lexicalValue;
   private string actualValue;

   private RejectionFollowUpSmallClaimsCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// At most two comparisons; a null value compares as unequal to both codes and reaches the
   /// throw.
   /// </summary>
   public static RejectionFollowUpSmallClaimsCatalogType validate(string value)
   {
      if (x01.actualValue.CompareTo(value) == 0) {
         return x01;
      }
      else if (x02.actualValue.CompareTo(value) == 0) {
         return x02;
      }

      // Any text other than 01 or 02 ends here, with the text quoted in the message.
      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   /// <summary>
   /// Separate instances from those in RejectionFollowUpCatalogType, so a value from one catalog
   /// never equals a value from the other by reference, even for the same code.
   /// </summary>
   public static readonly RejectionFollowUpSmallClaimsCatalogType x01 = new RejectionFollowUpSmallClaimsCatalogType("01");
   public static readonly RejectionFollowUpSmallClaimsCatalogType x02 = new RejectionFollowUpSmallClaimsCatalogType("02");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(RejectionFollowUpSmallClaimsCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// The result is always x01 or x02; no new instance is ever created.
   /// </summary>
   public static RejectionFollowUpSmallClaimsCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      RejectionFollowUpSmallClaimsCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Single-member catalog: decode accepts only text equal to application/pdf under a case-sensitive
/// comparison, so application/PDF or image/png throws.
/// </summary>
public class AttachmentMimetypeCatalogType {
   private string lexicalValue;
   private string actualValue;

   private AttachmentMimetypeCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// With only one candidate, this is a single comparison followed by the throw.
   /// </summary>
   public static AttachmentMimetypeCatalogType validate(string value)
   {
      if (application_pdf.actualValue.CompareTo(value) == 0) {
         return application_pdf;
      }

      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   /// <summary>
   /// The only instance; encode therefore always produces application/pdf.
   /// </summary>
   public static readonly AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType("application/pdf");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(AttachmentMimetypeCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// Returns the shared application_pdf instance or throws; callers can test the result by
   /// reference.
   /// </summary>
   public static AttachmentMimetypeCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      AttachmentMimetypeCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Two-member catalog whose codes are lowercase words rather than numbers.
/// </summary>
public class AttachmentTypeCatalogType {
   private string lexicalValue;
   private string actualValue;

   private AttachmentTypeCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// Tries business first, then technical. Because the comparison is case-sensitive, Business or
   /// TECHNICAL throws.
   /// </summary>
   public static AttachmentTypeCatalogType validate(string value)
   {
      if (business.actualValue.CompareTo(value) == 0) {
         return business;
      }
      else if (technical.actualValue.CompareTo(value) == 0) {
         return technical;
      }

      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   /// <summary>
   /// Fields and codes share the same spelling here, so encode(business) returns business.
   /// </summary>
   public static readonly AttachmentTypeCatalogType business = new AttachmentTypeCatalogType("business");
   public static readonly AttachmentTypeCatalogType technical = new AttachmentTypeCatalogType("technical");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(AttachmentTypeCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// Any other text, including an empty string, reaches the enum exception in validate.
   /// </summary>
   public static AttachmentTypeCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      AttachmentTypeCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Eight two-digit codes, 01 to 08, held as strings, so the leading zero is part of each code.
/// </summary>
public class ReasonOfRejectionCatalogType {
   private string lexicalValue;
   private string actualValue;

   private ReasonOfRejectionCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// Up to eight comparisons in declaration order. 1 without the leading zero, 09 and 00 all fall
   /// through to the throw.
   /// </summary>
   public static ReasonOfRejectionCatalogType validate(string value)
   {
      if (x01.actualValue.CompareTo(value) == 0) {
         return x01;
      }
      else if (x02.actualValue.CompareTo(value) == 0) {
         return x02;
      }
      else if (x03.actualValue.CompareTo(value) == 0) {
         return x03;
      }
      else if (x04.actualValue.CompareTo(value) == 0) {
         return x04;
      }
      else if (x05.actualValue.CompareTo(value) == 0) {
         return x05;
      }
      else if (x06.actualValue.CompareTo(value) == 0) {
         return x06;
      }
      else if (x07.actualValue.CompareTo(value) == 0) {
         return x07;
      }
      else if (x08.actualValue.CompareTo(value) == 0) {
         return x08;
      }

      // The rejected text appears in quotes in the exception message.
      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   /// <summary>
   /// Declaration order matches the search order in validate, so keep both in step when adding
   /// codes.
   /// </summary>
   public static readonly ReasonOfRejectionCatalogType x01 = new ReasonOfRejectionCatalogType("01");
   public static readonly ReasonOfRejectionCatalogType x02 = new ReasonOfRejectionCatalogType("02");
   public static readonly ReasonOfRejectionCatalogType x03 = new ReasonOfRejectionCatalogType("03");
   public static readonly ReasonOfRejectionCatalogType x04 = new ReasonOfRejectionCatalogType("04");
   public static readonly ReasonOfRejectionCatalogType x05 = new ReasonOfRejectionCatalogType("05");
   public static readonly ReasonOfRejectionCatalogType x06 = new ReasonOfRejectionCatalogType("06");
   public static readonly ReasonOfRejectionCatalogType x07 = new ReasonOfRejectionCatalogType("07");
   public static readonly ReasonOfRejectionCatalogType x08 = new ReasonOfRejectionCatalogType("08");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(ReasonOfRejectionCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// Result is one of the eight shared instances; decode("05") returns x05 itself.
   /// </summary>
   public static ReasonOfRejectionCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      ReasonOfRejectionCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Eleven two-digit codes, 01 to 11, using the same lookup scheme as the other numbered catalogs.
/// </summary>
public class ReasonOfProposalCatalogType {
   private string lexicalValue;
   private string actualValue;

   private ReasonOfProposalCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// Worst case is eleven comparisons, for 11 or for any unknown code. 12 and 1 are both rejected.
   /// </summary>
   public static ReasonOfProposalCatalogType validate(string value)
   {
      if (x01.actualValue.CompareTo(value) == 0) {
         return x01;
      }
      else if (x02.actualValue.CompareTo(value) == 0) {
         return x02;
      }
      else if (x03.actualValue.CompareTo(value) == 0) {
         return x03;
      }
      else if (x04.actualValue.CompareTo(value) == 0) {
         return x04;
      }
      else if (x05.actualValue.CompareTo(value) == 0) {
         return x05;
      }
      else if (x06.actualValue.CompareTo(value) == 0) {
         return x06;
      }
      else if (x07.actualValue.CompareTo(value) == 0) {
         return x07;
      }
      else if (x08.actualValue.CompareTo(value) == 0) {
         return x08;
      }
      else if (x09.actualValue.CompareTo(value) == 0) {
         return x09;
      }
      else if (x10.actualValue.CompareTo(value) == 0) {
         return x10;
      }
      else if (x11.actualValue.CompareTo(value) == 0) {
         return x11;
      }

      // Every code outside 01 to 11 arrives here.
      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   public static readonly ReasonOfProposalCatalogType x01 = new ReasonOfProposalCatalogType("01");
   public static readonly ReasonOfProposalCatalogType x02 = new ReasonOfProposalCatalogType("02");
   public static readonly ReasonOfProposalCatalogType x03 = new ReasonOfProposalCatalogType("03");
   public static readonly ReasonOfProposalCatalogType x04 = new ReasonOfProposalCatalogType("04");
   public static readonly ReasonOfProposalCatalogType x05 = new ReasonOfProposalCatalogType("05");
   public static readonly ReasonOfProposalCatalogType x06 = new ReasonOfProposalCatalogType("06");
   public static readonly ReasonOfProposalCatalogType x07 = new ReasonOfProposalCatalogType("07");
   public static readonly ReasonOfProposalCatalogType x08 = new ReasonOfProposalCatalogType("08");
   /// <summary>
   /// Codes 09 to 11 go beyond the range of ReasonOfRejectionCatalogType, so the two catalogs
   /// cannot be swapped for each other.
   /// </summary>
   public static readonly ReasonOfProposalCatalogType x09 = new ReasonOfProposalCatalogType("09");
   public static readonly ReasonOfProposalCatalogType x10 = new ReasonOfProposalCatalogType("10");
   public static readonly ReasonOfProposalCatalogType x11 = new ReasonOfProposalCatalogType("11");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(ReasonOfProposalCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// Always returns a shared instance or throws; it never returns null.
   /// </summary>
   public static ReasonOfProposalCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      ReasonOfProposalCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Twenty-three codes: twenty-two two-letter lowercase codes plus the word other, each held in a
/// field of the same name.
/// </summary>
public class LanguageOfProposalCatalogType {
   private string lexicalValue;
   private string actualValue;

   private LanguageOfProposalCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// Checks the codes in declaration order with a case-sensitive comparison, so EN or De throws.
   /// other is tried last, so an unknown code costs twenty-three comparisons before the throw.
   /// </summary>
   public static LanguageOfProposalCatalogType validate(string value)
   {
      if (bg.actualValue.CompareTo(value) == 0) {
         return bg;
      }
      else if (cs.actualValue.CompareTo(value) == 0) {
         return cs;
      }
      else if (de.actualValue.CompareTo(value) == 0) {
         return de;
      }
      else if (et.actualValue.CompareTo(value) == 0) {
         return et;
      }
      else if (es.actualValue.CompareTo(value) == 0) {
         return es;
      }
      else if (el.actualValue.CompareTo(value) == 0) {
         return el;
      }
      else if (fr.actualValue.CompareTo(value) == 0) {
         return fr;
      }
      else if (hr.actualValue.CompareTo(value) == 0) {
         return hr;
      }
      else if (it.actualValue.CompareTo(value) == 0) {
         return it;
      }
      else if (lv.actualValue.CompareTo(value) == 0) {
         return lv;
      }
      else if (lt.actualValue.CompareTo(value) == 0) {
         return lt;
      }
      else if (hu.actualValue.CompareTo(value) == 0) {
         return hu;
      }
      else if (mt.actualValue.CompareTo(value) == 0) {
         return mt;
      }
      else if (nl.actualValue.CompareTo(value) == 0) {
         return nl;
      }
      else if (pl.actualValue.CompareTo(value) == 0) {
         return pl;
      }
      else if (pt.actualValue.CompareTo(value) == 0) {
         return pt;
      }
      else if (ro.actualValue.CompareTo(value) == 0) {
         return ro;
      }
      else if (sk.actualValue.CompareTo(value) == 0) {
         return sk;
      }
      else if (sl.actualValue.CompareTo(value) == 0) {
         return sl;
      }
      else if (fi.actualValue.CompareTo(value) == 0) {
         return fi;
      }
      else if (sv.actualValue.CompareTo(value) == 0) {
         return sv;
      }
      else if (en.actualValue.CompareTo(value) == 0) {
         return en;
      }
      else if (other.actualValue.CompareTo(value) == 0) {
         return other;
      }

      // Reached for any code not in the list, such as ga, or an empty string.
      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   public static readonly LanguageOfProposalCatalogType bg = new LanguageOfProposalCatalogType("bg");
   public static readonly LanguageOfProposalCatalogType cs = new LanguageOfProposalCatalogType("cs");
   public static readonly LanguageOfProposalCatalogType de = new LanguageOfProposalCatalogType("de");
   public static readonly LanguageOfProposalCatalogType et = new LanguageOfProposalCatalogType("et");
   public static readonly LanguageOfProposalCatalogType es = new LanguageOfProposalCatalogType("es");
   public static readonly LanguageOfProposalCatalogType el = new LanguageOfProposalCatalogType("el");
   public static readonly LanguageOfProposalCatalogType fr = new LanguageOfProposalCatalogType("fr");
   public static readonly LanguageOfProposalCatalogType hr = new LanguageOfProposalCatalogType("hr");
   public static readonly LanguageOfProposalCatalogType it = new LanguageOfProposalCatalogType("it");
   public static readonly LanguageOfProposalCatalogType lv = new LanguageOfProposalCatalogType("lv");
   public static readonly LanguageOfProposalCatalogType lt = new LanguageOfProposalCatalogType("lt");
   public static readonly LanguageOfProposalCatalogType hu = new LanguageOfProposalCatalogType("hu");
   public static readonly LanguageOfProposalCatalogType mt = new LanguageOfProposalCatalogType("mt");
   public static readonly LanguageOfProposalCatalogType nl = new LanguageOfProposalCatalogType("nl");
   public static readonly LanguageOfProposalCatalogType pl = new LanguageOfProposalCatalogType("pl");
   public static readonly LanguageOfProposalCatalogType pt = new LanguageOfProposalCatalogType("pt");
   public static readonly LanguageOfProposalCatalogType ro = new LanguageOfProposalCatalogType("ro");
   public static readonly LanguageOfProposalCatalogType sk = new LanguageOfProposalCatalogType("sk");
   public static readonly LanguageOfProposalCatalogType sl = new LanguageOfProposalCatalogType("sl");
   public static readonly LanguageOfProposalCatalogType fi = new LanguageOfProposalCatalogType("fi");
   public static readonly LanguageOfProposalCatalogType sv = new LanguageOfProposalCatalogType("sv");
   public static readonly LanguageOfProposalCatalogType en = new LanguageOfProposalCatalogType("en");
   /// <summary>
   /// Listed as an ordinary member, so the text other decodes to this instance like any two-letter
   /// code.
   /// </summary>
   public static readonly LanguageOfProposalCatalogType other = new LanguageOfProposalCatalogType("other");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(LanguageOfProposalCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// decode("fr") returns the shared fr instance; the input is never normalised, so surrounding
   /// spaces make it fail.
   /// </summary>
   public static LanguageOfProposalCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      LanguageOfProposalCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

/// <summary>
/// Three two-digit codes, 01 to 03, looked up the same way as the other numbered catalogs.
/// </summary>
public class SalutationCatalogType {
   private string lexicalValue;
   private string actualValue;

   private SalutationCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
   }

   private void assignValue() {
      if (xbContext == null) {
         xbContext                 = new com.objsys.xbinder.runtime.XBContext();
      }

      actualValue                        = lexicalValue;
   }

   public string valueOf() {
      return actualValue;
   }

   /// <summary>
   /// At most three comparisons; 04, 1 and null input all reach the throw.
   /// </summary>
   public static SalutationCatalogType validate(string value)
   {
      if (x01.actualValue.CompareTo(value) == 0) {
         return x01;
      }
      else if (x02.actualValue.CompareTo(value) == 0) {
         return x02;
      }
      else if (x03.actualValue.CompareTo(value) == 0) {
         return x03;
      }

      throw new com.objsys.xbinder.runtime.XBEnumException(
                   "\"" + value + "\"");
   }

   public string toString() {
      return lexicalValue;
   }

   public override string ToString() {
      return lexicalValue;
   }

   /// <summary>
   /// Only these three instances exist; encode on any of them returns its two-digit code.
   /// </summary>
   public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
   public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
   public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");

   private static com.objsys.xbinder.runtime.XBContext xbContext = null;

   public static string encode(SalutationCatalogType value,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      string text;

      text                               = value.toString();
      return text;
   }

   /// <summary>
   /// Delegates to validate, so it returns x01, x02 or x03, or throws an enum exception naming the
   /// rejected text.
   /// </summary>
   public static SalutationCatalogType decode(string text,
                               com.objsys.xbinder.runtime.XBContext xbContext)
   {
      SalutationCatalogType value = null;

      string lookupString                = text;
      value                              = validate(lookupString);
      
      return value;
   }
}

}
