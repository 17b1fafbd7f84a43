/*
 * Defines thirteen closed code lists, each as a class whose only instances are the static fields
 * created by its private constructor, each holding one short code string. A value enters through
 * decode, which passes the text unchanged to validate; validate compares it with each instance in
 * declaration order and returns the first match or throws XBEnumException. A value leaves through
 * encode, toString, ToString or valueOf, and all four return the same code text. Because decoding
 * always hands back one of the shared static fields, decoded values can be compared with == by
 * reference. The XBContext arguments of encode and decode are not read by either method.
 */
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
/// <summary>
/// Code list with the five codes "01" to "05". The constructor is private, so x01 to x05 are the
/// only instances that can exist.
/// </summary>
public class KindOfPaymentCatalogType
{
   /// <summary>
   /// Static initializers run in textual order when the type is first used. All five instances
   /// therefore exist before validate can read their actualValue.
   /// </summary>
   public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
   public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
   public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
   public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
   public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

   /// <summary>
   /// Only assignValue reads or writes this field. encode and decode declare a parameter with the
   /// same name, and inside those methods the parameter hides this field.
   /// </summary>
   private static XBContext xbContext = null;
   /// <summary>
   /// The code exactly as it appears in a message. toString, ToString and encode return it.
   /// </summary>
   private string           lexicalValue;
   /// <summary>
   /// Always holds the same string as lexicalValue, because assignValue copies it with no
   /// conversion. validate matches input against this field, and valueOf returns it.
   /// </summary>
   private string           actualValue;

