/*
 * Defines closed code lists. Each list is a class whose only instances are its public static
 * readonly fields, built through a private constructor from a short code string. Decoding runs
 * from text through decode into validate. validate tests the text against each instance's
 * actualValue in declaration order, returns the shared instance on the first match, and throws
 * XBEnumException otherwise. Because of that, decoded results can be compared by reference with
 * the static fields. Encoding goes the other way through encode and toString, returning the stored
 * lexicalValue unchanged.
 */
namespace Talravo.Dortarex.Eum.V9.EUPO_Message
{
    using Talravo.Dortarex.Eum.V9.EUPO_Message;

    /// <summary>
    /// Closed list of five codes, "01" through "05". The constructor is private, so the five static
    /// fields below are the only instances, and a decoded value can be tested with == against them.
    /// </summary>
    public class KindOfPaymentCatalogType
    {
        /// <summary>
        /// Code exactly as it appears in the text form. toString and ToString return it, so encode
        /// returns it too.
        /// </summary>
        private string lexicalValue;
        /// <summary>
        /// Value that validate compares against. assignValue copies lexicalValue into it, so the
        /// two fields always hold the same string.
        /// </summary>
        private string actualValue;
        /// <summary>
        /// Runs only from the static field initializers below, once per code, while the type is
        /// being initialized.
        /// </summary>
        private KindOfPaymentCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            // Must run after lexicalValue is set, since assignValue copies that field. Swapping
            // the two lines would leave actualValue null, and validate would then throw
            // NullReferenceException when it reached this entry.
            assignValue();
        }
        /// <summary>
        /// Creates the shared static context if none exists yet, then derives actualValue. For this
        /// string-based list, actualValue is the code itself with no conversion.
        /// </summary>
        private void assignValue()
        {
            // During type initialization this test is true only for x01, the first instance built.
            // The later constructors see the context that x01 created.
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        /// <summary>
        /// Returns actualValue, which equals the code passed to the constructor, for example "03"
        /// for x03.
        /// </summary>
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Maps a code string to its shared instance by testing each instance in declaration order
        /// and returning the first whose actualValue compares equal. Example: "04" fails the x01,
        /// x02 and x03 tests and returns x04. Any other string, such as "1", "001" or " 01",
        /// matches nothing and raises XBEnumException. Null never matches either, since
        /// string.CompareTo ranks null below every string.
        /// </summary>
        public static KindOfPaymentCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            // Reached only when none of the five codes matched. The double quotes around the value
            // make leading or trailing spaces visible in the message.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        /// <summary>
        /// Lower-case variant returning the same lexicalValue as the ToString override. encode
        /// calls this one.
        /// </summary>
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// Static initializers run in textual order, so these five instances are created before
        /// xbContext's own initializer runs. validate relies on all five being non-null, which
        /// holds once type initialization has completed.
        /// </summary>
        public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
        public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
        public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
        public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
        public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");
        /// <summary>
        /// The text form of a value is its lexicalValue, so x02 encodes to "02". A null value
        /// throws NullReferenceException at value.toString().
        /// </summary>
        public static string encode(KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// Passes text unchanged to validate, so no trimming or case folding happens here.
        /// decode("05") returns the very object x05, and unknown text propagates validate's
        /// XBEnumException to the caller.
        /// </summary>
        public static KindOfPaymentCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            KindOfPaymentCatalogType result = null;
            string value;
            value = text;
            result = KindOfPaymentCatalogType.validate(value);
            return result;
        }
        /// <summary>
        /// This initializer runs after the instance fields above, because static fields initialize
        /// in textual order. So x01's constructor first creates a context here through assignValue,
        /// and this line then sets the field back to null once all five instances exist.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Two-code list, "01" and "02", built on the same pattern as KindOfPaymentCatalogType: a
    /// private constructor, one static instance per code, and a linear lookup in validate.
    /// </summary>
    public class TypeCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        /// <summary>
        /// Private, so code outside the class cannot create a TypeCatalogType carrying a code other
        /// than the two defined below.
        /// </summary>
        private TypeCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// With only two entries, validate makes at most two comparisons. "03" fails both and
        /// throws, while "02" returns x02 itself.
        /// </summary>
        public static TypeCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// x01 is built first, so its constructor is the one that creates xbContext during
        /// initialization.
        /// </summary>
        public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
        public static readonly TypeCatalogType x02 = new TypeCatalogType("02");
        /// <summary>
        /// Returns "01" for x01 and "02" for x02. The argument must be one of those instances; null
        /// fails at value.toString().
        /// </summary>
        public static string encode(TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// The result is always one of the two shared instances or an exception, never a new object
        /// and never null.
        /// </summary>
        public static TypeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            TypeCatalogType result = null;
            string value;
            value = text;
            result = TypeCatalogType.validate(value);
            return result;
        }
        /// <summary>
        /// Holds null once type initialization finishes, for the same ordering reason as in
        /// KindOfPaymentCatalogType: the instances above are built first, then this initializer
        /// runs.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Five-code list whose codes are not contiguous: "01", "02", "03", "05" and "07".
    /// </summary>
    public class MediaCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private MediaCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Checks x01, x02, x03, x05 and x07 in that order. "05" misses the first three tests and
        /// returns x05 on the fourth. "04" and "06" miss all five and throw XBEnumException, since
        /// no instance carries those codes.
        /// </summary>
        public static MediaCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            if (x07.actualValue.CompareTo(value) == 0)
            {
                return x07;
            }
            // Adding a code needs both a new static field below and a matching test above. A field
            // without a test would encode but could never be decoded.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// Declaration order fixes construction order, so x01 is the instance whose constructor
        /// creates xbContext.
        /// </summary>
        public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
        public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
        public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
        public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
        public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
        public static string encode(MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// decode("07") returns x07, but decode("7") throws, because the lookup compares whole
        /// strings, not numeric values.
        /// </summary>
        public static MediaCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            MediaCatalogType result = null;
            string value;
            value = text;
            result = MediaCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Two-code list, "01" and "02", with the same structure as TypeCatalogType. It is a separate
    /// type, so a value from one list cannot be assigned where the other is expected.
    /// </summary>
    public class MediaIdentifierCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private MediaIdentifierCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Same two-step lookup as TypeCatalogType.validate. The returned reference is x01 or x02,
        /// never a copy.
        /// </summary>
        public static MediaIdentifierCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
        public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
        public static string encode(MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// A decoded value round-trips: encode applied to decode("02") gives back "02", because
        /// both directions use the same code string.
        /// </summary>
        public static MediaIdentifierCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            MediaIdentifierCatalogType result = null;
            string value;
            value = text;
            result = MediaIdentifierCatalogType.validate(value);
            return result;
        }
        /// <summary>
        /// Like the other lists, this is left null after the two instances above have been built.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Seven-code list with contiguous codes "01" to "07".
    /// </summary>
    public class RoleCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private RoleCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// The worst case is seven comparisons, reached for "07" or for any unknown string. "03"
        /// returns after three.
        /// </summary>
        public static RoleCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0)
            {
                return x06;
            }
            if (x07.actualValue.CompareTo(value) == 0)
            {
                return x07;
            }
            // Thrown for anything outside "01" to "07", for example "08" or "00".
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// Each instance's lexicalValue and actualValue are both its code, so x06.valueOf() and
        /// x06.ToString() both yield "06".
        /// </summary>
        public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
        public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
        public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
        public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
        public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
        public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
        public static readonly RoleCatalogType x07 = new RoleCatalogType("07");
        public static string encode(RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// Delegates entirely to validate. The outcome is one of the seven shared instances or an
        /// XBEnumException.
        /// </summary>
        public static RoleCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            RoleCatalogType result = null;
            string value;
            value = text;
            result = RoleCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Four-code list, "01" to "04".
    /// </summary>
    public class RelationCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private RelationCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// "02" returns x02 on the second test, while "05" falls through all four tests to the
        /// throw.
        /// </summary>
        public static RelationCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
        public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
        public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
        public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
        /// <summary>
        /// For every instance here, decode accepts the output of encode, since both sides use the
        /// same code string.
        /// </summary>
        public static string encode(RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// No conversion happens before the lookup, so the text must match a code exactly,
        /// including its leading zero.
        /// </summary>
        public static RelationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            RelationCatalogType result = null;
            string value;
            value = text;
            result = RelationCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Fourteen-code list, "01" to "14", following the same single-value pattern.
    /// </summary>
    public class JurisdictionCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private JurisdictionCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Linear scan over fourteen instances. "14" needs fourteen comparisons before it returns,
        /// and "15" fails all of them and throws.
        /// </summary>
        public static JurisdictionCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0)
            {
                return x06;
            }
            if (x07.actualValue.CompareTo(value) == 0)
            {
                return x07;
            }
            if (x08.actualValue.CompareTo(value) == 0)
            {
                return x08;
            }
            if (x09.actualValue.CompareTo(value) == 0)
            {
                return x09;
            }
            if (x10.actualValue.CompareTo(value) == 0)
            {
                return x10;
            }
            if (x11.actualValue.CompareTo(value) == 0)
            {
                return x11;
            }
            if (x12.actualValue.CompareTo(value) == 0)
            {
                return x12;
            }
            if (x13.actualValue.CompareTo(value) == 0)
            {
                return x13;
            }
            if (x14.actualValue.CompareTo(value) == 0)
            {
                return x14;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// Codes "01" to "09" keep a leading zero. validate compares strings, so "1" does not match
        /// x01.
        /// </summary>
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
        public static string encode(JurisdictionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// Returns the shared instance for a known code. decode("10") yields x10.
        /// </summary>
        public static JurisdictionCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            JurisdictionCatalogType result = null;
            string value;
            value = text;
            result = JurisdictionCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Twenty-five-code list, "01" to "25", with the longest chain of tests in validate.
    /// </summary>
    public class BaseOfClaimCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private BaseOfClaimCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Every lookup walks the chain from x01 downward, so "25" or any unmatched text costs
        /// twenty-five CompareTo calls. Keeping the tests in the same order as the fields makes a
        /// missing test easy to spot.
        /// </summary>
        public static BaseOfClaimCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0)
            {
                return x06;
            }
            if (x07.actualValue.CompareTo(value) == 0)
            {
                return x07;
            }
            if (x08.actualValue.CompareTo(value) == 0)
            {
                return x08;
            }
            if (x09.actualValue.CompareTo(value) == 0)
            {
                return x09;
            }
            if (x10.actualValue.CompareTo(value) == 0)
            {
                return x10;
            }
            if (x11.actualValue.CompareTo(value) == 0)
            {
                return x11;
            }
            if (x12.actualValue.CompareTo(value) == 0)
            {
                return x12;
            }
            if (x13.actualValue.CompareTo(value) == 0)
            {
                return x13;
            }
            if (x14.actualValue.CompareTo(value) == 0)
            {
                return x14;
            }
            if (x15.actualValue.CompareTo(value) == 0)
            {
                return x15;
            }
            if (x16.actualValue.CompareTo(value) == 0)
            {
                return x16;
            }
            if (x17.actualValue.CompareTo(value) == 0)
            {
                return x17;
            }
            if (x18.actualValue.CompareTo(value) == 0)
            {
                return x18;
            }
            if (x19.actualValue.CompareTo(value) == 0)
            {
                return x19;
            }
            if (x20.actualValue.CompareTo(value) == 0)
            {
                return x20;
            }
            if (x21.actualValue.CompareTo(value) == 0)
            {
                return x21;
            }
            if (x22.actualValue.CompareTo(value) == 0)
            {
                return x22;
            }
            if (x23.actualValue.CompareTo(value) == 0)
            {
                return x23;
            }
            if (x24.actualValue.CompareTo(value) == 0)
            {
                return x24;
            }
            if (x25.actualValue.CompareTo(value) == 0)
            {
                return x25;
            }
            // Reached for anything outside "01" to "25", such as "26" or "00".
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// All twenty-five instances are built in this order before the xbContext initializer at
        /// the end of the class runs.
        /// </summary>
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
        public static string encode(BaseOfClaimCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// decode("18") returns x18 after eighteen comparisons. Unknown text surfaces as
        /// XBEnumException.
        /// </summary>
        public static BaseOfClaimCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            BaseOfClaimCatalogType result = null;
            string value;
            value = text;
            result = BaseOfClaimCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Seven-code list whose codes run from "30" to "36", so none of the "01"-style codes match it.
    /// </summary>
    public class CircumstanceCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private CircumstanceCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// "33" returns x33 on the fourth test. "01" and "37" match nothing and throw.
        /// </summary>
        public static CircumstanceCatalogType validate(string value)
        {
            if (x30.actualValue.CompareTo(value) == 0)
            {
                return x30;
            }
            if (x31.actualValue.CompareTo(value) == 0)
            {
                return x31;
            }
            if (x32.actualValue.CompareTo(value) == 0)
            {
                return x32;
            }
            if (x33.actualValue.CompareTo(value) == 0)
            {
                return x33;
            }
            if (x34.actualValue.CompareTo(value) == 0)
            {
                return x34;
            }
            if (x35.actualValue.CompareTo(value) == 0)
            {
                return x35;
            }
            if (x36.actualValue.CompareTo(value) == 0)
            {
                return x36;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// Field names follow the codes, so the first instance is x30 rather than x01, and x30 is
        /// the one that creates xbContext.
        /// </summary>
        public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
        public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
        public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
        public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
        public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
        public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
        public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");
        public static string encode(CircumstanceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// Only "30" to "36" decode. Any other text propagates validate's exception.
        /// </summary>
        public static CircumstanceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            CircumstanceCatalogType result = null;
            string value;
            value = text;
            result = CircumstanceCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Nine-code list covering "40" through "48".
    /// </summary>
    public class OtherDetailCodeCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private OtherDetailCodeCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Scans x40 to x48 in order. "48" returns on the ninth test, while "49" or "30" throws.
        /// </summary>
        public static OtherDetailCodeCatalogType validate(string value)
        {
            if (x40.actualValue.CompareTo(value) == 0)
            {
                return x40;
            }
            if (x41.actualValue.CompareTo(value) == 0)
            {
                return x41;
            }
            if (x42.actualValue.CompareTo(value) == 0)
            {
                return x42;
            }
            if (x43.actualValue.CompareTo(value) == 0)
            {
                return x43;
            }
            if (x44.actualValue.CompareTo(value) == 0)
            {
                return x44;
            }
            if (x45.actualValue.CompareTo(value) == 0)
            {
                return x45;
            }
            if (x46.actualValue.CompareTo(value) == 0)
            {
                return x46;
            }
            if (x47.actualValue.CompareTo(value) == 0)
            {
                return x47;
            }
            if (x48.actualValue.CompareTo(value) == 0)
            {
                return x48;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// x40 is constructed first and is therefore the instance whose assignValue creates
        /// xbContext.
        /// </summary>
        public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
        public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
        public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
        public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
        public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
        public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
        public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
        public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
        public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");
        public static string encode(OtherDetailCodeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// decode("44") returns x44, the same object held by the static field.
        /// </summary>
        public static OtherDetailCodeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            OtherDetailCodeCatalogType result = null;
            string value;
            value = text;
            result = OtherDetailCodeCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Six-code list, "01" to "06".
    /// </summary>
    public class GroundCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private GroundCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// "06" returns x06 on the sixth test, while "07" throws XBEnumException.
        /// </summary>
        public static GroundCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0)
            {
                return x06;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// Both lexicalValue and actualValue of each instance equal the code in its constructor
        /// call.
        /// </summary>
        public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
        public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
        public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
        public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
        public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
        public static readonly GroundCatalogType x06 = new GroundCatalogType("06");
        public static string encode(GroundCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// Text is matched exactly, so surrounding whitespace makes decoding fail.
        /// </summary>
        public static GroundCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            GroundCatalogType result = null;
            string value;
            value = text;
            result = GroundCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Five-value list using the single letters "A" to "E" instead of two-digit codes, with each
    /// field named after its letter.
    /// </summary>
    public class PeriodCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private PeriodCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// Matching is case-sensitive, so "a" does not match A and throws, while "C" returns C on
        /// the third test.
        /// </summary>
        public static PeriodCatalogType validate(string value)
        {
            if (A.actualValue.CompareTo(value) == 0)
            {
                return A;
            }
            if (B.actualValue.CompareTo(value) == 0)
            {
                return B;
            }
            if (C.actualValue.CompareTo(value) == 0)
            {
                return C;
            }
            if (D.actualValue.CompareTo(value) == 0)
            {
                return D;
            }
            if (E.actualValue.CompareTo(value) == 0)
            {
                return E;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        /// <summary>
        /// These fields are built in order A to E, so A's constructor creates xbContext.
        /// </summary>
        public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
        public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
        public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
        public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
        public static readonly PeriodCatalogType E = new PeriodCatalogType("E");
        /// <summary>
        /// Encodes to the bare letter, so D becomes "D".
        /// </summary>
        public static string encode(PeriodCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// decode("E") returns the shared E instance. A lower-case or multi-letter string throws.
        /// </summary>
        public static PeriodCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            PeriodCatalogType result = null;
            string value;
            value = text;
            result = PeriodCatalogType.validate(value);
            return result;
        }
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

    /// <summary>
    /// Two-code list, "01" and "02".
    /// </summary>
    public class KindOfCostCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        private KindOfCostCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf()
        {
            return actualValue;
        }
        /// <summary>
        /// "01" returns on the first test and "02" on the second. Every other string throws.
        /// </summary>
        public static KindOfCostCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() { return lexicalValue; }
        public override string ToString() { return lexicalValue; }
        public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
        public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");
        /// <summary>
        /// Returns the code string of the instance, so x02 gives "02". The argument must not be
        /// null.
        /// </summary>
        public static string encode(KindOfCostCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// The result is x01, x02 or an XBEnumException from validate.
        /// </summary>
        public static KindOfCostCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            KindOfCostCatalogType result = null;
            string value;
            value = text;
            result = KindOfCostCatalogType.validate(value);
            return result;
        }
        /// <summary>
        /// Set to a context by x01's constructor, then reset to null by this initializer, which
        /// runs after both instances are created.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
