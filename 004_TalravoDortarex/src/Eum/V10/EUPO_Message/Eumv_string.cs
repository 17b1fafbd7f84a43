/*
 * Validates the text form of simple message field values against fixed rules while converting
 * between .NET values and XML text, and maps a one-member mime-type enumeration. Each class pairs
 * a static encode with a static decode that applies the same rule in both directions. Strings are
 * checked for length and, in some classes, against a pattern. Numbers and booleans are formatted
 * or parsed through runtime helpers. Date and date-time text passes through unchanged, and every
 * method takes an XBContext that none of them reads.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
   /// <summary>
   /// Only a lower length bound applies, so a non-empty string of any length is accepted.
   /// </summary>
   public  class Eumv_string
   {
      /// <summary>
      /// The constructor is private, so the class is used only through its static methods; the
      /// other classes follow the same rule.
      /// </summary>
      private Eumv_string()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         // A null value fails on Length with a NullReferenceException, and an empty string throws
         // XBLengthVioException carrying the length 0.
         if (value.Length < 1)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   /// <summary>
   /// Accepts 1 to 128 characters inclusive in both directions; for example, a 129-character string
   /// throws XBLengthVioException(129).
   /// </summary>
   public  class String_128_Value
   {
      private String_128_Value()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 128)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 128)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   /// <summary>
   /// Applies the same 1 to 128 character rule as String_128_Value.
   /// </summary>
   public  class ReferenceNumberValue
   {
      private ReferenceNumberValue()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 128)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 128)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   public  class BooleanValue
   {
      private BooleanValue()
      {
         //Not used.
      }

      public static string encode(Boolean value,
         XBContext xbContext)
      {
         string enc_text;

         // Boolean.ToString yields "True" or "False", so lowering it gives the text "true" or
         // "false".
         enc_text = value.ToString().ToLower();

         return enc_text;
      }

      public static Boolean decode(string text,
         XBContext xbContext)
      {
         Boolean value = false;

         // The initial false is always overwritten; parsing and rejecting bad text are left to the
         // runtime helper.
         value = XBSimpleType.parseBoolean(text);

         return value;
      }
   }

   public  class IntegerValue
   {
      private IntegerValue()
      {
         //Not used.
      }

      public static string encode(int value,
         XBContext xbContext)
      {
         string enc_text;

         // No range check applies here beyond the limits of int itself.
         enc_text = value.ToString();

         return enc_text;
      }

       public static int decode(string text, 
         XBContext xbContext)
      {
         int value = 0;

         value = XBSimpleType.parseInt32(text);

         return value;
      }
   }

   /// <summary>
   /// Converts the same way as IntegerValue, with no bound on the count.
   /// </summary>
   public  class NumberOfEntityValue
   {
      private NumberOfEntityValue()
      {
         //Not used.
      }

      public static string encode(int value,
         XBContext xbContext)
      {
         string enc_text;

         enc_text = value.ToString();

         return enc_text;
      }

       public static int decode(string text,
         XBContext xbContext)
      {
         int value = 0;

         value = XBSimpleType.parseInt32(text);

         return value;
      }
   }

   /// <summary>
   /// Accepts 1 to 48 characters inclusive, checked in both directions.
   /// </summary>
   public  class String_48_Value
   {
      private String_48_Value()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 48)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 48)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   public  class String_128_Value_Alpha
   {
      private String_128_Value_Alpha()
      {
         //Not used.
      }

      /// <summary>
      /// Built once by the static constructor before first use, and shared by encode and decode.
      /// </summary>
      private static XBPatternValidator patternValidator;

      static String_128_Value_Alpha()
      {
         //Pattern Validator.
         patternValidator = new XBPatternValidator();

         // The pattern describes text made only of non-digit characters. The star would allow
         // empty text, but the length check rejects it anyway.
         patternValidator.addPattern("[^0-9]*");
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 128)
            throw new XBLengthVioException(value.Length);

         //Pattern Validator.
         patternValidator.validate(value);

         return value;
      }

      /// <summary>
      /// Decode checks the pattern before the length, while encode does the reverse, so a value
      /// that breaks both rules raises a different error in each direction.
      /// </summary>
      public static string decode(string text, XBContext xbContext)
      {
         //Pattern Validator.
         patternValidator.validate(text);

         if (text.Length < 1 || text.Length > 128)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   /// <summary>
   /// Accepts 1 to 150 characters inclusive.
   /// </summary>
   public  class String_150_Value
   {
      private String_150_Value()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 150)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 150)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   /// <summary>
   /// Accepts 1 to 256 characters inclusive.
   /// </summary>
   public  class String_256_Value
   {
      private String_256_Value()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 256)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 256)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   /// <summary>
   /// Accepts 1 to 4096 characters inclusive.
   /// </summary>
   public  class String_4096_Value
   {
      private String_4096_Value()
      {
         //Not used.
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 4096)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 4096)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   /// <summary>
   /// Accepts 1 to 16384 characters inclusive.
   /// </summary>
   public   class String_16384_Value
   {
      private String_16384_Value()
      {
         //Not used.
      }


      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length < 1 || value.Length > 16384)
            throw new XBLengthVioException(value.Length);

         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         if (text.Length < 1 || text.Length > 16384)
            throw new XBLengthVioException(text.Length);

         return text;
      }
   }

   public  class Double_6_3_Value
   {
      private Double_6_3_Value()
      {
         //Not used.
      }


      private static XBPatternValidator patternValidator;

      static Double_6_3_Value()
      {
         //Pattern Validator.
         patternValidator = new XBPatternValidator();

         // The pattern is one to three digits, a dot, then one to three digits. "12.5" fits, but
         // "1234.5" and a leading minus sign do not.
         patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
      }

      public static string encode(double value,
         XBContext xbContext)
      {
         string enc_text;

         // The value is formatted by a formatter shared with the message class and then validated.
         // Encode therefore rejects any number whose formatted text breaks the pattern.
         enc_text = _EUPO_Message.numFmt0.format(value);

         //Pattern Validator.
         patternValidator.validate(enc_text);

         return enc_text;
      }

       public static double decode(string text,
         XBContext xbContext)
      {
         // The pattern is checked before parsing, so text outside the pattern fails before any
         // number is read.
         double value = 0.0;

         //Pattern Validator.
         patternValidator.validate(text);

         value = XBSimpleType.parseDouble(text);

         return value;
      }
   }

   public  class Double_12_2_Value
   {
      private Double_12_2_Value()
      {
         //Not used.
      }


      private static XBPatternValidator patternValidator;

      static Double_12_2_Value()
      {
         //Pattern Validator.
         patternValidator = new XBPatternValidator();

         // One to ten integer digits, a dot, then one or two fraction digits; "1234567890.99"
         // fits, while "1.234" does not.
         patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
      }

      public static string encode(double value,
         XBContext xbContext)
      {
         string enc_text;

         // Formatted by a second shared formatter, then checked against the pattern above.
         enc_text = _EUPO_Message.numFmt1.format(value);

         //Pattern Validator.
         patternValidator.validate(enc_text);

         return enc_text;
      }

       public static double decode(string text,
         XBContext xbContext)
      {
         double value = 0.0;

         //Pattern Validator.
         patternValidator.validate(text);

         value = XBSimpleType.parseDouble(text);

         return value;
      }
   }

   /// <summary>
   /// Passes text through unchanged in both directions, with no length or format check.
   /// </summary>
   public  class DateValue
   {
      private DateValue()
      {
         //Not used.
      }


      public static string encode(string value, XBContext xbContext)
      {
         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         return text;
      }
   }

   /// <summary>
   /// Passes text through unchanged in both directions, like DateValue.
   /// </summary>
   public  class DateTimeValue
   {
      private DateTimeValue()
      {
         //Not used.
      }


      public static string encode(string value, XBContext xbContext)
      {
         return value;
      }

      public static string decode(string text, XBContext xbContext)
      {
         return text;
      }
   }

   /// <summary>
   /// An enumeration class whose only member is application_pdf; it maps between that instance and
   /// its text.
   /// </summary>
   public  class AttachmentMimetypeCatalogType
   {
      /// <summary>
      /// Shared context, created lazily when the first instance is constructed and not read
      /// elsewhere in this class.
      /// </summary>
      static private XBContext xbContext = null;

      private String lexicalValue;
      private String actualValue;

      /// <summary>
      /// Static initialisation runs the private constructor, so actualValue equals the lexical
      /// text.
      /// </summary>
      public static readonly AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType("application/pdf");

      private AttachmentMimetypeCatalogType(String lexicalValue)
      {
         this.lexicalValue = lexicalValue;
         assignValue();
      }

      private void assignValue()
      {
         if (xbContext == null)
            xbContext = new XBContext();

         actualValue = lexicalValue;
      }

      public String valueOf()
      {
         return actualValue;
      }

      public static AttachmentMimetypeCatalogType validate(String value)
      {
         // CompareTo returns 0 only for an equal string. Any other text, including null, throws
         // XBEnumException with the value wrapped in quotes.
         if ((application_pdf.actualValue).CompareTo(value) == 0)
            return application_pdf;
         else
            throw new XBEnumException("\"" + value + "\"");
      }

      /// <summary>
      /// Both toString and ToString return the lexical text, and encode relies on the former.
      /// </summary>
      public String toString()
      {
         return lexicalValue;
      }

      public override string ToString()
      {
         return lexicalValue;
      }


      public static string encode(AttachmentMimetypeCatalogType value,
                                     XBContext xbContext)
      {
         string enc_text;

         // A null value fails here with a NullReferenceException.
         enc_text = value.toString();

         return enc_text;
      }

      public static AttachmentMimetypeCatalogType decode(string text,
                                XBContext xbContext)
      {
         AttachmentMimetypeCatalogType enc_value = null;

         String lexicalValue = text;

         // Returns the shared static instance, so decoded values compare equal by reference to
         // application_pdf.
         enc_value = validate(lexicalValue);

         return enc_value;
      }
   }
}
