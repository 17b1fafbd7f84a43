/*
 * Maps fixed code strings in the message to closed sets of typed constants, with one class per
 * catalog, and converts between the wire text and those constants. Each class creates its
 * instances once in static readonly fields through a private constructor, so no other instances
 * can exist and decoded values can be compared by reference. Incoming text goes through decode,
 * which passes it unchanged to validate. validate tests the candidates in declaration order and
 * returns the shared instance, or throws XBEnumException quoting the rejected text. Outgoing
 * values go through encode, which returns the stored code string, so decoding the output of encode
 * yields the same instance again.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    /// <summary>
    /// Closed set of five payment-kind codes, "01" through "05". Any other text, such as "06", "1"
    /// or "01 ", is rejected by validate.
    /// </summary>
    public class KindOfPaymentCatalogType {
        /// <summary>
        /// Each static field holds the only instance for its code. The field name is the code with
        /// an x prefix, because a C# identifier cannot start with a digit. Static initializers run
        /// in textual order, so x01 is built before x02 and so on.
        /// </summary>
        public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
        public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
        public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
        public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
        public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");


        /// <summary>
        /// Code text exactly as it appears in the message. toString and ToString return it, and
        /// encode relies on it.
        /// </summary>
        private string lexicalValue;
        /// <summary>
        /// Text that validate matches against and valueOf returns. assignValue copies lexicalValue
        /// into it without conversion, so after construction the two fields hold the same string.
        /// </summary>
        private string actualValue;

        /// <summary>
        /// Private, so the five fields above are the whole value set. It must call assignValue
        /// after storing the text: otherwise actualValue stays null, and validate would throw
        /// NullReferenceException when it calls CompareTo on it.
        /// </summary>
        private KindOfPaymentCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Fills actualValue straight from the lexical text with no parsing or conversion. For this
        /// catalog the stored value and the written form are therefore the same string.
        /// </summary>
        private void assignValue()
        {
            if ( KindOfPaymentCatalogType.xbContext == null )
                KindOfPaymentCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        /// <summary>
        /// Returns the matched code, for example "03" for x03. For every instance of this class it
        /// returns the same text as toString.
        /// </summary>
        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Linear search. It compares value with each instance's actualValue in declaration order
        /// and returns the first instance for which CompareTo gives zero. Example: "04" fails
        /// against "01", "02" and "03", then returns x04 on the fourth test. String.CompareTo is
        /// case-sensitive and does not trim, so "4" or " 04" reach the throw. A null value never
        /// matches, because any string compares greater than null.
        /// </summary>
        public static KindOfPaymentCatalogType validate( string value )
        {
            if ( KindOfPaymentCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return KindOfPaymentCatalogType.x01;
            if ( KindOfPaymentCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return KindOfPaymentCatalogType.x02;
            if ( KindOfPaymentCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return KindOfPaymentCatalogType.x03;
            if ( KindOfPaymentCatalogType.x04.actualValue.CompareTo(value) == 0 )
                return KindOfPaymentCatalogType.x04;
            if ( KindOfPaymentCatalogType.x05.actualValue.CompareTo(value) == 0 )
                return KindOfPaymentCatalogType.x05;
            // Reached only when no code matched. The message wraps the input in double quotes. A
            // null input gives a message of two quotes with nothing between them, because string
            // concatenation treats null as empty.
            throw new XBEnumException( "\"" + value + "\"");
        }

        /// <summary>
        /// Lowercase variant that encode calls. It returns the same lexical text as the ToString
        /// override below.
        /// </summary>
        public string  toString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Overridden so that string concatenation and interpolation print the bare code, for
        /// example "05", instead of the type name.
        /// </summary>
        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Turns a constant into its wire text by returning its code. A null value throws
        /// NullReferenceException at the toString call, so callers must pass one of the static
        /// instances.
        /// </summary>
        public static string encode( KindOfPaymentCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Turns wire text into a constant by passing it unchanged to validate. Nothing is trimmed
        /// or case-folded here, so any cleanup of the text has to happen before the call.
        /// </summary>
        public static KindOfPaymentCatalogType decode( string  text, XBContext xbContext)
        {

            KindOfPaymentCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            // On a mismatch validate throws, so the null set above is never what this method
            // returns. The caller gets either a catalog instance or the XBEnumException.
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* KindOfPaymentCatalogType */

    /// <summary>
    /// Two-member catalog holding "01" and "02". decode("02") returns x02 after one failed
    /// comparison, and decode("00") throws.
    /// </summary>
    public class TypeCatalogType {
        public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
        public static readonly TypeCatalogType x02 = new TypeCatalogType("02");


        private string lexicalValue;
        /// <summary>
        /// Matched against by validate. It is assigned once in the constructor path and is not
        /// changed afterwards in this class.
        /// </summary>
        private string actualValue;

        /// <summary>
        /// Only the two static initializers above call this, so x01 and x02 are the whole value
        /// set. Reference comparison between decoded values is therefore meaningful.
        /// </summary>
        private TypeCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( TypeCatalogType.xbContext == null )
                TypeCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Checks "01" first, then "02". With only two candidates, any other input reaches the
        /// throw, including "1", "2" and codes that are valid in the larger catalogs of this file.
        /// </summary>
        public static TypeCatalogType validate( string value )
        {
            if ( TypeCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return TypeCatalogType.x01;
            if ( TypeCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return TypeCatalogType.x02;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Writes x01 as "01", keeping the leading zero that validate requires. encode followed by
        /// decode therefore returns the same instance.
        /// </summary>
        public static string encode( TypeCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Delegates to validate with the raw text, so decode("01") returns the same object as
        /// TypeCatalogType.x01.
        /// </summary>
        public static TypeCatalogType decode( string  text, XBContext xbContext)
        {

            TypeCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* TypeCatalogType */

    /// <summary>
    /// Five media codes with gaps: "01", "02", "03", "05" and "07". "04" and "06" are not members,
    /// so decode("04") runs all five tests and then throws XBEnumException with the message
    /// "\"04\"".
    /// </summary>
    public class MediaCatalogType {
        public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
        public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
        public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
        /// <summary>
        /// Field names follow the code, so x05 comes straight after x03. Adding a code means adding
        /// a field here and a matching test in validate, because validate names every instance
        /// explicitly.
        /// </summary>
        public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
        public static readonly MediaCatalogType x07 = new MediaCatalogType("07");


        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private. The five initializers above are the only callers, each passing a two-character
        /// code.
        /// </summary>
        private MediaCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( MediaCatalogType.xbContext == null )
                MediaCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// At most five comparisons. "07" is found only on the last one, and anything that fails
        /// all five reaches the throw.
        /// </summary>
        public static MediaCatalogType validate( string value )
        {
            if ( MediaCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return MediaCatalogType.x01;
            if ( MediaCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return MediaCatalogType.x02;
            if ( MediaCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return MediaCatalogType.x03;
            if ( MediaCatalogType.x05.actualValue.CompareTo(value) == 0 )
                return MediaCatalogType.x05;
            if ( MediaCatalogType.x07.actualValue.CompareTo(value) == 0 )
                return MediaCatalogType.x07;
            // Thrown for any text outside the five listed codes, including the gap values "04" and
            // "06".
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the two-digit code of the given instance unchanged. For example, x07 becomes
        /// "07".
        /// </summary>
        public static string encode( MediaCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Passes the text straight to validate, so decode("05") returns MediaCatalogType.x05 and
        /// decode("5") throws.
        /// </summary>
        public static MediaCatalogType decode( string  text, XBContext xbContext)
        {

            MediaCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* MediaCatalogType */

    /// <summary>
    /// Two-member catalog with "01" and "02". Its instances are distinct objects of a distinct type
    /// from TypeCatalogType.x01 and x02, even though they hold the same strings, so values from the
    /// two catalogs never compare equal by reference.
    /// </summary>
    public class MediaIdentifierCatalogType {
        public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
        public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");


        private string lexicalValue;
        private string actualValue;

        private MediaIdentifierCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( MediaIdentifierCatalogType.xbContext == null )
                MediaIdentifierCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Two sequential tests. Input matching neither code reaches the throw below.
        /// </summary>
        public static MediaIdentifierCatalogType validate( string value )
        {
            if ( MediaIdentifierCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return MediaIdentifierCatalogType.x01;
            if ( MediaIdentifierCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return MediaIdentifierCatalogType.x02;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns "01" or "02" for the two instances. A null argument throws at the toString call.
        /// </summary>
        public static string encode( MediaIdentifierCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Converts text to one of the two shared instances through validate, or propagates its
        /// XBEnumException.
        /// </summary>
        public static MediaIdentifierCatalogType decode( string  text, XBContext xbContext)
        {

            MediaIdentifierCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* MediaIdentifierCatalogType */

    /// <summary>
    /// Seven role codes, "01" through "07", with no gaps.
    /// </summary>
    public class RoleCatalogType {
        public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
        public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
        public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
        public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
        public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
        public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
        public static readonly RoleCatalogType x07 = new RoleCatalogType("07");


        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private, so the seven fields above form the whole set and each code maps to exactly one
        /// object.
        /// </summary>
        private RoleCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( RoleCatalogType.xbContext == null )
                RoleCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Example trace: validate("06") fails five comparisons and returns x06 on the sixth.
        /// validate("08") fails all seven and throws.
        /// </summary>
        public static RoleCatalogType validate( string value )
        {
            if ( RoleCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x01;
            if ( RoleCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x02;
            if ( RoleCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x03;
            if ( RoleCatalogType.x04.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x04;
            if ( RoleCatalogType.x05.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x05;
            if ( RoleCatalogType.x06.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x06;
            if ( RoleCatalogType.x07.actualValue.CompareTo(value) == 0 )
                return RoleCatalogType.x07;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// The output is always one of the seven two-digit strings, because a non-null argument can
        /// only be one of the static instances.
        /// </summary>
        public static string encode( RoleCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Delegates to validate. decode of the text produced by encode(x03, ctx) returns x03
        /// itself.
        /// </summary>
        public static RoleCatalogType decode( string  text, XBContext xbContext)
        {

            RoleCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* RoleCatalogType */

    /// <summary>
    /// Four relation codes, "01" through "04".
    /// </summary>
    public class RelationCatalogType {
        public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
        public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
        public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
        public static readonly RelationCatalogType x04 = new RelationCatalogType("04");


        private string lexicalValue;
        private string actualValue;

        private RelationCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( RelationCatalogType.xbContext == null )
                RelationCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Up to four comparisons in declaration order. "05" and above, or any text without the
        /// leading zero, reach the throw.
        /// </summary>
        public static RelationCatalogType validate( string value )
        {
            if ( RelationCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return RelationCatalogType.x01;
            if ( RelationCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return RelationCatalogType.x02;
            if ( RelationCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return RelationCatalogType.x03;
            if ( RelationCatalogType.x04.actualValue.CompareTo(value) == 0 )
                return RelationCatalogType.x04;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the instance's code text, for example "02" for x02.
        /// </summary>
        public static string encode( RelationCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Passes the text to validate unchanged and returns the shared instance it finds.
        /// </summary>
        public static RelationCatalogType decode( string  text, XBContext xbContext)
        {

            RelationCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* RelationCatalogType */

    /// <summary>
    /// Fourteen jurisdiction codes, "01" through "14", all two characters long.
    /// </summary>
    public class JurisdictionCatalogType {
        public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType("01");
        public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType("02");
        public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType("03");
        public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType("04");
        public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType("05");
        public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType("06");
        public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType("07");
        public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType("08");
        public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType("09");
        /// <summary>
        /// From x10 onward the codes have no leading zero. Below ten the zero is part of the code,
        /// so "9" fails while "09" matches x09.
        /// </summary>
        public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType("10");
        public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType("11");
        public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType("12");
        public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType("13");
        public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType("14");


        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private. The fourteen initializers above are the only callers, each passing its
        /// two-character code.
        /// </summary>
        private JurisdictionCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( JurisdictionCatalogType.xbContext == null )
                JurisdictionCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Up to fourteen sequential comparisons. The cost grows with the position of the code in
        /// the list, so "14" takes the longest path before it matches.
        /// </summary>
        public static JurisdictionCatalogType validate( string value )
        {
            if ( JurisdictionCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x01;
            if ( JurisdictionCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x02;
            if ( JurisdictionCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x03;
            if ( JurisdictionCatalogType.x04.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x04;
            if ( JurisdictionCatalogType.x05.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x05;
            if ( JurisdictionCatalogType.x06.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x06;
            if ( JurisdictionCatalogType.x07.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x07;
            if ( JurisdictionCatalogType.x08.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x08;
            if ( JurisdictionCatalogType.x09.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x09;
            if ( JurisdictionCatalogType.x10.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x10;
            if ( JurisdictionCatalogType.x11.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x11;
            if ( JurisdictionCatalogType.x12.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x12;
            if ( JurisdictionCatalogType.x13.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x13;
            if ( JurisdictionCatalogType.x14.actualValue.CompareTo(value) == 0 )
                return JurisdictionCatalogType.x14;
            // Reached for anything outside "01" to "14". For example, "15" gives the message
            // "\"15\"".
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the stored code, so x10 becomes "10" and x01 becomes "01", with its leading zero
        /// kept.
        /// </summary>
        public static string encode( JurisdictionCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Converts text to one of the fourteen shared instances, or lets XBEnumException from
        /// validate propagate.
        /// </summary>
        public static JurisdictionCatalogType decode( string  text, XBContext xbContext)
        {

            JurisdictionCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* JurisdictionCatalogType */

    /// <summary>
    /// Twenty-five codes, "01" through "25", the largest catalog in this file.
    /// </summary>
    public class BaseOfClaimCatalogType {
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
        /// <summary>
        /// Last member of the set. A new code would need both a field after this one and a matching
        /// test in validate.
        /// </summary>
        public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");


        private string lexicalValue;
        private string actualValue;

        private BaseOfClaimCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( BaseOfClaimCatalogType.xbContext == null )
                BaseOfClaimCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Twenty-five sequential tests in declaration order. Nothing enumerates the static fields
        /// automatically, so any field added above stays undecodable until a test for it is added
        /// here.
        /// </summary>
        public static BaseOfClaimCatalogType validate( string value )
        {
            if ( BaseOfClaimCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x01;
            if ( BaseOfClaimCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x02;
            if ( BaseOfClaimCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x03;
            if ( BaseOfClaimCatalogType.x04.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x04;
            if ( BaseOfClaimCatalogType.x05.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x05;
            if ( BaseOfClaimCatalogType.x06.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x06;
            if ( BaseOfClaimCatalogType.x07.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x07;
            if ( BaseOfClaimCatalogType.x08.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x08;
            if ( BaseOfClaimCatalogType.x09.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x09;
            if ( BaseOfClaimCatalogType.x10.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x10;
            if ( BaseOfClaimCatalogType.x11.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x11;
            if ( BaseOfClaimCatalogType.x12.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x12;
            if ( BaseOfClaimCatalogType.x13.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x13;
            if ( BaseOfClaimCatalogType.x14.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x14;
            if ( BaseOfClaimCatalogType.x15.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x15;
            if ( BaseOfClaimCatalogType.x16.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x16;
            if ( BaseOfClaimCatalogType.x17.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x17;
            if ( BaseOfClaimCatalogType.x18.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x18;
            if ( BaseOfClaimCatalogType.x19.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x19;
            if ( BaseOfClaimCatalogType.x20.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x20;
            if ( BaseOfClaimCatalogType.x21.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x21;
            if ( BaseOfClaimCatalogType.x22.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x22;
            if ( BaseOfClaimCatalogType.x23.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x23;
            if ( BaseOfClaimCatalogType.x24.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x24;
            if ( BaseOfClaimCatalogType.x25.actualValue.CompareTo(value) == 0 )
                return BaseOfClaimCatalogType.x25;
            // Example: "26" fails every test and ends here with the message "\"26\"".
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the two-digit code held by the instance, for example "25" for x25.
        /// </summary>
        public static string encode( BaseOfClaimCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Passes the text to validate, so "13" returns x13 after twelve failed comparisons.
        /// </summary>
        public static BaseOfClaimCatalogType decode( string  text, XBContext xbContext)
        {

            BaseOfClaimCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* BaseOfClaimCatalogType */

    /// <summary>
    /// Seven codes in the range "30" to "36". Values such as "01", which are valid in several other
    /// catalogs here, are rejected by this one.
    /// </summary>
    public class CircumstanceCatalogType {
        public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
        public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
        public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
        public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
        public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
        public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
        public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");


        private string lexicalValue;
        private string actualValue;

        private CircumstanceCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( CircumstanceCatalogType.xbContext == null )
                CircumstanceCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Tests "30" through "36" in order. "29" and "37" both fail all seven tests and throw.
        /// </summary>
        public static CircumstanceCatalogType validate( string value )
        {
            if ( CircumstanceCatalogType.x30.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x30;
            if ( CircumstanceCatalogType.x31.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x31;
            if ( CircumstanceCatalogType.x32.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x32;
            if ( CircumstanceCatalogType.x33.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x33;
            if ( CircumstanceCatalogType.x34.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x34;
            if ( CircumstanceCatalogType.x35.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x35;
            if ( CircumstanceCatalogType.x36.actualValue.CompareTo(value) == 0 )
                return CircumstanceCatalogType.x36;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the code of the instance, for example "33" for x33.
        /// </summary>
        public static string encode( CircumstanceCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Delegates to validate. Decoding the text produced by encode returns the same one of the
        /// seven instances.
        /// </summary>
        public static CircumstanceCatalogType decode( string  text, XBContext xbContext)
        {

            CircumstanceCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* CircumstanceCatalogType */

    /// <summary>
    /// Nine codes, "40" through "48". Their range does not overlap with the 30s used by the
    /// circumstance catalog above.
    /// </summary>
    public class OtherDetailCodeCatalogType {
        public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
        public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
        public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
        public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
        public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
        public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
        public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
        public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
        public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");


        private string lexicalValue;
        private string actualValue;

        private OtherDetailCodeCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( OtherDetailCodeCatalogType.xbContext == null )
                OtherDetailCodeCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// validate("45") returns x45 on the sixth comparison. "39" and "49" fail all nine tests
        /// and throw.
        /// </summary>
        public static OtherDetailCodeCatalogType validate( string value )
        {
            if ( OtherDetailCodeCatalogType.x40.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x40;
            if ( OtherDetailCodeCatalogType.x41.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x41;
            if ( OtherDetailCodeCatalogType.x42.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x42;
            if ( OtherDetailCodeCatalogType.x43.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x43;
            if ( OtherDetailCodeCatalogType.x44.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x44;
            if ( OtherDetailCodeCatalogType.x45.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x45;
            if ( OtherDetailCodeCatalogType.x46.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x46;
            if ( OtherDetailCodeCatalogType.x47.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x47;
            if ( OtherDetailCodeCatalogType.x48.actualValue.CompareTo(value) == 0 )
                return OtherDetailCodeCatalogType.x48;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Writes the instance's code, for example "48" for x48. Passing null throws at the
        /// toString call.
        /// </summary>
        public static string encode( OtherDetailCodeCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Passes the text to validate and returns the shared instance, or lets XBEnumException
        /// propagate.
        /// </summary>
        public static OtherDetailCodeCatalogType decode( string  text, XBContext xbContext)
        {

            OtherDetailCodeCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* OtherDetailCodeCatalogType */

    /// <summary>
    /// Six codes, "01" through "06".
    /// </summary>
    public class GroundCatalogType {
        public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
        public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
        public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
        public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
        public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
        public static readonly GroundCatalogType x06 = new GroundCatalogType("06");


        private string lexicalValue;
        private string actualValue;

        private GroundCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( GroundCatalogType.xbContext == null )
                GroundCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Up to six comparisons in order. "07" or "6" fall through to the throw.
        /// </summary>
        public static GroundCatalogType validate( string value )
        {
            if ( GroundCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return GroundCatalogType.x01;
            if ( GroundCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return GroundCatalogType.x02;
            if ( GroundCatalogType.x03.actualValue.CompareTo(value) == 0 )
                return GroundCatalogType.x03;
            if ( GroundCatalogType.x04.actualValue.CompareTo(value) == 0 )
                return GroundCatalogType.x04;
            if ( GroundCatalogType.x05.actualValue.CompareTo(value) == 0 )
                return GroundCatalogType.x05;
            if ( GroundCatalogType.x06.actualValue.CompareTo(value) == 0 )
                return GroundCatalogType.x06;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the two-digit code of the instance.
        /// </summary>
        public static string encode( GroundCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Resolves text to one of the six GroundCatalogType instances through validate.
        /// </summary>
        public static GroundCatalogType decode( string  text, XBContext xbContext)
        {

            GroundCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* GroundCatalogType */

    /// <summary>
    /// Five single-letter codes, "A" through "E". The letters are valid identifiers, so these
    /// fields carry no x prefix.
    /// </summary>
    public class PeriodCatalogType {
        public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
        public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
        public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
        public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
        public static readonly PeriodCatalogType E = new PeriodCatalogType("E");


        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private. The five letter initializers above are the only callers.
        /// </summary>
        private PeriodCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( PeriodCatalogType.xbContext == null )
                PeriodCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Case matters: String.CompareTo distinguishes "a" from "A", so lowercase input throws.
        /// Example: "C" returns C on the third comparison, and "F" fails all five tests.
        /// </summary>
        public static PeriodCatalogType validate( string value )
        {
            if ( PeriodCatalogType.A.actualValue.CompareTo(value) == 0 )
                return PeriodCatalogType.A;
            if ( PeriodCatalogType.B.actualValue.CompareTo(value) == 0 )
                return PeriodCatalogType.B;
            if ( PeriodCatalogType.C.actualValue.CompareTo(value) == 0 )
                return PeriodCatalogType.C;
            if ( PeriodCatalogType.D.actualValue.CompareTo(value) == 0 )
                return PeriodCatalogType.D;
            if ( PeriodCatalogType.E.actualValue.CompareTo(value) == 0 )
                return PeriodCatalogType.E;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns the letter code of the instance, for example "D" for D.
        /// </summary>
        public static string encode( PeriodCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Passes the text to validate unchanged, so "E" maps to PeriodCatalogType.E and " E"
        /// throws.
        /// </summary>
        public static PeriodCatalogType decode( string  text, XBContext xbContext)
        {

            PeriodCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* PeriodCatalogType */

    /// <summary>
    /// Two cost-kind codes, "01" and "02".
    /// </summary>
    public class KindOfCostCatalogType {
        public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
        public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");


        private string lexicalValue;
        private string actualValue;

        private KindOfCostCatalogType( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if ( KindOfCostCatalogType.xbContext == null )
                KindOfCostCatalogType.xbContext = new XBContext();
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        private static XBContext xbContext = null;

        /// <summary>
        /// Checks "01", then "02". Any other text, including "1", reaches the throw.
        /// </summary>
        public static KindOfCostCatalogType validate( string value )
        {
            if ( KindOfCostCatalogType.x01.actualValue.CompareTo(value) == 0 )
                return KindOfCostCatalogType.x01;
            if ( KindOfCostCatalogType.x02.actualValue.CompareTo(value) == 0 )
                return KindOfCostCatalogType.x02;
            throw new XBEnumException( "\"" + value + "\"");
        }

        public string  toString()
        {
            return  this.lexicalValue;
        }

        override public string ToString()
        {
            return  this.lexicalValue;
        }

        /// <summary>
        /// Returns "01" or "02", matching the text that validate accepts, so encode and decode
        /// round-trip.
        /// </summary>
        public static string encode( KindOfCostCatalogType value, XBContext xbContext)
        {
            string encodeValue;
            encodeValue = value.toString();

            return encodeValue;
        }
        /// <summary>
        /// Converts text to x01 or x02 through validate.
        /// </summary>
        public static KindOfCostCatalogType decode( string  text, XBContext xbContext)
        {

            KindOfCostCatalogType retValue = null;
            string  decodeValue;
            decodeValue = text;
            // Either assigns one of the two shared instances or throws, so the method never
            // returns the initial null.
            retValue = validate(decodeValue);
            return retValue;
        }
    } /* KindOfCostCatalogType */


}
