/*
 * Models a closed set of string codes as 23 shared instances, created once in the static
 * constructor. The constructor is private, so callers obtain instances only through the static
 * fields or validate. decode checks the text against a character pattern and then maps it to its
 * instance with validate, which throws XBEnumException for any code outside the set. encode turns
 * an instance back into its text and runs the same pattern check. The static constructor also
 * builds the pattern validator, so it exists before encode or decode can run.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V3.Typen_Sta
{
    
    public class DienststellenTyp
    {
        
        /// <summary>
        /// There is one instance per allowed code. Each field name is its code with an x prefix,
        /// and the value is assigned in the static constructor.
        /// </summary>
        public static readonly DienststellenTyp x020;
        
        public static readonly DienststellenTyp x022;
        
        public static readonly DienststellenTyp x037;
        
        public static readonly DienststellenTyp x038;
        
        public static readonly DienststellenTyp x039;
        
        public static readonly DienststellenTyp x118;
        
        public static readonly DienststellenTyp x128;
        
        public static readonly DienststellenTyp x198;
        
        public static readonly DienststellenTyp x238;
        
        public static readonly DienststellenTyp x308;
        
        public static readonly DienststellenTyp x449;
        
        public static readonly DienststellenTyp x457;
        
        public static readonly DienststellenTyp x468;
        
        public static readonly DienststellenTyp x498;
        
        public static readonly DienststellenTyp x518;
        
        public static readonly DienststellenTyp x568;
        
        public static readonly DienststellenTyp x608;
        
        public static readonly DienststellenTyp x635;
        
        public static readonly DienststellenTyp x636;
        
        public static readonly DienststellenTyp x728;
        
        public static readonly DienststellenTyp x816;
        
        public static readonly DienststellenTyp x817;
        
        public static readonly DienststellenTyp x928;
        
        /// <summary>
        /// Created in the static constructor after all instances. Used by encode and decode.
        /// </summary>
        private static XBPatternValidator patternValidator;
        
        /// <summary>
        /// The text passed to the constructor. toString and ToString return it.
        /// </summary>
        private string lexicalValue;
        
        /// <summary>
        /// Copied from lexicalValue in assignValue, so it holds the same string. validate compares
        /// against it, and valueOf returns it.
        /// </summary>
        private string actualValue;
        
        private DienststellenTyp(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        /// <summary>
        /// Also creates the static xbContext when it is null. The static constructor sets that
        /// field back to null after building the instances.
        /// </summary>
        private void assignValue()
        {
            if (null == xbContext){
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf()
        {
            return this.actualValue;
        }
        
        /// <summary>
        /// Searches in declaration order with CompareTo and returns the shared instance whose text
        /// compares equal. For example, validate("118") fails the checks for x020, x022, x037, x038
        /// and x039, then returns x118 at the sixth test. A value outside the set, null included,
        /// ends in XBEnumException with the value wrapped in double quotes. For null this happens
        /// because CompareTo(null) is positive.
        /// </summary>
        public static DienststellenTyp validate(string @value)
        {
            if (x020.actualValue.CompareTo(@value) == 0)
            {
                return x020;
            }
            if (x022.actualValue.CompareTo(@value) == 0)
            {
                return x022;
            }
            if (x037.actualValue.CompareTo(@value) == 0)
            {
                return x037;
            }
            if (x038.actualValue.CompareTo(@value) == 0)
            {
                return x038;
            }
            if (x039.actualValue.CompareTo(@value) == 0)
            {
                return x039;
            }
            if (x118.actualValue.CompareTo(@value) == 0)
            {
                return x118;
            }
            if (x128.actualValue.CompareTo(@value) == 0)
            {
                return x128;
            }
            if (x198.actualValue.CompareTo(@value) == 0)
            {
                return x198;
            }
            if (x238.actualValue.CompareTo(@value) == 0)
            {
                return x238;
            }
            if (x308.actualValue.CompareTo(@value) == 0)
            {
                return x308;
            }
            if (x449.actualValue.CompareTo(@value) == 0)
            {
                return x449;
            }
            if (x457.actualValue.CompareTo(@value) == 0)
            {
                return x457;
            }
            if (x468.actualValue.CompareTo(@value) == 0)
            {
                return x468;
            }
            if (x498.actualValue.CompareTo(@value) == 0)
            {
                return x498;
            }
            if (x518.actualValue.CompareTo(@value) == 0)
            {
                return x518;
            }
            if (x568.actualValue.CompareTo(@value) == 0)
            {
                return x568;
            }
            if (x608.actualValue.CompareTo(@value) == 0)
            {
                return x608;
            }
            if (x635.actualValue.CompareTo(@value) == 0)
            {
                return x635;
            }
            if (x636.actualValue.CompareTo(@value) == 0)
            {
                return x636;
            }
            if (x728.actualValue.CompareTo(@value) == 0)
            {
                return x728;
            }
            if (x816.actualValue.CompareTo(@value) == 0)
            {
                return x816;
            }
            if (x817.actualValue.CompareTo(@value) == 0)
            {
                return x817;
            }
            if (x928.actualValue.CompareTo(@value) == 0)
            {
                return x928;
            }
            throw new XBEnumException("\"" + @value + "\"");
        }
        
        /// <summary>
        /// Returns the same text as ToString, which is the text encode writes out.
        /// </summary>
        public string toString()
        {
            return lexicalValue;
        }
        
        public override string ToString()
        {
            return lexicalValue;
        }
        
        /// <summary>
        /// value must not be null, because toString is called on it. The outgoing text goes through
        /// the same pattern check as on decode before it is returned.
        /// </summary>
        public static string encode(DienststellenTyp value, XBContext xbContext)
        {
            string str = value.toString();
            patternValidator.validate(str);
            return str;
        }
        
        /// <summary>
        /// The pattern check runs before the lookup, so text that fails the pattern is handled by
        /// the validator before validate sees it. Text that passes the pattern but is not in the
        /// set throws XBEnumException. For example, "118" passes both steps and yields x118.
        /// </summary>
        public static DienststellenTyp decode(string text, XBContext xbContext)
        {
            DienststellenTyp value = null;
            patternValidator.validate(text);
            string data = text;
            value = validate(data);
            return value;
        }
        
        private static XBContext xbContext;
        /// <summary>
        /// Runs before any static member is used, so the instances and patternValidator are in
        /// place before validate, encode or decode runs. The instances are built first, each going
        /// through assignValue.
        /// </summary>
        static DienststellenTyp()
        {
            x020 = new DienststellenTyp("020");
            x022 = new DienststellenTyp("022");
            x037 = new DienststellenTyp("037");
            x038 = new DienststellenTyp("038");
            x039 = new DienststellenTyp("039");
            x118 = new DienststellenTyp("118");
            x128 = new DienststellenTyp("128");
            x198 = new DienststellenTyp("198");
            x238 = new DienststellenTyp("238");
            x308 = new DienststellenTyp("308");
            x449 = new DienststellenTyp("449");
            x457 = new DienststellenTyp("457");
            x468 = new DienststellenTyp("468");
            x498 = new DienststellenTyp("498");
            x518 = new DienststellenTyp("518");
            x568 = new DienststellenTyp("568");
            x608 = new DienststellenTyp("608");
            x635 = new DienststellenTyp("635");
            x636 = new DienststellenTyp("636");
            x728 = new DienststellenTyp("728");
            x816 = new DienststellenTyp("816");
            x817 = new DienststellenTyp("817");
            x928 = new DienststellenTyp("928");
            xbContext = null;
            patternValidator = new XBPatternValidator();
            // The pattern accepts one or more characters from the listed ranges. These ranges
            // leave out tab, line feed, carriage return and space, so a code containing any of
            // them does not match.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
    }
}
