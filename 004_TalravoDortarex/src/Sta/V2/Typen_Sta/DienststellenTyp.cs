/*
 * Represents a closed set of 22 three-digit code values, each held by one shared DienststellenTyp
 * instance created in the static constructor, so equal codes are the same object. decode first
 * checks the incoming text against a character pattern and then maps it to an instance through
 * validate, which throws XBEnumException for any text outside the set. encode goes the other way:
 * it returns the instance's lexical text after the same pattern check. Lexical and actual values
 * are identical, so valueOf, toString and ToString all yield the same string.
 */
using com.objsys.xbinder.runtime;




namespace Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace Typen_Sta
                {
                    //---------------------------------------------------------------------
                    public class DienststellenTyp
                    {
                        //-----------------------------------------------------------------
                        public static readonly DienststellenTyp x020;
                        /// <summary>
                        /// Like every value field here, set once by the static constructor and
                        /// never replaced, since the fields are readonly and the constructor is
                        /// private.
                        /// </summary>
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
                        /// Shared by encode and decode. It is created, and given its single
                        /// pattern, at the end of the static constructor.
                        /// </summary>
                        private static XBPatternValidator patternValidator;
                        /// <summary>
                        /// Filled by assignValue while the instances are constructed, then set back
                        /// to null by the static constructor.
                        /// </summary>
                        private static XBContext xbContext;
                        
                        /// <summary>
                        /// Order matters: the instances are built first, and each calls
                        /// assignValue, which creates xbContext if it is null. Only after that is
                        /// xbContext reset to null and the pattern validator created.
                        /// </summary>
                        static DienststellenTyp()
                        {
                            x020 = new DienststellenTyp("020");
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

                            // Runs after all instances exist, so the context created during their
                            // construction does not remain in the static field.
                            xbContext=null;
                            patternValidator=new XBPatternValidator();
                            // The character class leaves out tab, line feed, carriage return and
                            // space, and the + requires at least one character. Text made only of
                            // other characters matches it.
                            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
                        }
        
                        /// <summary>
                        /// The text as passed to the constructor, returned by toString and
                        /// ToString.
                        /// </summary>
                        private string lexicalValue;
                        /// <summary>
                        /// The value that validate compares against, and that valueOf returns.
                        /// assignValue makes it equal to lexicalValue.
                        /// </summary>
                        private string actualValue;
        
                        /// <summary>
                        /// Private, so the instances from the static constructor are the only ones
                        /// that can exist.
                        /// </summary>
                        private DienststellenTyp(string lexicalValue)
                        {
                            this.lexicalValue = lexicalValue;
                            assignValue();
                        }
        
                        /// <summary>
                        /// Creates the shared context on first use, then copies the lexical text
                        /// unchanged into actualValue.
                        /// </summary>
                        private void assignValue()
                        {
                            if(xbContext == null)
                            {
                                xbContext = new XBContext();
                            }
                            actualValue = lexicalValue;
                        }
        
                        public string valueOf()
                        {
                            return actualValue;
                        }
        
                        /// <summary>
                        /// Searches linearly in declaration order using String.CompareTo, which
                        /// yields 0 for equal strings. For example, validate("118") returns x118,
                        /// while "18" or "0118" match nothing and reach the throw. A null value
                        /// also matches no entry.
                        /// </summary>
                        public static DienststellenTyp validate( string value)
                        {
                            if(x020.actualValue.CompareTo(value)==0)
                                return x020;
                            if(x037.actualValue.CompareTo(value)==0)
                                return x037;
                            if(x038.actualValue.CompareTo(value)==0)
                                return x038;
                            if(x039.actualValue.CompareTo(value)==0)
                                return x039;
                            if(x118.actualValue.CompareTo(value)==0)
                                return x118;
                            if(x128.actualValue.CompareTo(value)==0)
                                return x128;
                            if(x198.actualValue.CompareTo(value)==0)
                                return x198;
                            if(x238.actualValue.CompareTo(value)==0)
                                return x238;
                            if(x308.actualValue.CompareTo(value)==0)
                                return x308;
                            if(x449.actualValue.CompareTo(value)==0)
                                return x449;
                            if(x457.actualValue.CompareTo(value)==0)
                                return x457;
                            if(x468.actualValue.CompareTo(value)==0)
                                return x468;
                            if(x498.actualValue.CompareTo(value)==0)
                                return x498;
                            if(x518.actualValue.CompareTo(value)==0)
                                return x518;
                            if(x568.actualValue.CompareTo(value)==0)
                                return x568;
                            if(x608.actualValue.CompareTo(value)==0)
                                return x608;
                            if(x635.actualValue.CompareTo(value)==0)
                                return x635;
                            if(x636.actualValue.CompareTo(value)==0)
                                return x636;
                            if(x728.actualValue.CompareTo(value)==0)
                                return x728;
                            if(x816.actualValue.CompareTo(value)==0)
                                return x816;
                            if(x817.actualValue.CompareTo(value)==0)
                                return x817;
                            if(x928.actualValue.CompareTo(value)==0)
                                return x928;
                            // The rejected text is wrapped in double quotes in the exception
                            // message, so leading or trailing characters remain visible.
                            throw(new XBEnumException("\"" + value + "\""));
                        }
                        //-----------------------------------------------------------------
                        public string toString()
                        {
                            // Same result as ToString. encode uses this form.
                            return lexicalValue;
                        }
        
                        //-----------------------------------------------------------------
                        public override string ToString()
                        {
                            return lexicalValue;
                        }
                    
                        //-----------------------------------------------------------------
                        public static string encode(DienststellenTyp value, XBContext xbContext)
                        {
                            // value must not be null, because toString is called on it directly.
                            // The pattern check applies to the text that is returned.
                            string r = value.toString();
                            patternValidator.validate(r);
                            return r;
                        }

                        //-----------------------------------------------------------------
                        public static DienststellenTyp decode(string text, XBContext xbContext)
                        {
                            // The pattern check runs before the lookup. Text that passes it but is
                            // not one of the 22 codes, such as 999, still ends in XBEnumException
                            // from validate.
                            patternValidator.validate(text);
                            string newText = text;
                            DienststellenTyp v = validate(newText);
                            return v;
                        }

                    } // end class DienststellenTyp

                } // end namespace Typen_Sta
            } // end namespace V2
        } // end namespace Sta
    } // end namespace Dortarex
}
