/*
 * Models a closed set of three-letter country codes as an enumeration class. Each code is a shared
 * static instance made through a private constructor, so no other values can exist. Type
 * initialization first builds all 221 instances, then the static constructor registers the
 * character pattern that both conversion directions check. encode turns an instance into its
 * lexical string and checks it against that pattern. decode checks incoming text against the same
 * pattern and passes it to validate, which scans the constants in declaration order and returns
 * the matching instance or throws. Each instance keeps its constructor string, and matching uses
 * that same string.
 */
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    
    
    /// <summary>
    /// Implementation of ISO Ländercodes (ISO TS 372).&#xD;
    ///&#xD;
    /// DATENTYP: NICHT ´dynamisch erweiterbar´.
    /// 
    ///</summary>
    public class ISOStaat {
        
        /// <summary>
        /// Each code is a static readonly instance built from its own three-letter string. The
        /// constructor is private, so these 221 fields are the whole value set. validate and decode
        /// return these same objects, so callers can compare results by reference, for example
        /// decode("AFG", ctx) == ISOStaat.AFG.
        /// </summary>
        public static readonly ISOStaat AFG = new ISOStaat ("AFG");
        
        public static readonly ISOStaat AGO = new ISOStaat ("AGO");
        
        public static readonly ISOStaat ALB = new ISOStaat ("ALB");
        
        public static readonly ISOStaat AND = new ISOStaat ("AND");
        
        public static readonly ISOStaat ANT = new ISOStaat ("ANT");
        
        public static readonly ISOStaat ARE = new ISOStaat ("ARE");
        
        public static readonly ISOStaat ARG = new ISOStaat ("ARG");
        
        public static readonly ISOStaat ARM = new ISOStaat ("ARM");
        
        public static readonly ISOStaat ASC = new ISOStaat ("ASC");
        
        public static readonly ISOStaat ASM = new ISOStaat ("ASM");
        
        public static readonly ISOStaat ATG = new ISOStaat ("ATG");
        
        public static readonly ISOStaat AUS = new ISOStaat ("AUS");
        
        public static readonly ISOStaat AUT = new ISOStaat ("AUT");
        
        public static readonly ISOStaat AZE = new ISOStaat ("AZE");
        
        public static readonly ISOStaat BDI = new ISOStaat ("BDI");
        
        public static readonly ISOStaat BEL = new ISOStaat ("BEL");
        
        public static readonly ISOStaat BEN = new ISOStaat ("BEN");
        
        public static readonly ISOStaat BFA = new ISOStaat ("BFA");
        
        public static readonly ISOStaat BGD = new ISOStaat ("BGD");
        
        public static readonly ISOStaat BGR = new ISOStaat ("BGR");
        
        public static readonly ISOStaat BHR = new ISOStaat ("BHR");
        
        public static readonly ISOStaat BHS = new ISOStaat ("BHS");
        
        public static readonly ISOStaat BIH = new ISOStaat ("BIH");
        
        public static readonly ISOStaat BLR = new ISOStaat ("BLR");
        
        /// <summary>
        /// BLR is declared before BLM, which breaks the alphabetical order. validate checks them in
        /// the same order, and since the two strings differ, the result does not change.
        /// </summary>
        public static readonly ISOStaat BLM = new ISOStaat ("BLM");
        
        public static readonly ISOStaat BLZ = new ISOStaat ("BLZ");
        
        public static readonly ISOStaat BOL = new ISOStaat ("BOL");
        
        public static readonly ISOStaat BRA = new ISOStaat ("BRA");
        
        public static readonly ISOStaat BRB = new ISOStaat ("BRB");
        
        public static readonly ISOStaat BRN = new ISOStaat ("BRN");
        
        public static readonly ISOStaat BTN = new ISOStaat ("BTN");
        
        public static readonly ISOStaat BUN = new ISOStaat ("BUN");
        
        public static readonly ISOStaat BVT = new ISOStaat ("BVT");
        
        public static readonly ISOStaat BWA = new ISOStaat ("BWA");
        
        public static readonly ISOStaat CAF = new ISOStaat ("CAF");
        
        public static readonly ISOStaat CAN = new ISOStaat ("CAN");
        
        public static readonly ISOStaat CHE = new ISOStaat ("CHE");
        
        public static readonly ISOStaat CHL = new ISOStaat ("CHL");
        
        public static readonly ISOStaat CHN = new ISOStaat ("CHN");
        
        public static readonly ISOStaat CIV = new ISOStaat ("CIV");
        
        public static readonly ISOStaat CMR = new ISOStaat ("CMR");
        
        public static readonly ISOStaat COD = new ISOStaat ("COD");
        
        public static readonly ISOStaat COG = new ISOStaat ("COG");
        
        public static readonly ISOStaat COK = new ISOStaat ("COK");
        
        public static readonly ISOStaat COL = new ISOStaat ("COL");
        
        public static readonly ISOStaat COM = new ISOStaat ("COM");
        
        public static readonly ISOStaat CPV = new ISOStaat ("CPV");
        
        public static readonly ISOStaat CRI = new ISOStaat ("CRI");
        
        public static readonly ISOStaat CSK = new ISOStaat ("CSK");
        
        public static readonly ISOStaat CUB = new ISOStaat ("CUB");
        
        public static readonly ISOStaat CUW = new ISOStaat ("CUW");
        
        public static readonly ISOStaat CXR = new ISOStaat ("CXR");
        
        public static readonly ISOStaat CYM = new ISOStaat ("CYM");
        
        public static readonly ISOStaat CYP = new ISOStaat ("CYP");
        
        public static readonly ISOStaat CZE = new ISOStaat ("CZE");
        
        public static readonly ISOStaat DEU = new ISOStaat ("DEU");
        
        public static readonly ISOStaat DJI = new ISOStaat ("DJI");
        
        public static readonly ISOStaat DMA = new ISOStaat ("DMA");
        
        public static readonly ISOStaat DNK = new ISOStaat ("DNK");
        
        public static readonly ISOStaat DOM = new ISOStaat ("DOM");
        
        public static readonly ISOStaat DZA = new ISOStaat ("DZA");
        
        public static readonly ISOStaat ECU = new ISOStaat ("ECU");
        
        public static readonly ISOStaat EGY = new ISOStaat ("EGY");
        
        public static readonly ISOStaat ERI = new ISOStaat ("ERI");
        
        public static readonly ISOStaat ESP = new ISOStaat ("ESP");
        
        public static readonly ISOStaat EST = new ISOStaat ("EST");
        
        public static readonly ISOStaat ETH = new ISOStaat ("ETH");
        
        public static readonly ISOStaat FIN = new ISOStaat ("FIN");
        
        public static readonly ISOStaat FJI = new ISOStaat ("FJI");
        
        public static readonly ISOStaat FLK = new ISOStaat ("FLK");
        
        public static readonly ISOStaat FRA = new ISOStaat ("FRA");
        
        public static readonly ISOStaat FRO = new ISOStaat ("FRO");
        
        public static readonly ISOStaat FSM = new ISOStaat ("FSM");
        
        public static readonly ISOStaat GAB = new ISOStaat ("GAB");
        
        public static readonly ISOStaat GBR = new ISOStaat ("GBR");
        
        public static readonly ISOStaat GEO = new ISOStaat ("GEO");
        
        public static readonly ISOStaat GGY = new ISOStaat ("GGY");
        
        public static readonly ISOStaat GHA = new ISOStaat ("GHA");
        
        public static readonly ISOStaat GIB = new ISOStaat ("GIB");
        
        public static readonly ISOStaat GIN = new ISOStaat ("GIN");
        
        public static readonly ISOStaat GMB = new ISOStaat ("GMB");
        
        public static readonly ISOStaat GNB = new ISOStaat ("GNB");
        
        public static readonly ISOStaat GNQ = new ISOStaat ("GNQ");
        
        public static readonly ISOStaat GRC = new ISOStaat ("GRC");
        
        public static readonly ISOStaat GRD = new ISOStaat ("GRD");
        
        public static readonly ISOStaat GRL = new ISOStaat ("GRL");
        
        public static readonly ISOStaat GTM = new ISOStaat ("GTM");
        
        public static readonly ISOStaat GUF = new ISOStaat ("GUF");
        
        public static readonly ISOStaat GUM = new ISOStaat ("GUM");
        
        public static readonly ISOStaat GUY = new ISOStaat ("GUY");
        
        public static readonly ISOStaat HKG = new ISOStaat ("HKG");
        
        public static readonly ISOStaat HND = new ISOStaat ("HND");
        
        public static readonly ISOStaat HRV = new ISOStaat ("HRV");
        
        public static readonly ISOStaat HTI = new ISOStaat ("HTI");
        
        public static readonly ISOStaat HUN = new ISOStaat ("HUN");
        
        public static readonly ISOStaat IDN = new ISOStaat ("IDN");
        
        public static readonly ISOStaat IND = new ISOStaat ("IND");
        
        public static readonly ISOStaat IRL = new ISOStaat ("IRL");
        
        public static readonly ISOStaat IRN = new ISOStaat ("IRN");
        
        public static readonly ISOStaat IRQ = new ISOStaat ("IRQ");
        
        public static readonly ISOStaat ISL = new ISOStaat ("ISL");
        
        public static readonly ISOStaat ISR = new ISOStaat ("ISR");
        
        public static readonly ISOStaat ITA = new ISOStaat ("ITA");
        
        public static readonly ISOStaat JAM = new ISOStaat ("JAM");
        
        public static readonly ISOStaat JOR = new ISOStaat ("JOR");
        
        public static readonly ISOStaat JPN = new ISOStaat ("JPN");
        
        public static readonly ISOStaat KAZ = new ISOStaat ("KAZ");
        
        public static readonly ISOStaat KEN = new ISOStaat ("KEN");
        
        public static readonly ISOStaat KGZ = new ISOStaat ("KGZ");
        
        public static readonly ISOStaat KHM = new ISOStaat ("KHM");
        
        public static readonly ISOStaat KIR = new ISOStaat ("KIR");
        
        public static readonly ISOStaat KNA = new ISOStaat ("KNA");
        
        public static readonly ISOStaat KOR = new ISOStaat ("KOR");
        
        public static readonly ISOStaat KWT = new ISOStaat ("KWT");
        
        public static readonly ISOStaat LAO = new ISOStaat ("LAO");
        
        public static readonly ISOStaat LBN = new ISOStaat ("LBN");
        
        public static readonly ISOStaat LBR = new ISOStaat ("LBR");
        
        public static readonly ISOStaat LBY = new ISOStaat ("LBY");
        
        public static readonly ISOStaat LCA = new ISOStaat ("LCA");
        
        public static readonly ISOStaat LIE = new ISOStaat ("LIE");
        
        public static readonly ISOStaat LKA = new ISOStaat ("LKA");
        
        public static readonly ISOStaat LSO = new ISOStaat ("LSO");
        
        public static readonly ISOStaat LTU = new ISOStaat ("LTU");
        
        public static readonly ISOStaat LUX = new ISOStaat ("LUX");
        
        public static readonly ISOStaat LVA = new ISOStaat ("LVA");
        
        public static readonly ISOStaat MAC = new ISOStaat ("MAC");
        
        public static readonly ISOStaat MAR = new ISOStaat ("MAR");
        
        public static readonly ISOStaat MCO = new ISOStaat ("MCO");
        
        public static readonly ISOStaat MDA = new ISOStaat ("MDA");
        
        public static readonly ISOStaat MDG = new ISOStaat ("MDG");
        
        public static readonly ISOStaat MDV = new ISOStaat ("MDV");
        
        public static readonly ISOStaat MEX = new ISOStaat ("MEX");
        
        public static readonly ISOStaat MHL = new ISOStaat ("MHL");
        
        public static readonly ISOStaat MKD = new ISOStaat ("MKD");
        
        public static readonly ISOStaat MLI = new ISOStaat ("MLI");
        
        public static readonly ISOStaat MLT = new ISOStaat ("MLT");
        
        public static readonly ISOStaat MMR = new ISOStaat ("MMR");
        
        public static readonly ISOStaat MNE = new ISOStaat ("MNE");
        
        public static readonly ISOStaat MNG = new ISOStaat ("MNG");
        
        public static readonly ISOStaat MOZ = new ISOStaat ("MOZ");
        
        public static readonly ISOStaat MRT = new ISOStaat ("MRT");
        
        public static readonly ISOStaat MUS = new ISOStaat ("MUS");
        
        public static readonly ISOStaat MWI = new ISOStaat ("MWI");
        
        public static readonly ISOStaat MYS = new ISOStaat ("MYS");
        
        public static readonly ISOStaat NAM = new ISOStaat ("NAM");
        
        public static readonly ISOStaat NER = new ISOStaat ("NER");
        
        public static readonly ISOStaat NGA = new ISOStaat ("NGA");
        
        public static readonly ISOStaat NIC = new ISOStaat ("NIC");
        
        public static readonly ISOStaat NLD = new ISOStaat ("NLD");
        
        public static readonly ISOStaat NOR = new ISOStaat ("NOR");
        
        public static readonly ISOStaat NPL = new ISOStaat ("NPL");
        
        public static readonly ISOStaat NRU = new ISOStaat ("NRU");
        
        public static readonly ISOStaat NZL = new ISOStaat ("NZL");
        
        public static readonly ISOStaat OMN = new ISOStaat ("OMN");
        
        public static readonly ISOStaat PAK = new ISOStaat ("PAK");
        
        public static readonly ISOStaat PAN = new ISOStaat ("PAN");
        
        public static readonly ISOStaat PER = new ISOStaat ("PER");
        
        public static readonly ISOStaat PHL = new ISOStaat ("PHL");
        
        public static readonly ISOStaat PLW = new ISOStaat ("PLW");
        
        public static readonly ISOStaat PNG = new ISOStaat ("PNG");
        
        public static readonly ISOStaat POL = new ISOStaat ("POL");
        
        public static readonly ISOStaat PRK = new ISOStaat ("PRK");
        
        public static readonly ISOStaat PRT = new ISOStaat ("PRT");
        
        public static readonly ISOStaat PRY = new ISOStaat ("PRY");
        
        public static readonly ISOStaat PSE = new ISOStaat ("PSE");
        
        public static readonly ISOStaat QAT = new ISOStaat ("QAT");
        
        public static readonly ISOStaat ROU = new ISOStaat ("ROU");
        
        public static readonly ISOStaat RUS = new ISOStaat ("RUS");
        
        public static readonly ISOStaat RWA = new ISOStaat ("RWA");
        
        public static readonly ISOStaat SAU = new ISOStaat ("SAU");
        
        public static readonly ISOStaat SCG = new ISOStaat ("SCG");
        
        public static readonly ISOStaat SDN = new ISOStaat ("SDN");
        
        public static readonly ISOStaat SEN = new ISOStaat ("SEN");
        
        public static readonly ISOStaat SGP = new ISOStaat ("SGP");
        
        public static readonly ISOStaat SLB = new ISOStaat ("SLB");
        
        public static readonly ISOStaat SLE = new ISOStaat ("SLE");
        
        public static readonly ISOStaat SLV = new ISOStaat ("SLV");
        
        public static readonly ISOStaat SMR = new ISOStaat ("SMR");
        
        public static readonly ISOStaat SOM = new ISOStaat ("SOM");
        
        public static readonly ISOStaat SRB = new ISOStaat ("SRB");
        
        public static readonly ISOStaat STP = new ISOStaat ("STP");
        
        public static readonly ISOStaat SUN = new ISOStaat ("SUN");
        
        public static readonly ISOStaat SUR = new ISOStaat ("SUR");
        
        public static readonly ISOStaat SVK = new ISOStaat ("SVK");
        
        public static readonly ISOStaat SVN = new ISOStaat ("SVN");
        
        public static readonly ISOStaat SWE = new ISOStaat ("SWE");
        
        public static readonly ISOStaat SWZ = new ISOStaat ("SWZ");
        
        public static readonly ISOStaat SYC = new ISOStaat ("SYC");
        
        public static readonly ISOStaat SYR = new ISOStaat ("SYR");
        
        public static readonly ISOStaat TCD = new ISOStaat ("TCD");
        
        public static readonly ISOStaat TGO = new ISOStaat ("TGO");
        
        public static readonly ISOStaat THA = new ISOStaat ("THA");
        
        public static readonly ISOStaat TJK = new ISOStaat ("TJK");
        
        public static readonly ISOStaat TKM = new ISOStaat ("TKM");
        
        public static readonly ISOStaat TLS = new ISOStaat ("TLS");
        
        public static readonly ISOStaat TON = new ISOStaat ("TON");
        
        public static readonly ISOStaat TTO = new ISOStaat ("TTO");
        
        public static readonly ISOStaat TUN = new ISOStaat ("TUN");
        
        public static readonly ISOStaat TUR = new ISOStaat ("TUR");
        
        public static readonly ISOStaat TUV = new ISOStaat ("TUV");
        
        public static readonly ISOStaat TWN = new ISOStaat ("TWN");
        
        public static readonly ISOStaat TZA = new ISOStaat ("TZA");
        
        public static readonly ISOStaat UGA = new ISOStaat ("UGA");
        
        public static readonly ISOStaat UKR = new ISOStaat ("UKR");
        
        public static readonly ISOStaat URY = new ISOStaat ("URY");
        
        /// <summary>
        /// As with the other constants, the lexical value equals the field name.
        /// ISOStaat.USA.ToString() returns "USA", and validate("USA") returns this field.
        /// </summary>
        public static readonly ISOStaat USA = new ISOStaat ("USA");
        
        public static readonly ISOStaat UZB = new ISOStaat ("UZB");
        
        public static readonly ISOStaat VAT = new ISOStaat ("VAT");
        
        public static readonly ISOStaat VCT = new ISOStaat ("VCT");
        
        public static readonly ISOStaat VEN = new ISOStaat ("VEN");
        
        public static readonly ISOStaat VNM = new ISOStaat ("VNM");
        
        public static readonly ISOStaat VUT = new ISOStaat ("VUT");
        
        public static readonly ISOStaat WSM = new ISOStaat ("WSM");
        
        public static readonly ISOStaat YEM = new ISOStaat ("YEM");
        
        public static readonly ISOStaat YUG = new ISOStaat ("YUG");
        
        public static readonly ISOStaat ZAF = new ISOStaat ("ZAF");
        
        public static readonly ISOStaat ZMB = new ISOStaat ("ZMB");
        
        /// <summary>
        /// Adding a code needs a field here and a matching check in validate. Without the check,
        /// decode rejects the new string even though the constant exists.
        /// </summary>
        public static readonly ISOStaat ZWE = new ISOStaat ("ZWE");
        
        /// <summary>
        /// PRI, SHN and ZAR come after ZWE instead of in alphabetical position. validate mirrors
        /// this, so these three are the last strings it tests and the slowest to find.
        /// </summary>
        public static readonly ISOStaat PRI = new ISOStaat ("PRI");
        
        public static readonly ISOStaat SHN = new ISOStaat ("SHN");
        
        /// <summary>
        /// This is the last constant built during type initialization. Once its initializer
        /// finishes, the static constructor body runs.
        /// </summary>
        public static readonly ISOStaat ZAR = new ISOStaat ("ZAR");
        
        /// <summary>
        /// encode and decode share this validator. It is assigned only in the static constructor,
        /// after all constants exist, and holds the single pattern registered there.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        /// <summary>
        /// There is one context for the whole type. assignValue creates it during the first
        /// construction, and the static constructor later sets it to null, which is its value once
        /// type initialization ends. encode and decode take a parameter of the same name, which
        /// hides this field inside those methods.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext;
        
        /// <summary>
        /// The original string value passed in to the constructor
        ///</summary>
        private string lexicalValue;
        
        /// <summary>
        /// A "normalized" version of the original string value
        ///</summary>
        private string actualValue;
        
        /// <summary>
        /// C# runs all the static field initializers above, in textual order, before this body. So
        /// the 221 constants are already built when it starts, and it finishes before encode,
        /// decode or validate can run.
        /// </summary>
        static ISOStaat() {
            // This runs after the constant initializers, so it replaces the context that
            // assignValue created during the first construction. The field ends type
            // initialization as null.
            xbContext = null;
            // The validator can be created this late because the constructors never use it. Only
            // encode and decode call it.
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Read as an XML Schema pattern, it must match the whole value: one or more
            // characters, excluding exactly tab (U+0009), line feed (U+000A), carriage return
            // (U+000D) and space (U+0020). "DEU" passes, while an empty string and "DE U" fail.
            // All 221 three-letter constants fit it.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021" +
                    "-\\uFFFF]+");
        }
        
        /// <summary>
        /// Constructor that accepts the lexical value of the constant
        ///</summary>
        private ISOStaat(string lexicalValue) {
            // This must be stored before assignValue runs, because assignValue copies it into
            // actualValue. Swapping the two lines would leave actualValue null, and every check in
            // validate would then throw when it dereferences it.
            this.lexicalValue = lexicalValue;
            // All 221 field initializers reach this call, and the first one finds xbContext still
            // null.
            assignValue();
        }
        
        /// <summary>
        /// Private method used by the constructor to assign the value the constant
        /// represents to the `actualValue` field.
        ///</summary>
        private void assignValue() {
            // The null test creates the context only once. AFG, the first constant built, creates
            // it, and the remaining 220 constructions find it set and skip creation.
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            // No normalization takes place, so actualValue is the same string as lexicalValue.
            // Matching in validate and the text from toString therefore agree, for example both
            // are "DEU" for ISOStaat.DEU.
            actualValue = lexicalValue;
        }
        
        /// <summary>
        /// Method used to assign the schema "local" value to use when the enumeration
        /// gets serialization onto a wire. This allows processors to assign
        /// machine-readable names which will be used instead of the original
        /// string passed to the enumeration constructor.
        /// 
        /// At runtime, this method should not be used.
        ///</summary>
        public string valueOf() {
            // actualValue is assigned from lexicalValue, so this returns the same text as toString
            // for every constant.
            return (actualValue);
        }
        
        /// <summary>
        /// Returns an enumeration value of this type that matches the
        /// name provided.  If not match is found the method will throw
        /// an exception.
        /// 
        /// This method is called by the runtime XML decoder to obtain the
        /// enumeration value based on the string read from the XML stream.
        /// </summary>
        public static ISOStaat validate(string value) {
            // Checks run in declaration order and return at the first match. "AFG" costs one
            // comparison, "ZAR" costs 221, and an unknown string costs all 221 before the throw.
            // String.CompareTo compares using the current culture and is case-sensitive, so "afg"
            // does not match AFG.
            if ((AFG.actualValue.CompareTo(value) == 0)) {
                return (AFG);
            }
            // CompareTo is called on actualValue, not on value, so a null argument does not fail
            // here. String.CompareTo(null) returns a positive number, no check matches, and
            // execution reaches the exception at the end.
            if ((AGO.actualValue.CompareTo(value) == 0)) {
                return (AGO);
            }
            if ((ALB.actualValue.CompareTo(value) == 0)) {
                return (ALB);
            }
            if ((AND.actualValue.CompareTo(value) == 0)) {
                return (AND);
            }
            if ((ANT.actualValue.CompareTo(value) == 0)) {
                return (ANT);
            }
            if ((ARE.actualValue.CompareTo(value) == 0)) {
                return (ARE);
            }
            if ((ARG.actualValue.CompareTo(value) == 0)) {
                return (ARG);
            }
            if ((ARM.actualValue.CompareTo(value) == 0)) {
                return (ARM);
            }
            if ((ASC.actualValue.CompareTo(value) == 0)) {
                return (ASC);
            }
            if ((ASM.actualValue.CompareTo(value) == 0)) {
                return (ASM);
            }
            if ((ATG.actualValue.CompareTo(value) == 0)) {
                return (ATG);
            }
            if ((AUS.actualValue.CompareTo(value) == 0)) {
                return (AUS);
            }
            if ((AUT.actualValue.CompareTo(value) == 0)) {
                return (AUT);
            }
            if ((AZE.actualValue.CompareTo(value) == 0)) {
                return (AZE);
            }
            if ((BDI.actualValue.CompareTo(value) == 0)) {
                return (BDI);
            }
            if ((BEL.actualValue.CompareTo(value) == 0)) {
                return (BEL);
            }
            if ((BEN.actualValue.CompareTo(value) == 0)) {
                return (BEN);
            }
            if ((BFA.actualValue.CompareTo(value) == 0)) {
                return (BFA);
            }
            if ((BGD.actualValue.CompareTo(value) == 0)) {
                return (BGD);
            }
            if ((BGR.actualValue.CompareTo(value) == 0)) {
                return (BGR);
            }
            if ((BHR.actualValue.CompareTo(value) == 0)) {
                return (BHR);
            }
            if ((BHS.actualValue.CompareTo(value) == 0)) {
                return (BHS);
            }
            if ((BIH.actualValue.CompareTo(value) == 0)) {
                return (BIH);
            }
            if ((BLR.actualValue.CompareTo(value) == 0)) {
                return (BLR);
            }
            // A lookup of "BLM" succeeds here on the 25th comparison, after 24 misses that include
            // BLR just above. Moving this check would change only that count.
            if ((BLM.actualValue.CompareTo(value) == 0)) {
                return (BLM);
            }
            if ((BLZ.actualValue.CompareTo(value) == 0)) {
                return (BLZ);
            }
            if ((BOL.actualValue.CompareTo(value) == 0)) {
                return (BOL);
            }
            if ((BRA.actualValue.CompareTo(value) == 0)) {
                return (BRA);
            }
            if ((BRB.actualValue.CompareTo(value) == 0)) {
                return (BRB);
            }
            if ((BRN.actualValue.CompareTo(value) == 0)) {
                return (BRN);
            }
            if ((BTN.actualValue.CompareTo(value) == 0)) {
                return (BTN);
            }
            if ((BUN.actualValue.CompareTo(value) == 0)) {
                return (BUN);
            }
            if ((BVT.actualValue.CompareTo(value) == 0)) {
                return (BVT);
            }
            if ((BWA.actualValue.CompareTo(value) == 0)) {
                return (BWA);
            }
            if ((CAF.actualValue.CompareTo(value) == 0)) {
                return (CAF);
            }
            if ((CAN.actualValue.CompareTo(value) == 0)) {
                return (CAN);
            }
            if ((CHE.actualValue.CompareTo(value) == 0)) {
                return (CHE);
            }
            if ((CHL.actualValue.CompareTo(value) == 0)) {
                return (CHL);
            }
            if ((CHN.actualValue.CompareTo(value) == 0)) {
                return (CHN);
            }
            if ((CIV.actualValue.CompareTo(value) == 0)) {
                return (CIV);
            }
            if ((CMR.actualValue.CompareTo(value) == 0)) {
                return (CMR);
            }
            if ((COD.actualValue.CompareTo(value) == 0)) {
                return (COD);
            }
            if ((COG.actualValue.CompareTo(value) == 0)) {
                return (COG);
            }
            if ((COK.actualValue.CompareTo(value) == 0)) {
                return (COK);
            }
            if ((COL.actualValue.CompareTo(value) == 0)) {
                return (COL);
            }
            if ((COM.actualValue.CompareTo(value) == 0)) {
                return (COM);
            }
            if ((CPV.actualValue.CompareTo(value) == 0)) {
                return (CPV);
            }
            if ((CRI.actualValue.CompareTo(value) == 0)) {
                return (CRI);
            }
            if ((CSK.actualValue.CompareTo(value) == 0)) {
                return (CSK);
            }
            if ((CUB.actualValue.CompareTo(value) == 0)) {
                return (CUB);
            }
            if ((CUW.actualValue.CompareTo(value) == 0)) {
                return (CUW);
            }
            if ((CXR.actualValue.CompareTo(value) == 0)) {
                return (CXR);
            }
            if ((CYM.actualValue.CompareTo(value) == 0)) {
                return (CYM);
            }
            if ((CYP.actualValue.CompareTo(value) == 0)) {
                return (CYP);
            }
            if ((CZE.actualValue.CompareTo(value) == 0)) {
                return (CZE);
            }
            // Trace: decode("DEU", ctx) passes the pattern, then 55 checks fail before this one
            // returns the DEU instance. " DEU" with a leading space never gets here, because the
            // pattern rejects the space first.
            if ((DEU.actualValue.CompareTo(value) == 0)) {
                return (DEU);
            }
            if ((DJI.actualValue.CompareTo(value) == 0)) {
                return (DJI);
            }
            if ((DMA.actualValue.CompareTo(value) == 0)) {
                return (DMA);
            }
            if ((DNK.actualValue.CompareTo(value) == 0)) {
                return (DNK);
            }
            if ((DOM.actualValue.CompareTo(value) == 0)) {
                return (DOM);
            }
            if ((DZA.actualValue.CompareTo(value) == 0)) {
                return (DZA);
            }
            if ((ECU.actualValue.CompareTo(value) == 0)) {
                return (ECU);
            }
            if ((EGY.actualValue.CompareTo(value) == 0)) {
                return (EGY);
            }
            if ((ERI.actualValue.CompareTo(value) == 0)) {
                return (ERI);
            }
            if ((ESP.actualValue.CompareTo(value) == 0)) {
                return (ESP);
            }
            if ((EST.actualValue.CompareTo(value) == 0)) {
                return (EST);
            }
            if ((ETH.actualValue.CompareTo(value) == 0)) {
                return (ETH);
            }
            if ((FIN.actualValue.CompareTo(value) == 0)) {
                return (FIN);
            }
            if ((FJI.actualValue.CompareTo(value) == 0)) {
                return (FJI);
            }
            if ((FLK.actualValue.CompareTo(value) == 0)) {
                return (FLK);
            }
            if ((FRA.actualValue.CompareTo(value) == 0)) {
                return (FRA);
            }
            if ((FRO.actualValue.CompareTo(value) == 0)) {
                return (FRO);
            }
            if ((FSM.actualValue.CompareTo(value) == 0)) {
                return (FSM);
            }
            if ((GAB.actualValue.CompareTo(value) == 0)) {
                return (GAB);
            }
            if ((GBR.actualValue.CompareTo(value) == 0)) {
                return (GBR);
            }
            if ((GEO.actualValue.CompareTo(value) == 0)) {
                return (GEO);
            }
            if ((GGY.actualValue.CompareTo(value) == 0)) {
                return (GGY);
            }
            if ((GHA.actualValue.CompareTo(value) == 0)) {
                return (GHA);
            }
            if ((GIB.actualValue.CompareTo(value) == 0)) {
                return (GIB);
            }
            if ((GIN.actualValue.CompareTo(value) == 0)) {
                return (GIN);
            }
            if ((GMB.actualValue.CompareTo(value) == 0)) {
                return (GMB);
            }
            if ((GNB.actualValue.CompareTo(value) == 0)) {
                return (GNB);
            }
            if ((GNQ.actualValue.CompareTo(value) == 0)) {
                return (GNQ);
            }
            if ((GRC.actualValue.CompareTo(value) == 0)) {
                return (GRC);
            }
            if ((GRD.actualValue.CompareTo(value) == 0)) {
                return (GRD);
            }
            if ((GRL.actualValue.CompareTo(value) == 0)) {
                return (GRL);
            }
            if ((GTM.actualValue.CompareTo(value) == 0)) {
                return (GTM);
            }
            if ((GUF.actualValue.CompareTo(value) == 0)) {
                return (GUF);
            }
            if ((GUM.actualValue.CompareTo(value) == 0)) {
                return (GUM);
            }
            if ((GUY.actualValue.CompareTo(value) == 0)) {
                return (GUY);
            }
            if ((HKG.actualValue.CompareTo(value) == 0)) {
                return (HKG);
            }
            if ((HND.actualValue.CompareTo(value) == 0)) {
                return (HND);
            }
            if ((HRV.actualValue.CompareTo(value) == 0)) {
                return (HRV);
            }
            if ((HTI.actualValue.CompareTo(value) == 0)) {
                return (HTI);
            }
            if ((HUN.actualValue.CompareTo(value) == 0)) {
                return (HUN);
            }
            if ((IDN.actualValue.CompareTo(value) == 0)) {
                return (IDN);
            }
            if ((IND.actualValue.CompareTo(value) == 0)) {
                return (IND);
            }
            if ((IRL.actualValue.CompareTo(value) == 0)) {
                return (IRL);
            }
            if ((IRN.actualValue.CompareTo(value) == 0)) {
                return (IRN);
            }
            if ((IRQ.actualValue.CompareTo(value) == 0)) {
                return (IRQ);
            }
            if ((ISL.actualValue.CompareTo(value) == 0)) {
                return (ISL);
            }
            if ((ISR.actualValue.CompareTo(value) == 0)) {
                return (ISR);
            }
            // Each check must name the same field in its condition and its return. If the two
            // differed, a string would resolve to a different constant than the one it spells.
            if ((ITA.actualValue.CompareTo(value) == 0)) {
                return (ITA);
            }
            if ((JAM.actualValue.CompareTo(value) == 0)) {
                return (JAM);
            }
            if ((JOR.actualValue.CompareTo(value) == 0)) {
                return (JOR);
            }
            if ((JPN.actualValue.CompareTo(value) == 0)) {
                return (JPN);
            }
            if ((KAZ.actualValue.CompareTo(value) == 0)) {
                return (KAZ);
            }
            if ((KEN.actualValue.CompareTo(value) == 0)) {
                return (KEN);
            }
            if ((KGZ.actualValue.CompareTo(value) == 0)) {
                return (KGZ);
            }
            if ((KHM.actualValue.CompareTo(value) == 0)) {
                return (KHM);
            }
            if ((KIR.actualValue.CompareTo(value) == 0)) {
                return (KIR);
            }
            if ((KNA.actualValue.CompareTo(value) == 0)) {
                return (KNA);
            }
            if ((KOR.actualValue.CompareTo(value) == 0)) {
                return (KOR);
            }
            if ((KWT.actualValue.CompareTo(value) == 0)) {
                return (KWT);
            }
            if ((LAO.actualValue.CompareTo(value) == 0)) {
                return (LAO);
            }
            if ((LBN.actualValue.CompareTo(value) == 0)) {
                return (LBN);
            }
            if ((LBR.actualValue.CompareTo(value) == 0)) {
                return (LBR);
            }
            if ((LBY.actualValue.CompareTo(value) == 0)) {
                return (LBY);
            }
            if ((LCA.actualValue.CompareTo(value) == 0)) {
                return (LCA);
            }
            if ((LIE.actualValue.CompareTo(value) == 0)) {
                return (LIE);
            }
            if ((LKA.actualValue.CompareTo(value) == 0)) {
                return (LKA);
            }
            if ((LSO.actualValue.CompareTo(value) == 0)) {
                return (LSO);
            }
            if ((LTU.actualValue.CompareTo(value) == 0)) {
                return (LTU);
            }
            if ((LUX.actualValue.CompareTo(value) == 0)) {
                return (LUX);
            }
            if ((LVA.actualValue.CompareTo(value) == 0)) {
                return (LVA);
            }
            if ((MAC.actualValue.CompareTo(value) == 0)) {
                return (MAC);
            }
            if ((MAR.actualValue.CompareTo(value) == 0)) {
                return (MAR);
            }
            if ((MCO.actualValue.CompareTo(value) == 0)) {
                return (MCO);
            }
            if ((MDA.actualValue.CompareTo(value) == 0)) {
                return (MDA);
            }
            if ((MDG.actualValue.CompareTo(value) == 0)) {
                return (MDG);
            }
            if ((MDV.actualValue.CompareTo(value) == 0)) {
                return (MDV);
            }
            if ((MEX.actualValue.CompareTo(value) == 0)) {
                return (MEX);
            }
            if ((MHL.actualValue.CompareTo(value) == 0)) {
                return (MHL);
            }
            if ((MKD.actualValue.CompareTo(value) == 0)) {
                return (MKD);
            }
            if ((MLI.actualValue.CompareTo(value) == 0)) {
                return (MLI);
            }
            if ((MLT.actualValue.CompareTo(value) == 0)) {
                return (MLT);
            }
            if ((MMR.actualValue.CompareTo(value) == 0)) {
                return (MMR);
            }
            if ((MNE.actualValue.CompareTo(value) == 0)) {
                return (MNE);
            }
            if ((MNG.actualValue.CompareTo(value) == 0)) {
                return (MNG);
            }
            if ((MOZ.actualValue.CompareTo(value) == 0)) {
                return (MOZ);
            }
            if ((MRT.actualValue.CompareTo(value) == 0)) {
                return (MRT);
            }
            if ((MUS.actualValue.CompareTo(value) == 0)) {
                return (MUS);
            }
            if ((MWI.actualValue.CompareTo(value) == 0)) {
                return (MWI);
            }
            if ((MYS.actualValue.CompareTo(value) == 0)) {
                return (MYS);
            }
            if ((NAM.actualValue.CompareTo(value) == 0)) {
                return (NAM);
            }
            if ((NER.actualValue.CompareTo(value) == 0)) {
                return (NER);
            }
            if ((NGA.actualValue.CompareTo(value) == 0)) {
                return (NGA);
            }
            if ((NIC.actualValue.CompareTo(value) == 0)) {
                return (NIC);
            }
            if ((NLD.actualValue.CompareTo(value) == 0)) {
                return (NLD);
            }
            if ((NOR.actualValue.CompareTo(value) == 0)) {
                return (NOR);
            }
            if ((NPL.actualValue.CompareTo(value) == 0)) {
                return (NPL);
            }
            if ((NRU.actualValue.CompareTo(value) == 0)) {
                return (NRU);
            }
            if ((NZL.actualValue.CompareTo(value) == 0)) {
                return (NZL);
            }
            if ((OMN.actualValue.CompareTo(value) == 0)) {
                return (OMN);
            }
            if ((PAK.actualValue.CompareTo(value) == 0)) {
                return (PAK);
            }
            if ((PAN.actualValue.CompareTo(value) == 0)) {
                return (PAN);
            }
            if ((PER.actualValue.CompareTo(value) == 0)) {
                return (PER);
            }
            if ((PHL.actualValue.CompareTo(value) == 0)) {
                return (PHL);
            }
            if ((PLW.actualValue.CompareTo(value) == 0)) {
                return (PLW);
            }
            if ((PNG.actualValue.CompareTo(value) == 0)) {
                return (PNG);
            }
            if ((POL.actualValue.CompareTo(value) == 0)) {
                return (POL);
            }
            if ((PRK.actualValue.CompareTo(value) == 0)) {
                return (PRK);
            }
            if ((PRT.actualValue.CompareTo(value) == 0)) {
                return (PRT);
            }
            if ((PRY.actualValue.CompareTo(value) == 0)) {
                return (PRY);
            }
            if ((PSE.actualValue.CompareTo(value) == 0)) {
                return (PSE);
            }
            if ((QAT.actualValue.CompareTo(value) == 0)) {
                return (QAT);
            }
            if ((ROU.actualValue.CompareTo(value) == 0)) {
                return (ROU);
            }
            if ((RUS.actualValue.CompareTo(value) == 0)) {
                return (RUS);
            }
            if ((RWA.actualValue.CompareTo(value) == 0)) {
                return (RWA);
            }
            if ((SAU.actualValue.CompareTo(value) == 0)) {
                return (SAU);
            }
            if ((SCG.actualValue.CompareTo(value) == 0)) {
                return (SCG);
            }
            if ((SDN.actualValue.CompareTo(value) == 0)) {
                return (SDN);
            }
            if ((SEN.actualValue.CompareTo(value) == 0)) {
                return (SEN);
            }
            if ((SGP.actualValue.CompareTo(value) == 0)) {
                return (SGP);
            }
            if ((SLB.actualValue.CompareTo(value) == 0)) {
                return (SLB);
            }
            if ((SLE.actualValue.CompareTo(value) == 0)) {
                return (SLE);
            }
            if ((SLV.actualValue.CompareTo(value) == 0)) {
                return (SLV);
            }
            if ((SMR.actualValue.CompareTo(value) == 0)) {
                return (SMR);
            }
            if ((SOM.actualValue.CompareTo(value) == 0)) {
                return (SOM);
            }
            if ((SRB.actualValue.CompareTo(value) == 0)) {
                return (SRB);
            }
            if ((STP.actualValue.CompareTo(value) == 0)) {
                return (STP);
            }
            if ((SUN.actualValue.CompareTo(value) == 0)) {
                return (SUN);
            }
            if ((SUR.actualValue.CompareTo(value) == 0)) {
                return (SUR);
            }
            if ((SVK.actualValue.CompareTo(value) == 0)) {
                return (SVK);
            }
            if ((SVN.actualValue.CompareTo(value) == 0)) {
                return (SVN);
            }
            if ((SWE.actualValue.CompareTo(value) == 0)) {
                return (SWE);
            }
            if ((SWZ.actualValue.CompareTo(value) == 0)) {
                return (SWZ);
            }
            if ((SYC.actualValue.CompareTo(value) == 0)) {
                return (SYC);
            }
            if ((SYR.actualValue.CompareTo(value) == 0)) {
                return (SYR);
            }
            if ((TCD.actualValue.CompareTo(value) == 0)) {
                return (TCD);
            }
            if ((TGO.actualValue.CompareTo(value) == 0)) {
                return (TGO);
            }
            if ((THA.actualValue.CompareTo(value) == 0)) {
                return (THA);
            }
            if ((TJK.actualValue.CompareTo(value) == 0)) {
                return (TJK);
            }
            if ((TKM.actualValue.CompareTo(value) == 0)) {
                return (TKM);
            }
            if ((TLS.actualValue.CompareTo(value) == 0)) {
                return (TLS);
            }
            if ((TON.actualValue.CompareTo(value) == 0)) {
                return (TON);
            }
            if ((TTO.actualValue.CompareTo(value) == 0)) {
                return (TTO);
            }
            if ((TUN.actualValue.CompareTo(value) == 0)) {
                return (TUN);
            }
            if ((TUR.actualValue.CompareTo(value) == 0)) {
                return (TUR);
            }
            if ((TUV.actualValue.CompareTo(value) == 0)) {
                return (TUV);
            }
            if ((TWN.actualValue.CompareTo(value) == 0)) {
                return (TWN);
            }
            if ((TZA.actualValue.CompareTo(value) == 0)) {
                return (TZA);
            }
            if ((UGA.actualValue.CompareTo(value) == 0)) {
                return (UGA);
            }
            if ((UKR.actualValue.CompareTo(value) == 0)) {
                return (UKR);
            }
            if ((URY.actualValue.CompareTo(value) == 0)) {
                return (URY);
            }
            // "USA" is found on the 206th comparison. The scan uses no index or dictionary, so
            // codes late in the order pay for every earlier check.
            if ((USA.actualValue.CompareTo(value) == 0)) {
                return (USA);
            }
            if ((UZB.actualValue.CompareTo(value) == 0)) {
                return (UZB);
            }
            if ((VAT.actualValue.CompareTo(value) == 0)) {
                return (VAT);
            }
            if ((VCT.actualValue.CompareTo(value) == 0)) {
                return (VCT);
            }
            if ((VEN.actualValue.CompareTo(value) == 0)) {
                return (VEN);
            }
            if ((VNM.actualValue.CompareTo(value) == 0)) {
                return (VNM);
            }
            if ((VUT.actualValue.CompareTo(value) == 0)) {
                return (VUT);
            }
            if ((WSM.actualValue.CompareTo(value) == 0)) {
                return (WSM);
            }
            if ((YEM.actualValue.CompareTo(value) == 0)) {
                return (YEM);
            }
            if ((YUG.actualValue.CompareTo(value) == 0)) {
                return (YUG);
            }
            if ((ZAF.actualValue.CompareTo(value) == 0)) {
                return (ZAF);
            }
            if ((ZMB.actualValue.CompareTo(value) == 0)) {
                return (ZMB);
            }
            // ZWE is the last code in alphabetical order. The three checks after it cover the
            // constants declared out of order at the end, and without them decode would reject
            // "PRI", "SHN" and "ZAR".
            if ((ZWE.actualValue.CompareTo(value) == 0)) {
                return (ZWE);
            }
            if ((PRI.actualValue.CompareTo(value) == 0)) {
                return (PRI);
            }
            if ((SHN.actualValue.CompareTo(value) == 0)) {
                return (SHN);
            }
            // This is the last of the 221 checks. If it fails, the string matches no constant.
            if ((ZAR.actualValue.CompareTo(value) == 0)) {
                return (ZAR);
            }
            // This is reached for any string equal to no constant, including null and strings that
            // differ only in case. The message is the input wrapped in double quotes: "XYZ"
            // becomes "\"XYZ\"", and null gives just two quote characters, because concatenating
            // null adds nothing.
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" 
                            + (value + "\"")));
        }
        
        /// <summary>
        /// Method to return the original value used
        /// to construct this enumeration
        /// 
        /// An alias for this function exists in the for of a
        /// C# ToString() override method.
        /// </summary>
        public string toString() {
            // Returns the constructor string unchanged. encode uses this method to get the text it
            // validates and returns.
            return (lexicalValue);
        }
        
        /// <summary>
        /// C# inherited override of `Object.toString()`.
        /// 
        /// @see #toString
        /// </summary>
        public override string ToString() {
            // Returns the same field as toString. String interpolation and encode therefore give
            // the same text, for example $"{ISOStaat.AUT}" yields "AUT".
            return (lexicalValue);
        }
        
        /// <summary>
        /// Validates a value of this type against the character pattern
        /// specified in the schema.  If the value does not match,
        /// `com.objsys.xbinder.runtime.XBValidationException` is thrown.
        /// 
        /// This method is for internal runtime/library use only.
        ///</summary>
        public static string encode(ISOStaat value, com.objsys.xbinder.runtime.XBContext xbContext) {
            // A null value throws NullReferenceException here, before the pattern is checked.
            string str = value.toString();
            // The outgoing text is checked against the same pattern decode applies to incoming
            // text, so any string encode returns also passes decode's pattern step.
            patternValidator.validate(str);
            // The result is the constant's lexical value, and validate matches on that same
            // string. So the round trip decode(encode(ISOStaat.FRA, ctx), ctx) returns
            // ISOStaat.FRA.
            return str;
        }
        
        /// <summary>
        /// Decode internal validation method.  This method constrains
        /// an incoming value to the value set of the enumeration.
        ///
        /// @see #validate(String s)
        ///</summary>
        public static ISOStaat decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            // valueSet starts as null but is overwritten by validate, which either returns a
            // constant or throws. decode therefore never returns null after a successful lookup.
            ISOStaat valueSet = null;
            // The pattern check comes before the value-set lookup. Text containing a tab, line
            // feed, carriage return or space is rejected here before validate sees it.
            patternValidator.validate(text);
            // Only the reference is copied. validate receives exactly the text that passed the
            // pattern, with no trimming or case folding.
            string tmp = text;
            // This rejects text that fits the pattern but is none of the 221 codes, such as "XYZ"
            // or "deu". The XBEnumException message quotes that text.
            valueSet = validate(tmp);
            // The returned object is one of the static fields, so == works against ISOStaat.DEU
            // and the other constants.
            return valueSet;
        }
    }
}
