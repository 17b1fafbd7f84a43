/*
 * Represents a closed set of nine code values, each one shared Gattung instance created in the
 * static constructor. decode checks the text against a character pattern and then maps it to an
 * instance through validate, which throws XBEnumException for anything else. encode returns an
 * instance's text after the same check.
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
                    public class Gattung
                    {
                        //-----------------------------------------------------------------
                        public static readonly Gattung BAZ;
                        /// <summary>
                        /// Each value field is readonly and assigned only in the static
                        /// constructor. With the constructor private, these nine objects are the
                        /// only Gattung instances.
                        /// </summary>
                        public static readonly Gattung GN;
                        public static readonly Gattung GS;
                        public static readonly Gattung GW;
                        public static readonly Gattung HST;
                        public static readonly Gattung NST;
                        public static readonly Gattung OSTA;
                        public static readonly Gattung ST;
                        public static readonly Gattung UT;

                        /// <summary>
                        /// Shared by encode and decode, and set up once at the end of the static
                        /// constructor.
                        /// </summary>
                        private static XBPatternValidator patternValidator;
                        /// <summary>
                        /// Filled while the instances are built, then reset to null by the static
                        /// constructor.
                        /// </summary>
                        private static XBContext xbContext;
                        
                        /// <summary>
                        /// The instances are created first, each creating xbContext through
                        /// assignValue if it is null. Only then is xbContext reset to null and the
                        /// pattern added.
                        /// </summary>
                        static Gattung()
                        {
                            BAZ = new Gattung("BAZ");
                            GN = new Gattung("GN");
                            GS = new Gattung("GS");
                            GW = new Gattung("GW");
                            HST = new Gattung("HST");
                            NST = new Gattung("NST");
                            OSTA = new Gattung("OSTA");
                            ST = new Gattung("ST");
                            UT = new Gattung("UT");

                            xbContext=null;
                            patternValidator=new XBPatternValidator();
                            // Excludes tab, line feed, carriage return and space, and requires at
                            // least one character.
                            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
                        }
        
                        private string lexicalValue;
                        private string actualValue;
        
                        /// <summary>
                        /// Private, so outside code can only obtain the predefined instances.
                        /// </summary>
                        private Gattung(string lexicalValue)
                        {
                            this.lexicalValue = lexicalValue;
                            assignValue();
                        }
        
                        /// <summary>
                        /// Creates the shared context on first use and takes the lexical text
                        /// unchanged as actualValue.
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
                        /// Needs an exact, whole-string match in declaration order. For example,
                        /// "ST" passes BAZ through OSTA without matching HST or NST and returns ST,
                        /// while "st" or "S" match nothing and throw.
                        /// </summary>
                        public static Gattung validate( string value)
                        {
                            if(BAZ.actualValue.CompareTo(value)==0)
                                return BAZ;
                            if(GN.actualValue.CompareTo(value)==0)
                                return GN;
                            if(GS.actualValue.CompareTo(value)==0)
                                return GS;
                            if(GW.actualValue.CompareTo(value)==0)
                                return GW;
                            if(HST.actualValue.CompareTo(value)==0)
                                return HST;
                            if(NST.actualValue.CompareTo(value)==0)
                                return NST;
                            if(OSTA.actualValue.CompareTo(value)==0)
                                return OSTA;
                            if(ST.actualValue.CompareTo(value)==0)
                                return ST;
                            if(UT.actualValue.CompareTo(value)==0)
                                return UT;
                            // The message puts the rejected text between double quotes.
                            throw(new XBEnumException("\"" + value + "\""));
                        }
                        //-----------------------------------------------------------------
                        public string toString()
                        {
                            return lexicalValue;
                        }
        
                        //-----------------------------------------------------------------
                        public override string ToString()
                        {
                            return lexicalValue;
                        }
                    
                        //-----------------------------------------------------------------
                        public static string encode(Gattung value, XBContext xbContext)
                        {
                            // value must be non-null, since toString is called on it without a
                            // check.
                            string r = value.toString();
                            patternValidator.validate(r);
                            return r;
                        }

                        //-----------------------------------------------------------------
                        public static Gattung decode(string text, XBContext xbContext)
                        {
                            // Text containing whitespace fails this pattern before validate looks
                            // it up. Text that passes but is not one of the nine codes fails in
                            // validate.
                            patternValidator.validate(text);
                            string newText = text;
                            Gattung v = validate(newText);
                            return v;
                        }

                    } // end class Gattung

                } // end namespace Typen_Sta
            } // end namespace V2
        } // end namespace Sta
    } // end namespace Dortarex
}