   /// <summary>
   /// Called only by the static initializers above, once for each code. lexicalValue has to be set
   /// before assignValue runs, because assignValue copies it.
   /// </summary>
   private KindOfPaymentCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   /// <summary>
   /// On the first call, when the static field is still null, creates an XBContext. Later calls
   /// skip that step. It then copies the lexical code into actualValue, so x03 ends up with "03" in
   /// both fields.
   /// </summary>
   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      actualValue =  lexicalValue;
   }

    /// <summary>
    /// Returns the same text as ToString, because both fields hold the same string.
    /// </summary>
    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Makes one comparison per instance, from x01 to x05, and returns on the first match. For "04"
   /// it matches on the fourth comparison and returns the shared x04. For "4" or "06" nothing
   /// matches, so it throws. There is no padding or trimming: "4" is not read as "04". A null input
   /// also throws, because a non-null string compares greater than null.
   /// </summary>
   public static KindOfPaymentCatalogType validate (string value)
   {
      // string.CompareTo compares by the current culture, case-sensitively, and returns 0 only
      // when the strings sort as equal. Only a result of 0 counts as a match.
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x04.actualValue.CompareTo (value) == 0) return x04;
      if (x05.actualValue.CompareTo (value) == 0) return x05;
      // Reached only when no code matched. The message is the rejected input in double quotes, so
      // the input 06 gives a message of "06" including the quotes.
      throw new XBEnumException ("\"" + value + "\"");
   }

   /// <summary>
   /// A lowercase counterpart of ToString that returns the same code. encode calls this one.
   /// </summary>
   public  string toString ()
   {
      return lexicalValue;
   }

   /// <summary>
   /// The override makes string concatenation and formatting print the bare code, such as 05,
   /// rather than the type name.
   /// </summary>
   public override string ToString ()
   {
      return lexicalValue;
   }

   /// <summary>
   /// Writes the code text of the given instance and ignores the context. If value is null, calling
   /// toString on it throws NullReferenceException before any text is produced.
   /// </summary>
   public static string encode (KindOfPaymentCatalogType value, XBContext xbContext)
   {
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   /// <summary>
   /// Passes the text to validate exactly as given, so " 01" with a leading space is rejected. On
   /// success it returns the shared instance, which means decode("02", ctx) == x02 is true by
   /// reference. On failure the XBEnumException from validate passes through to the caller.
   /// </summary>
   public static KindOfPaymentCatalogType decode (string text, XBContext xbContext)
   {
      KindOfPaymentCatalogType xb_return_value = null;
      string value = text;
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Code list with only the two codes "01" and "02", built the same way as the list above: fixed
/// shared instances behind a private constructor.
/// </summary>
public class TypeCatalogType
{
   public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
   public static readonly TypeCatalogType x02 = new TypeCatalogType("02");

   /// <summary>
   /// Touched only by assignValue. The encode and decode parameters with the same name hide it
   /// inside those methods.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private TypeCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      // assignValue copies lexicalValue, so that field must be assigned before this call.
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Makes at most two comparisons. Input "03" misses both x01 and x02 and throws, with the
   /// message "03" in quotes.
   /// </summary>
   public static TypeCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (TypeCatalogType value, XBContext xbContext)
   {
      // The context is ignored. A null value throws NullReferenceException here.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static TypeCatalogType decode (string text, XBContext xbContext)
   {
      // Returns x01 or x02 itself, never a new object. Any other text raises XBEnumException from
      // validate.
      TypeCatalogType xb_return_value = null;
      string value = text;
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Code list whose codes are not contiguous: "01", "02", "03", "05" and "07". The field names
/// follow the codes, so there is no x04 or x06.
/// </summary>
public class MediaCatalogType
{
   public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
   public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
   public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
   public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
   public static readonly MediaCatalogType x07 = new MediaCatalogType("07");

   /// <summary>
   /// Only assignValue uses it; encode and decode take their own context argument.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private MediaCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      // Called once per static field during type initialization, which gives exactly five
      // instances.
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// The codes skipped by the list fail here: "04" is compared with all five instances, matches
   /// none and throws. "07" matches only at the fifth comparison.
   /// </summary>
   public static MediaCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x05.actualValue.CompareTo (value) == 0) return x05;
      if (x07.actualValue.CompareTo (value) == 0) return x07;
      // The message wraps the rejected text in quotes, so an input of 04 reports "04".
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (MediaCatalogType value, XBContext xbContext)
   {
      // Returns the lexical code, for example 05 for x05.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static MediaCatalogType decode (string text, XBContext xbContext)
   {
      MediaCatalogType xb_return_value = null;
      string value = text;
      // Inherits the exact-match rule from validate, so "5" is not treated as "05" and is
      // rejected.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Two-code list. Its codes "01" and "02" have the same text as those in TypeCatalogType, but the
/// classes are unrelated: decode here returns only instances of this class.
/// </summary>
public class MediaIdentifierCatalogType
{
   public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
   public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");

   /// <summary>
   /// Written only by assignValue and never read anywhere else.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private MediaIdentifierCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // Both value fields end up holding the same code string.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// At most two comparisons; any text other than "01" or "02" throws.
   /// </summary>
   public static MediaIdentifierCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (MediaIdentifierCatalogType value, XBContext xbContext)
   {
      // The context argument is not used.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static MediaIdentifierCatalogType decode (string text, XBContext xbContext)
   {
      MediaIdentifierCatalogType xb_return_value = null;
      string value = text;
      // A successful result is the shared x01 or x02, so callers can compare it by reference.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Seven-code list covering "01" to "07", one static instance per code.
/// </summary>
public class RoleCatalogType
{
   public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
   public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
   public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
   public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
   public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
   public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
   public static readonly RoleCatalogType x07 = new RoleCatalogType("07");

   /// <summary>
   /// Only assignValue sets or checks this field.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private RoleCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // lexicalValue and actualValue are equal for every instance of this class.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Compares the input with x01 first and x07 last. For "06" it returns after six comparisons,
   /// and for "08" it throws after all seven.
   /// </summary>
   public static RoleCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x04.actualValue.CompareTo (value) == 0) return x04;
      if (x05.actualValue.CompareTo (value) == 0) return x05;
      if (x06.actualValue.CompareTo (value) == 0) return x06;
      if (x07.actualValue.CompareTo (value) == 0) return x07;
      // The message is the input wrapped in double quotes.
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (RoleCatalogType value, XBContext xbContext)
   {
      // Null input throws NullReferenceException, because toString is an instance call.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static RoleCatalogType decode (string text, XBContext xbContext)
   {
      RoleCatalogType xb_return_value = null;
      string value = text;
      // Text is not trimmed or padded before matching.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Four-code list covering "01" to "04".
/// </summary>
public class RelationCatalogType
{
   public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
   public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
   public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
   public static readonly RelationCatalogType x04 = new RelationCatalogType("04");

   /// <summary>
   /// Used only by assignValue; the encode and decode parameters hide it.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private RelationCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // Copies the lexical code without change.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Input "05" is compared with all four instances and then rejected.
   /// </summary>
   public static RelationCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x04.actualValue.CompareTo (value) == 0) return x04;
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (RelationCatalogType value, XBContext xbContext)
   {
      // Returns the bare code text, such as 03 for x03.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static RelationCatalogType decode (string text, XBContext xbContext)
   {
      RelationCatalogType xb_return_value = null;
      string value = text;
      // Returns x01 to x04 by reference, or lets the exception from validate propagate.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Fourteen-code list running from "01" to "14". Each code has two digits, with a leading zero up
/// to "09".
/// </summary>
public class JurisdictionCatalogType
{
   public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType("01");
   public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType("02");
   public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType("03");
   public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType("04");
   public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType("05");
   public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType("06");
   public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType("07");
   public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType("08");
   public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType("09");
   public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType("10");
   public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType("11");
   public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType("12");
   public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType("13");
   public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType("14");

   /// <summary>
   /// Only assignValue refers to this field.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private JurisdictionCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // Both fields hold the same code after this line.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// A linear scan in code order. "14" matches only on the fourteenth comparison, and "15" is
   /// rejected after fourteen. "1" is rejected too, because it does not equal "01".
   /// </summary>
   public static JurisdictionCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x04.actualValue.CompareTo (value) == 0) return x04;
      if (x05.actualValue.CompareTo (value) == 0) return x05;
      if (x06.actualValue.CompareTo (value) == 0) return x06;
      if (x07.actualValue.CompareTo (value) == 0) return x07;
      if (x08.actualValue.CompareTo (value) == 0) return x08;
      if (x09.actualValue.CompareTo (value) == 0) return x09;
      if (x10.actualValue.CompareTo (value) == 0) return x10;
      if (x11.actualValue.CompareTo (value) == 0) return x11;
      if (x12.actualValue.CompareTo (value) == 0) return x12;
      if (x13.actualValue.CompareTo (value) == 0) return x13;
      if (x14.actualValue.CompareTo (value) == 0) return x14;
      // The rejected text appears in quotes in the exception message.
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (JurisdictionCatalogType value, XBContext xbContext)
   {
      // The context argument is not consulted.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static JurisdictionCatalogType decode (string text, XBContext xbContext)
   {
      JurisdictionCatalogType xb_return_value = null;
      string value = text;
      // Returns one of the fourteen shared instances, or throws.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// The largest list in this file, with twenty-five codes from "01" to "25", each a shared static
/// instance.
/// </summary>
public class BaseOfClaimCatalogType
{
   public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType("01");
   public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType("02");
   public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType("03");
   public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType("04");
   public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType("05");
   public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType("06");
   public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType("07");
   public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType("08");
   public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType("09");
   public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType("10");
   public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType("11");
   public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType("12");
   public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType("13");
   public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType("14");
   public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType("15");
   public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType("16");
   public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType("17");
   public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType("18");
   public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType("19");
   public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType("20");
   public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType("21");
   public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType("22");
   public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType("23");
   public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType("24");
   public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");

   /// <summary>
   /// Only assignValue reads or writes this field.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private BaseOfClaimCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // actualValue and lexicalValue are equal for all twenty-five instances.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Scans x01 to x25 in order and returns on the first equal string. Finding "25" takes
   /// twenty-five comparisons, and "26" throws after the same number. The cost grows with each code
   /// added, and every new code needs its own line here as well as a static field.
   /// </summary>
   public static BaseOfClaimCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x04.actualValue.CompareTo (value) == 0) return x04;
      if (x05.actualValue.CompareTo (value) == 0) return x05;
      if (x06.actualValue.CompareTo (value) == 0) return x06;
      if (x07.actualValue.CompareTo (value) == 0) return x07;
      if (x08.actualValue.CompareTo (value) == 0) return x08;
      if (x09.actualValue.CompareTo (value) == 0) return x09;
      if (x10.actualValue.CompareTo (value) == 0) return x10;
      if (x11.actualValue.CompareTo (value) == 0) return x11;
      if (x12.actualValue.CompareTo (value) == 0) return x12;
      if (x13.actualValue.CompareTo (value) == 0) return x13;
      if (x14.actualValue.CompareTo (value) == 0) return x14;
      if (x15.actualValue.CompareTo (value) == 0) return x15;
      if (x16.actualValue.CompareTo (value) == 0) return x16;
      if (x17.actualValue.CompareTo (value) == 0) return x17;
      if (x18.actualValue.CompareTo (value) == 0) return x18;
      if (x19.actualValue.CompareTo (value) == 0) return x19;
      if (x20.actualValue.CompareTo (value) == 0) return x20;
      if (x21.actualValue.CompareTo (value) == 0) return x21;
      if (x22.actualValue.CompareTo (value) == 0) return x22;
      if (x23.actualValue.CompareTo (value) == 0) return x23;
      if (x24.actualValue.CompareTo (value) == 0) return x24;
      if (x25.actualValue.CompareTo (value) == 0) return x25;
      // Reached only after all twenty-five comparisons have failed.
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (BaseOfClaimCatalogType value, XBContext xbContext)
   {
      // A null value throws NullReferenceException on this call.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static BaseOfClaimCatalogType decode (string text, XBContext xbContext)
   {
      BaseOfClaimCatalogType xb_return_value = null;
      string value = text;
      // Leading or trailing spaces cause a rejection, because validate matches the text exactly.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Seven-code list whose codes run from "30" to "36". The fields are named x30 to x36 to match.
/// </summary>
public class CircumstanceCatalogType
{
   public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
   public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
   public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
   public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
   public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
   public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
   public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");

   /// <summary>
   /// Only assignValue uses this field.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private CircumstanceCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // Copies the code string, so valueOf and ToString agree.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Only codes 30 to 36 are accepted: "01", which other lists in this file accept, fails all
   /// seven comparisons and throws.
   /// </summary>
   public static CircumstanceCatalogType validate (string value)
   {
      if (x30.actualValue.CompareTo (value) == 0) return x30;
      if (x31.actualValue.CompareTo (value) == 0) return x31;
      if (x32.actualValue.CompareTo (value) == 0) return x32;
      if (x33.actualValue.CompareTo (value) == 0) return x33;
      if (x34.actualValue.CompareTo (value) == 0) return x34;
      if (x35.actualValue.CompareTo (value) == 0) return x35;
      if (x36.actualValue.CompareTo (value) == 0) return x36;
      // The message carries the rejected text in quotes.
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (CircumstanceCatalogType value, XBContext xbContext)
   {
      // Returns the two-digit code text, such as 33 for x33.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static CircumstanceCatalogType decode (string text, XBContext xbContext)
   {
      CircumstanceCatalogType xb_return_value = null;
      string value = text;
      // Returns the shared x30 to x36 instance, or throws XBEnumException.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Nine-code list with codes "40" to "48" and fields named x40 to x48.
/// </summary>
public class OtherDetailCodeCatalogType
{
   public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
   public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
   public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
   public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
   public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
   public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
   public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
   public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
   public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");

   /// <summary>
   /// Read and written only in assignValue.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private OtherDetailCodeCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // Both value fields receive the same string.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Accepts only "40" to "48". Both "39" and "49" fail all nine comparisons and throw.
   /// </summary>
   public static OtherDetailCodeCatalogType validate (string value)
   {
      if (x40.actualValue.CompareTo (value) == 0) return x40;
      if (x41.actualValue.CompareTo (value) == 0) return x41;
      if (x42.actualValue.CompareTo (value) == 0) return x42;
      if (x43.actualValue.CompareTo (value) == 0) return x43;
      if (x44.actualValue.CompareTo (value) == 0) return x44;
      if (x45.actualValue.CompareTo (value) == 0) return x45;
      if (x46.actualValue.CompareTo (value) == 0) return x46;
      if (x47.actualValue.CompareTo (value) == 0) return x47;
      if (x48.actualValue.CompareTo (value) == 0) return x48;
      // The thrown message quotes the unmatched input.
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (OtherDetailCodeCatalogType value, XBContext xbContext)
   {
      // The context argument has no effect on the result.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static OtherDetailCodeCatalogType decode (string text, XBContext xbContext)
   {
      OtherDetailCodeCatalogType xb_return_value = null;
      string value = text;
      // Leaves the text untouched before validate, so matching is exact.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Six-code list covering "01" to "06".
/// </summary>
public class GroundCatalogType
{
   public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
   public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
   public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
   public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
   public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
   public static readonly GroundCatalogType x06 = new GroundCatalogType("06");

   /// <summary>
   /// Only assignValue sets this field.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private GroundCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // The lexical and actual values are the same string.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// Returns after at most six comparisons; "07" is rejected.
   /// </summary>
   public static GroundCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      if (x03.actualValue.CompareTo (value) == 0) return x03;
      if (x04.actualValue.CompareTo (value) == 0) return x04;
      if (x05.actualValue.CompareTo (value) == 0) return x05;
      if (x06.actualValue.CompareTo (value) == 0) return x06;
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (GroundCatalogType value, XBContext xbContext)
   {
      // A null value throws NullReferenceException here.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static GroundCatalogType decode (string text, XBContext xbContext)
   {
      GroundCatalogType xb_return_value = null;
      string value = text;
      // Returns a shared instance, so == against x01 to x06 works.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Five-code list whose codes are single letters from "A" to "E". The static fields are named after
/// the letters.
/// </summary>
public class PeriodCatalogType
{
   public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
   public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
   public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
   public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
   public static readonly PeriodCatalogType E = new PeriodCatalogType("E");

   /// <summary>
   /// Touched only by assignValue.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private PeriodCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // The letter is copied as given, so each field holds one uppercase letter.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// string.CompareTo is case-sensitive, so "a" does not match A and throws, while "A" returns the
   /// shared A. "F" fails all five comparisons.
   /// </summary>
   public static PeriodCatalogType validate (string value)
   {
      if (A.actualValue.CompareTo (value) == 0) return A;
      if (B.actualValue.CompareTo (value) == 0) return B;
      if (C.actualValue.CompareTo (value) == 0) return C;
      if (D.actualValue.CompareTo (value) == 0) return D;
      if (E.actualValue.CompareTo (value) == 0) return E;
      // The message quotes the rejected text, for example "a".
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (PeriodCatalogType value, XBContext xbContext)
   {
      // Returns the letter, for example C for C.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static PeriodCatalogType decode (string text, XBContext xbContext)
   {
      PeriodCatalogType xb_return_value = null;
      string value = text;
      // Case and whitespace are not normalised before validate.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}


/// <summary>
/// Two-code list with codes "01" and "02".
/// </summary>
public class KindOfCostCatalogType
{
   public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
   public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");

   /// <summary>
   /// Only assignValue refers to this field.
   /// </summary>
   private static XBContext xbContext = null;
   private string           lexicalValue;
   private string           actualValue;

   private KindOfCostCatalogType (string lexicalValue)
   {
      this.lexicalValue = lexicalValue;
      assignValue ();
   }

   private void assignValue ()
   {
      if (xbContext == null) {
         xbContext = new XBContext ();
      }
      // Stores the same code in actualValue.
      actualValue =  lexicalValue;
   }

    public  string valueOf ()
   {
      return actualValue;
   }

   /// <summary>
   /// At most two comparisons; "00" and "03" both throw.
   /// </summary>
   public static KindOfCostCatalogType validate (string value)
   {
      if (x01.actualValue.CompareTo (value) == 0) return x01;
      if (x02.actualValue.CompareTo (value) == 0) return x02;
      throw new XBEnumException ("\"" + value + "\"");
   }

   public  string toString ()
   {
      return lexicalValue;
   }

   public override string ToString ()
   {
      return lexicalValue;
   }

   public static string encode (KindOfCostCatalogType value, XBContext xbContext)
   {
      // The context argument is ignored.
      string xb_return_value = value.toString ();
      return xb_return_value;
   }

   public static KindOfCostCatalogType decode (string text, XBContext xbContext)
   {
      KindOfCostCatalogType xb_return_value = null;
      string value = text;
      // Returns x01 or x02 by reference, or throws XBEnumException for any other text.
      xb_return_value = validate (value);
      return xb_return_value;
   }
}
} // namespace Talravo.Dortarex.Eum.V12.EUPO_Message
