/*
 * Models a closed set of code values as a fixed list of shared instances, one per allowed string,
 * in the manner of an enumeration. decode checks text against a character pattern and then maps it
 * through validate to the matching instance, so equal codes always come back as the same object.
 * encode turns an instance back into its string and checks it against the same pattern. The
 * constructor is private, so the static fields are the only instances, and the static constructor
 * installs the pattern.
 */
namespace Talravo.Dortarex.Sta.V4.Typen_Sta {
    using System;
    
    
    public class DienststellenTyp {
        
        /// <summary>
        /// Each field is created once, when the type is first used. Its name is the code with an x
        /// in front, since a C# identifier cannot begin with a digit.
        /// </summary>
        public static readonly DienststellenTyp x020 = new DienststellenTyp("020");

        public static readonly DienststellenTyp x022 = new DienststellenTyp("022");

        public static readonly DienststellenTyp x037 = new DienststellenTyp("037");

        public static readonly DienststellenTyp x038 = new DienststellenTyp("038");

        public static readonly DienststellenTyp x039 = new DienststellenTyp("039");

        public static readonly DienststellenTyp x118 = new DienststellenTyp("118");

        public static readonly DienststellenTyp x128 = new DienststellenTyp("128");

        public static readonly DienststellenTyp x198 = new DienststellenTyp("198");

        public static readonly DienststellenTyp x238 = new DienststellenTyp("238");

        public static readonly DienststellenTyp x308 = new DienststellenTyp("308");

        public static readonly DienststellenTyp x449 = new DienststellenTyp("449");

        public static readonly DienststellenTyp x457 = new DienststellenTyp("457");

        public static readonly DienststellenTyp x468 = new DienststellenTyp("468");

        public static readonly DienststellenTyp x498 = new DienststellenTyp("498");

        public static readonly DienststellenTyp x518 = new DienststellenTyp("518");

        public static readonly DienststellenTyp x568 = new DienststellenTyp("568");

        public static readonly DienststellenTyp x608 = new DienststellenTyp("608");

        public static readonly DienststellenTyp x635 = new DienststellenTyp("635");

        public static readonly DienststellenTyp x636 = new DienststellenTyp("636");

        public static readonly DienststellenTyp x728 = new DienststellenTyp("728");

        public static readonly DienststellenTyp x816 = new DienststellenTyp("816");

        public static readonly DienststellenTyp x817 = new DienststellenTyp("817");

        public static readonly DienststellenTyp x928 = new DienststellenTyp("928");
        
        /// <summary>
        /// Shared by encode and decode. It holds the single pattern added in the static
        /// constructor.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        
        private string lexicalValue;
        
        /// <summary>
        /// Set from lexicalValue by assignValue, so both always hold the same text and valueOf
        /// returns what ToString returns.
        /// </summary>
        private string actualValue;

        /// <summary>
        /// Runs after the static instances above are built, because static field initializers run
        /// before the static constructor body. The constructor does not use the validator, so this
        /// order causes no failure.
        /// </summary>
        static DienststellenTyp() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // One or more characters, none of them a tab, line feed, carriage return or space. For
            // example, "037" matches and "03 7" does not.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        /// <summary>
        /// Private, so a value outside the listed fields can be rejected but never created.
        /// </summary>
        private DienststellenTyp(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = this.lexicalValue;
        }
        
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Compares value with each code in declaration order and returns the shared instance on
        /// the first match. For example, "128" misses the first six codes and returns x128. "37" or
        /// any other unlisted text reaches the end and raises XBEnumException with the value in
        /// quotes. null does the same, because string.CompareTo(null) is positive.
        /// </summary>
        public static DienststellenTyp validate(string value) {
            if (DienststellenTyp.x020.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x020;
            }
            if (DienststellenTyp.x022.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x022;
            }
            if (DienststellenTyp.x037.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x037;
            }
            if (DienststellenTyp.x038.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x038;
            }
            if (DienststellenTyp.x039.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x039;
            }
            if (DienststellenTyp.x118.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x118;
            }
            if (DienststellenTyp.x128.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x128;
            }
            if (DienststellenTyp.x198.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x198;
            }
            if (DienststellenTyp.x238.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x238;
            }
            if (DienststellenTyp.x308.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x308;
            }
            if (DienststellenTyp.x449.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x449;
            }
            if (DienststellenTyp.x457.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x457;
            }
            if (DienststellenTyp.x468.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x468;
            }
            if (DienststellenTyp.x498.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x498;
            }
            if (DienststellenTyp.x518.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x518;
            }
            if (DienststellenTyp.x568.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x568;
            }
            if (DienststellenTyp.x608.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x608;
            }
            if (DienststellenTyp.x635.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x635;
            }
            if (DienststellenTyp.x636.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x636;
            }
            if (DienststellenTyp.x728.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x728;
            }
            if (DienststellenTyp.x816.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x816;
            }
            if (DienststellenTyp.x817.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x817;
            }
            if (DienststellenTyp.x928.actualValue.CompareTo(value) == 0) {
                return DienststellenTyp.x928;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException((("\"" + value) 
                            + "\""));
        }
        
        /// <summary>
        /// Same result as ToString; encode calls this form.
        /// </summary>
        public string toString() {
            return this.lexicalValue;
        }
        
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// value must not be null, because toString is called on it before any check. The pattern
        /// check keeps the output within what decode accepts.
        /// </summary>
        public static string encode(DienststellenTyp value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string val = value.toString();
            patternValidator.validate(val);
            return val;
        }
        
        /// <summary>
        /// Runs the pattern check first and then the list lookup. Text of the right shape but an
        /// unknown value, such as "999", passes the pattern and fails in validate, so a successful
        /// return is never null.
        /// </summary>
        public static DienststellenTyp decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            DienststellenTyp returnValue = null;
            patternValidator.validate(text);
            string val = text;
            returnValue = validate(val);
            return returnValue;
        }
    }
}
