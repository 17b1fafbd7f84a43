/*
 * Maps a closed set of three-letter codes to shared ISOStaat instances and converts between those
 * instances and text. Each code is a public static readonly field built through a private
 * constructor, so callers only ever hold these shared objects. validate turns a string back into
 * its object by testing it against every code in declaration order, and throws XBEnumException
 * when none matches. decode runs the shared pattern validator on incoming text and then calls
 * validate. encode goes the other way: it reads the object's code and passes it through the same
 * validator before returning it.
 */
#pragma warning disable 0108, 1591
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Both string fields are private, are set only while an instance is constructed, and no member
    /// writes them afterwards. Because the constructor is private, the class is not partial and
    /// only the static fields below call it, every ISOStaat that exists is one of those fields.
    /// Equals and GetHashCode are not overridden, so == and dictionary keys use reference identity.
    /// That works as code equality only because of this one-object-per-code rule, and a second
    /// object with an existing code would break it.
    /// </summary>
    public class ISOStaat {
        
        /// <summary>
        /// Static field initialisers run in the order written and before the static constructor
        /// body, so AFG is the first instance built. Its assignValue call finds xbContext still at
        /// its default null and creates the context; every later constant finds the field already
        /// set. The declaration order of these fields is also the order in which validate tests
        /// codes.
        /// </summary>
        public static readonly ISOStaat AFG = new ISOStaat("AFG");
        
        /// <summary>
        /// AGO is the second field built and the second code tested, so validate("AGO") makes one
        /// failed comparison against AFG and then returns this same object.
        /// </summary>
        public static readonly ISOStaat AGO = new ISOStaat("AGO");
        
        public static readonly ISOStaat ALB = new ISOStaat("ALB");
        
        public static readonly ISOStaat AND = new ISOStaat("AND");
        
        public static readonly ISOStaat ANT = new ISOStaat("ANT");
        
        public static readonly ISOStaat ARE = new ISOStaat("ARE");
        
        public static readonly ISOStaat ARG = new ISOStaat("ARG");
        
        public static readonly ISOStaat ARM = new ISOStaat("ARM");
        
        public static readonly ISOStaat ASC = new ISOStaat("ASC");
        
        public static readonly ISOStaat ASM = new ISOStaat("ASM");
        
        public static readonly ISOStaat ATG = new ISOStaat("ATG");
        
        public static readonly ISOStaat AUS = new ISOStaat("AUS");
        
        public static readonly ISOStaat AUT = new ISOStaat("AUT");
        
        public static readonly ISOStaat AZE = new ISOStaat("AZE");
        
        public static readonly ISOStaat BDI = new ISOStaat("BDI");
        
        public static readonly ISOStaat BEL = new ISOStaat("BEL");
        
        public static readonly ISOStaat BEN = new ISOStaat("BEN");
        
        public static readonly ISOStaat BFA = new ISOStaat("BFA");
        
        public static readonly ISOStaat BGD = new ISOStaat("BGD");
        
        public static readonly ISOStaat BGR = new ISOStaat("BGR");
        
        public static readonly ISOStaat BHR = new ISOStaat("BHR");
        
        public static readonly ISOStaat BHS = new ISOStaat("BHS");
        
        public static readonly ISOStaat BIH = new ISOStaat("BIH");
        
        /// <summary>
        /// BLR is declared before BLM, out of alphabetical order, and validate keeps the same
        /// order. No two constants share a code, so swapping them would change only which
        /// comparison runs first, never the result.
        /// </summary>
        public static readonly ISOStaat BLR = new ISOStaat("BLR");
        
        public static readonly ISOStaat BLM = new ISOStaat("BLM");
        
        public static readonly ISOStaat BLZ = new ISOStaat("BLZ");
        
        public static readonly ISOStaat BOL = new ISOStaat("BOL");
        
        public static readonly ISOStaat BRA = new ISOStaat("BRA");
        
        public static readonly ISOStaat BRB = new ISOStaat("BRB");
        
        public static readonly ISOStaat BRN = new ISOStaat("BRN");
        
        public static readonly ISOStaat BTN = new ISOStaat("BTN");
        
        public static readonly ISOStaat BUN = new ISOStaat("BUN");
        
        public static readonly ISOStaat BVT = new ISOStaat("BVT");
        
        public static readonly ISOStaat BWA = new ISOStaat("BWA");
        
        public static readonly ISOStaat CAF = new ISOStaat("CAF");
        
        public static readonly ISOStaat CAN = new ISOStaat("CAN");
        
        public static readonly ISOStaat CHE = new ISOStaat("CHE");
        
        public static readonly ISOStaat CHL = new ISOStaat("CHL");
        
        public static readonly ISOStaat CHN = new ISOStaat("CHN");
        
        public static readonly ISOStaat CIV = new ISOStaat("CIV");
        
        public static readonly ISOStaat CMR = new ISOStaat("CMR");
        
        public static readonly ISOStaat COD = new ISOStaat("COD");
        
        public static readonly ISOStaat COG = new ISOStaat("COG");
        
        public static readonly ISOStaat COK = new ISOStaat("COK");
        
        public static readonly ISOStaat COL = new ISOStaat("COL");
        
        public static readonly ISOStaat COM = new ISOStaat("COM");
        
        public static readonly ISOStaat CPV = new ISOStaat("CPV");
        
        public static readonly ISOStaat CRI = new ISOStaat("CRI");
        
        public static readonly ISOStaat CSK = new ISOStaat("CSK");
        
        public static readonly ISOStaat CUB = new ISOStaat("CUB");
        
        public static readonly ISOStaat CUW = new ISOStaat("CUW");
        
        public static readonly ISOStaat CXR = new ISOStaat("CXR");
        
        public static readonly ISOStaat CYM = new ISOStaat("CYM");
        
        public static readonly ISOStaat CYP = new ISOStaat("CYP");
        
        public static readonly ISOStaat CZE = new ISOStaat("CZE");
        
        /// <summary>
        /// Example round trip: encode(DEU, ctx) returns "DEU", and when decode("DEU", ctx) reaches
        /// its lookup step, validate returns this same DEU object rather than a new one.
        /// </summary>
        public static readonly ISOStaat DEU = new ISOStaat("DEU");
        
        public static readonly ISOStaat DJI = new ISOStaat("DJI");
        
        public static readonly ISOStaat DMA = new ISOStaat("DMA");
        
        public static readonly ISOStaat DNK = new ISOStaat("DNK");
        
        public static readonly ISOStaat DOM = new ISOStaat("DOM");
        
        public static readonly ISOStaat DZA = new ISOStaat("DZA");
        
        public static readonly ISOStaat ECU = new ISOStaat("ECU");
        
        public static readonly ISOStaat EGY = new ISOStaat("EGY");
        
        public static readonly ISOStaat ERI = new ISOStaat("ERI");
        
        public static readonly ISOStaat ESP = new ISOStaat("ESP");
        
        public static readonly ISOStaat EST = new ISOStaat("EST");
        
        public static readonly ISOStaat ETH = new ISOStaat("ETH");
        
        public static readonly ISOStaat FIN = new ISOStaat("FIN");
        
        public static readonly ISOStaat FJI = new ISOStaat("FJI");
        
        public static readonly ISOStaat FLK = new ISOStaat("FLK");
        
        public static readonly ISOStaat FRA = new ISOStaat("FRA");
        
        public static readonly ISOStaat FRO = new ISOStaat("FRO");
        
        public static readonly ISOStaat FSM = new ISOStaat("FSM");
        
        public static readonly ISOStaat GAB = new ISOStaat("GAB");
        
        public static readonly ISOStaat GBR = new ISOStaat("GBR");
        
        public static readonly ISOStaat GEO = new ISOStaat("GEO");
        
        public static readonly ISOStaat GGY = new ISOStaat("GGY");
        
        public static readonly ISOStaat GHA = new ISOStaat("GHA");
        
        public static readonly ISOStaat GIB = new ISOStaat("GIB");
        
        public static readonly ISOStaat GIN = new ISOStaat("GIN");
        
        public static readonly ISOStaat GMB = new ISOStaat("GMB");
        
        public static readonly ISOStaat GNB = new ISOStaat("GNB");
        
        public static readonly ISOStaat GNQ = new ISOStaat("GNQ");
        
        public static readonly ISOStaat GRC = new ISOStaat("GRC");
        
        public static readonly ISOStaat GRD = new ISOStaat("GRD");
        
        public static readonly ISOStaat GRL = new ISOStaat("GRL");
        
        public static readonly ISOStaat GTM = new ISOStaat("GTM");
        
        public static readonly ISOStaat GUF = new ISOStaat("GUF");
        
        public static readonly ISOStaat GUM = new ISOStaat("GUM");
        
        public static readonly ISOStaat GUY = new ISOStaat("GUY");
        
        public static readonly ISOStaat HKG = new ISOStaat("HKG");
        
        public static readonly ISOStaat HND = new ISOStaat("HND");
        
        public static readonly ISOStaat HRV = new ISOStaat("HRV");
        
        public static readonly ISOStaat HTI = new ISOStaat("HTI");
        
        public static readonly ISOStaat HUN = new ISOStaat("HUN");
        
        public static readonly ISOStaat IDN = new ISOStaat("IDN");
        
        public static readonly ISOStaat IND = new ISOStaat("IND");
        
        public static readonly ISOStaat IRL = new ISOStaat("IRL");
        
        public static readonly ISOStaat IRN = new ISOStaat("IRN");
        
        public static readonly ISOStaat IRQ = new ISOStaat("IRQ");
        
        public static readonly ISOStaat ISL = new ISOStaat("ISL");
        
        public static readonly ISOStaat ISR = new ISOStaat("ISR");
        
        public static readonly ISOStaat ITA = new ISOStaat("ITA");
        
        public static readonly ISOStaat JAM = new ISOStaat("JAM");
        
        public static readonly ISOStaat JOR = new ISOStaat("JOR");
        
        public static readonly ISOStaat JPN = new ISOStaat("JPN");
        
        public static readonly ISOStaat KAZ = new ISOStaat("KAZ");
        
        public static readonly ISOStaat KEN = new ISOStaat("KEN");
        
        public static readonly ISOStaat KGZ = new ISOStaat("KGZ");
        
        public static readonly ISOStaat KHM = new ISOStaat("KHM");
        
        public static readonly ISOStaat KIR = new ISOStaat("KIR");
        
        public static readonly ISOStaat KNA = new ISOStaat("KNA");
        
        public static readonly ISOStaat KOR = new ISOStaat("KOR");
        
        public static readonly ISOStaat KWT = new ISOStaat("KWT");
        
        public static readonly ISOStaat LAO = new ISOStaat("LAO");
        
        public static readonly ISOStaat LBN = new ISOStaat("LBN");
        
        public static readonly ISOStaat LBR = new ISOStaat("LBR");
        
        public static readonly ISOStaat LBY = new ISOStaat("LBY");
        
        public static readonly ISOStaat LCA = new ISOStaat("LCA");
        
        public static readonly ISOStaat LIE = new ISOStaat("LIE");
        
        public static readonly ISOStaat LKA = new ISOStaat("LKA");
        
        public static readonly ISOStaat LSO = new ISOStaat("LSO");
        
        public static readonly ISOStaat LTU = new ISOStaat("LTU");
        
        public static readonly ISOStaat LUX = new ISOStaat("LUX");
        
        public static readonly ISOStaat LVA = new ISOStaat("LVA");
        
        public static readonly ISOStaat MAC = new ISOStaat("MAC");
        
        public static readonly ISOStaat MAR = new ISOStaat("MAR");
        
        public static readonly ISOStaat MCO = new ISOStaat("MCO");
        
        public static readonly ISOStaat MDA = new ISOStaat("MDA");
        
        public static readonly ISOStaat MDG = new ISOStaat("MDG");
        
        public static readonly ISOStaat MDV = new ISOStaat("MDV");
        
        public static readonly ISOStaat MEX = new ISOStaat("MEX");
        
        public static readonly ISOStaat MHL = new ISOStaat("MHL");
        
        public static readonly ISOStaat MKD = new ISOStaat("MKD");
        
        public static readonly ISOStaat MLI = new ISOStaat("MLI");
        
        public static readonly ISOStaat MLT = new ISOStaat("MLT");
        
        public static readonly ISOStaat MMR = new ISOStaat("MMR");
        
        public static readonly ISOStaat MNE = new ISOStaat("MNE");
        
        public static readonly ISOStaat MNG = new ISOStaat("MNG");
        
        public static readonly ISOStaat MOZ = new ISOStaat("MOZ");
        
        public static readonly ISOStaat MRT = new ISOStaat("MRT");
        
        public static readonly ISOStaat MUS = new ISOStaat("MUS");
        
        public static readonly ISOStaat MWI = new ISOStaat("MWI");
        
        public static readonly ISOStaat MYS = new ISOStaat("MYS");
        
        public static readonly ISOStaat NAM = new ISOStaat("NAM");
        
        public static readonly ISOStaat NER = new ISOStaat("NER");
        
        public static readonly ISOStaat NGA = new ISOStaat("NGA");
        
        public static readonly ISOStaat NIC = new ISOStaat("NIC");
        
        public static readonly ISOStaat NLD = new ISOStaat("NLD");
        
        public static readonly ISOStaat NOR = new ISOStaat("NOR");
        
        public static readonly ISOStaat NPL = new ISOStaat("NPL");
        
        public static readonly ISOStaat NRU = new ISOStaat("NRU");
        
        public static readonly ISOStaat NZL = new ISOStaat("NZL");
        
        public static readonly ISOStaat OMN = new ISOStaat("OMN");
        
        public static readonly ISOStaat PAK = new ISOStaat("PAK");
        
        public static readonly ISOStaat PAN = new ISOStaat("PAN");
        
        public static readonly ISOStaat PER = new ISOStaat("PER");
        
        public static readonly ISOStaat PHL = new ISOStaat("PHL");
        
        public static readonly ISOStaat PLW = new ISOStaat("PLW");
        
        public static readonly ISOStaat PNG = new ISOStaat("PNG");
        
        public static readonly ISOStaat POL = new ISOStaat("POL");
        
        public static readonly ISOStaat PRK = new ISOStaat("PRK");
        
        public static readonly ISOStaat PRT = new ISOStaat("PRT");
        
        public static readonly ISOStaat PRY = new ISOStaat("PRY");
        
        public static readonly ISOStaat PSE = new ISOStaat("PSE");
        
        public static readonly ISOStaat QAT = new ISOStaat("QAT");
        
        public static readonly ISOStaat ROU = new ISOStaat("ROU");
        
        public static readonly ISOStaat RUS = new ISOStaat("RUS");
        
        public static readonly ISOStaat RWA = new ISOStaat("RWA");
        
        public static readonly ISOStaat SAU = new ISOStaat("SAU");
        
        public static readonly ISOStaat SCG = new ISOStaat("SCG");
        
        public static readonly ISOStaat SDN = new ISOStaat("SDN");
        
        public static readonly ISOStaat SEN = new ISOStaat("SEN");
        
        public static readonly ISOStaat SGP = new ISOStaat("SGP");
        
        public static readonly ISOStaat SLB = new ISOStaat("SLB");
        
        public static readonly ISOStaat SLE = new ISOStaat("SLE");
        
        public static readonly ISOStaat SLV = new ISOStaat("SLV");
        
        public static readonly ISOStaat SMR = new ISOStaat("SMR");
        
        public static readonly ISOStaat SOM = new ISOStaat("SOM");
        
        public static readonly ISOStaat SRB = new ISOStaat("SRB");
        
        public static readonly ISOStaat STP = new ISOStaat("STP");
        
        public static readonly ISOStaat SUN = new ISOStaat("SUN");
        
        public static readonly ISOStaat SUR = new ISOStaat("SUR");
        
        public static readonly ISOStaat SVK = new ISOStaat("SVK");
        
        public static readonly ISOStaat SVN = new ISOStaat("SVN");
        
        public static readonly ISOStaat SWE = new ISOStaat("SWE");
        
        public static readonly ISOStaat SWZ = new ISOStaat("SWZ");
        
        public static readonly ISOStaat SYC = new ISOStaat("SYC");
        
        public static readonly ISOStaat SYR = new ISOStaat("SYR");
        
        public static readonly ISOStaat TCD = new ISOStaat("TCD");
        
        public static readonly ISOStaat TGO = new ISOStaat("TGO");
        
        public static readonly ISOStaat THA = new ISOStaat("THA");
        
        public static readonly ISOStaat TJK = new ISOStaat("TJK");
        
        public static readonly ISOStaat TKM = new ISOStaat("TKM");
        
        public static readonly ISOStaat TLS = new ISOStaat("TLS");
        
        public static readonly ISOStaat TON = new ISOStaat("TON");
        
        public static readonly ISOStaat TTO = new ISOStaat("TTO");
        
        public static readonly ISOStaat TUN = new ISOStaat("TUN");
        
        public static readonly ISOStaat TUR = new ISOStaat("TUR");
        
        public static readonly ISOStaat TUV = new ISOStaat("TUV");
        
        public static readonly ISOStaat TWN = new ISOStaat("TWN");
        
        public static readonly ISOStaat TZA = new ISOStaat("TZA");
        
        public static readonly ISOStaat UGA = new ISOStaat("UGA");
        
        public static readonly ISOStaat UKR = new ISOStaat("UKR");
        
        public static readonly ISOStaat URY = new ISOStaat("URY");
        
        public static readonly ISOStaat USA = new ISOStaat("USA");
        
        public static readonly ISOStaat UZB = new ISOStaat("UZB");
        
        public static readonly ISOStaat VAT = new ISOStaat("VAT");
        
        public static readonly ISOStaat VCT = new ISOStaat("VCT");
        
        public static readonly ISOStaat VEN = new ISOStaat("VEN");
        
        public static readonly ISOStaat VNM = new ISOStaat("VNM");
        
        public static readonly ISOStaat VUT = new ISOStaat("VUT");
        
        public static readonly ISOStaat WSM = new ISOStaat("WSM");
        
        public static readonly ISOStaat YEM = new ISOStaat("YEM");
        
        public static readonly ISOStaat YUG = new ISOStaat("YUG");
        
        public static readonly ISOStaat ZAF = new ISOStaat("ZAF");
        
        public static readonly ISOStaat ZMB = new ISOStaat("ZMB");
        
        public static readonly ISOStaat ZWE = new ISOStaat("ZWE");
        
        /// <summary>
        /// PRI, SHN and ZAR come after ZWE rather than in alphabetical place, and validate tests
        /// them in that same position. A lookup of any of these three therefore runs through every
        /// earlier comparison before it matches.
        /// </summary>
        public static readonly ISOStaat PRI = new ISOStaat("PRI");
        
        public static readonly ISOStaat SHN = new ISOStaat("SHN");
        
        /// <summary>
        /// ZAR is the final constant built during type initialisation and the final test in
        /// validate.
        /// </summary>
        public static readonly ISOStaat ZAR = new ISOStaat("ZAR");
        
        /// <summary>
        /// Shared by encode and decode for every call. It is created, and given its single pattern,
        /// only in the static constructor body, which runs after every constant above has been
        /// built. No constant's code is passed through it while the constants are constructed.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

        /// <summary>
        /// Written and read only by assignValue. Inside encode and decode, the parameter of the
        /// same name hides this field, so those methods never touch it.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext;

        /// <summary>
        /// The code exactly as passed to the constructor, e.g. "DEU" for DEU. toString, ToString
        /// and encode all return it.
        /// </summary>
        private string lexicalValue;
        
        /// <summary>
        /// Set by assignValue to the same string reference as lexicalValue, so the two fields
        /// always hold equal text. valueOf returns this field and validate compares against it.
        /// </summary>
        private string actualValue;
        
        /// <summary>
        /// C# runs this body once, after all static field initialisers and before any static method
        /// such as encode, decode or validate can run. The sequence is: every constant is built
        /// (the first one creating a context), then xbContext is assigned null, then the validator
        /// is created and given its pattern. Because of this ordering, encode and decode never see
        /// patternValidator unset.
        /// </summary>
        static ISOStaat() {
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The character class lists every UTF-16 code unit from U+0000 to U+FFFF except tab
            // (U+0009), line feed (U+000A), carriage return (U+000D) and space (U+0020). The
            // trailing + asks for at least one such character. Each code declared above is three
            // uppercase ASCII letters, all inside the class, while text such as "DE U" contains an
            // excluded space and an empty string has no character to match.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        /// <summary>
        /// Private, so the static fields are the only instances that exist. The store into
        /// lexicalValue must come before assignValue, because assignValue copies that field into
        /// actualValue; reversing the two lines would leave actualValue null, and validate would
        /// then throw a NullReferenceException when it reaches that constant.
        /// </summary>
        private ISOStaat(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            // assignValue runs during static initialisation once for every constant, so anything
            // added to it executes once per code, before the static constructor body and before
            // patternValidator exists.
            this.assignValue();
        }
        
        /// <summary>
        /// Called only from the constructor. The null test means only the first constant built
        /// creates a context. The copy that follows makes actualValue the same reference as
        /// lexicalValue and leaves its content unchanged.
        /// </summary>
        private void assignValue() {
            // xbContext is null here only for the first constant: no other code writes the field
            // until the static constructor body, and that runs after all the field initialisers.
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = this.lexicalValue;
        }
        
        /// <summary>
        /// Returns actualValue, which equals the constructor's code, e.g. DEU.valueOf() gives
        /// "DEU". The result is always the same text that toString and ToString return.
        /// </summary>
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Despite its name, this is the text-to-instance lookup. It compares value with each
        /// constant's actualValue in declaration order and returns the first constant whose
        /// comparison gives zero. No two constants share a code, so at most one test can succeed.
        /// string.CompareTo uses the current culture's rules and is case-sensitive, so "deu" does
        /// not match DEU. With a null argument, each instance compares greater than null, so every
        /// test is nonzero and the call reaches the exception. The search is linear, so codes
        /// declared later cost more comparisons.
        /// </summary>
        public static ISOStaat validate(string value) {
            // Tests read actualValue, not lexicalValue. Both hold the same string, so the result
            // would be the same either way, but lookup and valueOf depend on actualValue while
            // encode and toString depend on lexicalValue.
            if ((ISOStaat.AFG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.AFG;
            }
            // Worked example: for validate("AGO"), "AFG".CompareTo("AGO") above is nonzero, and
            // this comparison is zero, so the shared AGO object is returned after two tests.
            if ((ISOStaat.AGO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.AGO;
            }
            if ((ISOStaat.ALB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ALB;
            }
            if ((ISOStaat.AND.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.AND;
            }
            if ((ISOStaat.ANT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ANT;
            }
            if ((ISOStaat.ARE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ARE;
            }
            if ((ISOStaat.ARG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ARG;
            }
            if ((ISOStaat.ARM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ARM;
            }
            if ((ISOStaat.ASC.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ASC;
            }
            if ((ISOStaat.ASM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ASM;
            }
            if ((ISOStaat.ATG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ATG;
            }
            if ((ISOStaat.AUS.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.AUS;
            }
            if ((ISOStaat.AUT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.AUT;
            }
            if ((ISOStaat.AZE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.AZE;
            }
            if ((ISOStaat.BDI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BDI;
            }
            if ((ISOStaat.BEL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BEL;
            }
            if ((ISOStaat.BEN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BEN;
            }
            if ((ISOStaat.BFA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BFA;
            }
            if ((ISOStaat.BGD.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BGD;
            }
            if ((ISOStaat.BGR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BGR;
            }
            if ((ISOStaat.BHR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BHR;
            }
            if ((ISOStaat.BHS.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BHS;
            }
            if ((ISOStaat.BIH.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BIH;
            }
            // Tested before BLM, matching the field order. An input of "BLM" gives a nonzero
            // result here and matches on the next test.
            if ((ISOStaat.BLR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BLR;
            }
            if ((ISOStaat.BLM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BLM;
            }
            if ((ISOStaat.BLZ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BLZ;
            }
            if ((ISOStaat.BOL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BOL;
            }
            if ((ISOStaat.BRA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BRA;
            }
            if ((ISOStaat.BRB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BRB;
            }
            if ((ISOStaat.BRN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BRN;
            }
            if ((ISOStaat.BTN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BTN;
            }
            if ((ISOStaat.BUN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BUN;
            }
            if ((ISOStaat.BVT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BVT;
            }
            if ((ISOStaat.BWA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.BWA;
            }
            if ((ISOStaat.CAF.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CAF;
            }
            if ((ISOStaat.CAN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CAN;
            }
            if ((ISOStaat.CHE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CHE;
            }
            if ((ISOStaat.CHL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CHL;
            }
            if ((ISOStaat.CHN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CHN;
            }
            if ((ISOStaat.CIV.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CIV;
            }
            if ((ISOStaat.CMR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CMR;
            }
            if ((ISOStaat.COD.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.COD;
            }
            if ((ISOStaat.COG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.COG;
            }
            if ((ISOStaat.COK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.COK;
            }
            if ((ISOStaat.COL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.COL;
            }
            if ((ISOStaat.COM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.COM;
            }
            if ((ISOStaat.CPV.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CPV;
            }
            if ((ISOStaat.CRI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CRI;
            }
            if ((ISOStaat.CSK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CSK;
            }
            if ((ISOStaat.CUB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CUB;
            }
            if ((ISOStaat.CUW.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CUW;
            }
            if ((ISOStaat.CXR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CXR;
            }
            if ((ISOStaat.CYM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CYM;
            }
            if ((ISOStaat.CYP.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CYP;
            }
            if ((ISOStaat.CZE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.CZE;
            }
            if ((ISOStaat.DEU.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.DEU;
            }
            if ((ISOStaat.DJI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.DJI;
            }
            if ((ISOStaat.DMA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.DMA;
            }
            if ((ISOStaat.DNK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.DNK;
            }
            if ((ISOStaat.DOM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.DOM;
            }
            if ((ISOStaat.DZA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.DZA;
            }
            if ((ISOStaat.ECU.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ECU;
            }
            if ((ISOStaat.EGY.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.EGY;
            }
            if ((ISOStaat.ERI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ERI;
            }
            if ((ISOStaat.ESP.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ESP;
            }
            if ((ISOStaat.EST.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.EST;
            }
            if ((ISOStaat.ETH.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ETH;
            }
            if ((ISOStaat.FIN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.FIN;
            }
            if ((ISOStaat.FJI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.FJI;
            }
            if ((ISOStaat.FLK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.FLK;
            }
            if ((ISOStaat.FRA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.FRA;
            }
            if ((ISOStaat.FRO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.FRO;
            }
            if ((ISOStaat.FSM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.FSM;
            }
            if ((ISOStaat.GAB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GAB;
            }
            if ((ISOStaat.GBR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GBR;
            }
            if ((ISOStaat.GEO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GEO;
            }
            if ((ISOStaat.GGY.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GGY;
            }
            if ((ISOStaat.GHA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GHA;
            }
            if ((ISOStaat.GIB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GIB;
            }
            if ((ISOStaat.GIN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GIN;
            }
            if ((ISOStaat.GMB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GMB;
            }
            if ((ISOStaat.GNB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GNB;
            }
            if ((ISOStaat.GNQ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GNQ;
            }
            if ((ISOStaat.GRC.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GRC;
            }
            if ((ISOStaat.GRD.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GRD;
            }
            if ((ISOStaat.GRL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GRL;
            }
            if ((ISOStaat.GTM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GTM;
            }
            if ((ISOStaat.GUF.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GUF;
            }
            if ((ISOStaat.GUM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GUM;
            }
            if ((ISOStaat.GUY.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.GUY;
            }
            if ((ISOStaat.HKG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.HKG;
            }
            if ((ISOStaat.HND.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.HND;
            }
            if ((ISOStaat.HRV.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.HRV;
            }
            if ((ISOStaat.HTI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.HTI;
            }
            if ((ISOStaat.HUN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.HUN;
            }
            if ((ISOStaat.IDN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.IDN;
            }
            // "IND" and "IDN" hold the same letters in a different order. For input "IND", the IDN
            // test just above gives nonzero, and this test returns IND, so adjacent look-alike
            // codes stay distinct.
            if ((ISOStaat.IND.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.IND;
            }
            if ((ISOStaat.IRL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.IRL;
            }
            if ((ISOStaat.IRN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.IRN;
            }
            if ((ISOStaat.IRQ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.IRQ;
            }
            if ((ISOStaat.ISL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ISL;
            }
            if ((ISOStaat.ISR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ISR;
            }
            if ((ISOStaat.ITA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ITA;
            }
            if ((ISOStaat.JAM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.JAM;
            }
            if ((ISOStaat.JOR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.JOR;
            }
            if ((ISOStaat.JPN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.JPN;
            }
            if ((ISOStaat.KAZ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KAZ;
            }
            if ((ISOStaat.KEN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KEN;
            }
            if ((ISOStaat.KGZ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KGZ;
            }
            if ((ISOStaat.KHM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KHM;
            }
            if ((ISOStaat.KIR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KIR;
            }
            if ((ISOStaat.KNA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KNA;
            }
            if ((ISOStaat.KOR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KOR;
            }
            if ((ISOStaat.KWT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.KWT;
            }
            if ((ISOStaat.LAO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LAO;
            }
            if ((ISOStaat.LBN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LBN;
            }
            if ((ISOStaat.LBR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LBR;
            }
            if ((ISOStaat.LBY.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LBY;
            }
            if ((ISOStaat.LCA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LCA;
            }
            if ((ISOStaat.LIE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LIE;
            }
            if ((ISOStaat.LKA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LKA;
            }
            if ((ISOStaat.LSO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LSO;
            }
            if ((ISOStaat.LTU.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LTU;
            }
            if ((ISOStaat.LUX.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LUX;
            }
            if ((ISOStaat.LVA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.LVA;
            }
            if ((ISOStaat.MAC.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MAC;
            }
            if ((ISOStaat.MAR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MAR;
            }
            if ((ISOStaat.MCO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MCO;
            }
            if ((ISOStaat.MDA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MDA;
            }
            if ((ISOStaat.MDG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MDG;
            }
            if ((ISOStaat.MDV.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MDV;
            }
            if ((ISOStaat.MEX.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MEX;
            }
            if ((ISOStaat.MHL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MHL;
            }
            if ((ISOStaat.MKD.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MKD;
            }
            if ((ISOStaat.MLI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MLI;
            }
            if ((ISOStaat.MLT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MLT;
            }
            if ((ISOStaat.MMR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MMR;
            }
            if ((ISOStaat.MNE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MNE;
            }
            if ((ISOStaat.MNG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MNG;
            }
            if ((ISOStaat.MOZ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MOZ;
            }
            if ((ISOStaat.MRT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MRT;
            }
            if ((ISOStaat.MUS.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MUS;
            }
            if ((ISOStaat.MWI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MWI;
            }
            if ((ISOStaat.MYS.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.MYS;
            }
            if ((ISOStaat.NAM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NAM;
            }
            if ((ISOStaat.NER.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NER;
            }
            if ((ISOStaat.NGA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NGA;
            }
            if ((ISOStaat.NIC.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NIC;
            }
            if ((ISOStaat.NLD.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NLD;
            }
            if ((ISOStaat.NOR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NOR;
            }
            if ((ISOStaat.NPL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NPL;
            }
            if ((ISOStaat.NRU.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NRU;
            }
            if ((ISOStaat.NZL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.NZL;
            }
            if ((ISOStaat.OMN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.OMN;
            }
            if ((ISOStaat.PAK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PAK;
            }
            if ((ISOStaat.PAN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PAN;
            }
            if ((ISOStaat.PER.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PER;
            }
            if ((ISOStaat.PHL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PHL;
            }
            if ((ISOStaat.PLW.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PLW;
            }
            if ((ISOStaat.PNG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PNG;
            }
            if ((ISOStaat.POL.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.POL;
            }
            if ((ISOStaat.PRK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PRK;
            }
            if ((ISOStaat.PRT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PRT;
            }
            if ((ISOStaat.PRY.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PRY;
            }
            if ((ISOStaat.PSE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PSE;
            }
            if ((ISOStaat.QAT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.QAT;
            }
            if ((ISOStaat.ROU.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ROU;
            }
            if ((ISOStaat.RUS.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.RUS;
            }
            if ((ISOStaat.RWA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.RWA;
            }
            if ((ISOStaat.SAU.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SAU;
            }
            if ((ISOStaat.SCG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SCG;
            }
            if ((ISOStaat.SDN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SDN;
            }
            if ((ISOStaat.SEN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SEN;
            }
            if ((ISOStaat.SGP.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SGP;
            }
            if ((ISOStaat.SLB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SLB;
            }
            if ((ISOStaat.SLE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SLE;
            }
            if ((ISOStaat.SLV.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SLV;
            }
            if ((ISOStaat.SMR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SMR;
            }
            if ((ISOStaat.SOM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SOM;
            }
            if ((ISOStaat.SRB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SRB;
            }
            if ((ISOStaat.STP.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.STP;
            }
            if ((ISOStaat.SUN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SUN;
            }
            if ((ISOStaat.SUR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SUR;
            }
            if ((ISOStaat.SVK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SVK;
            }
            if ((ISOStaat.SVN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SVN;
            }
            if ((ISOStaat.SWE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SWE;
            }
            if ((ISOStaat.SWZ.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SWZ;
            }
            if ((ISOStaat.SYC.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SYC;
            }
            if ((ISOStaat.SYR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SYR;
            }
            if ((ISOStaat.TCD.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TCD;
            }
            if ((ISOStaat.TGO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TGO;
            }
            if ((ISOStaat.THA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.THA;
            }
            if ((ISOStaat.TJK.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TJK;
            }
            if ((ISOStaat.TKM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TKM;
            }
            if ((ISOStaat.TLS.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TLS;
            }
            if ((ISOStaat.TON.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TON;
            }
            if ((ISOStaat.TTO.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TTO;
            }
            if ((ISOStaat.TUN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TUN;
            }
            if ((ISOStaat.TUR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TUR;
            }
            if ((ISOStaat.TUV.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TUV;
            }
            if ((ISOStaat.TWN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TWN;
            }
            if ((ISOStaat.TZA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.TZA;
            }
            if ((ISOStaat.UGA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.UGA;
            }
            if ((ISOStaat.UKR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.UKR;
            }
            if ((ISOStaat.URY.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.URY;
            }
            if ((ISOStaat.USA.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.USA;
            }
            if ((ISOStaat.UZB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.UZB;
            }
            if ((ISOStaat.VAT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.VAT;
            }
            if ((ISOStaat.VCT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.VCT;
            }
            if ((ISOStaat.VEN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.VEN;
            }
            if ((ISOStaat.VNM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.VNM;
            }
            if ((ISOStaat.VUT.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.VUT;
            }
            if ((ISOStaat.WSM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.WSM;
            }
            if ((ISOStaat.YEM.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.YEM;
            }
            if ((ISOStaat.YUG.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.YUG;
            }
            if ((ISOStaat.ZAF.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ZAF;
            }
            if ((ISOStaat.ZMB.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ZMB;
            }
            if ((ISOStaat.ZWE.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ZWE;
            }
            // PRI, SHN and ZAR are tested after ZWE, mirroring where their fields are declared.
            // Because the codes are distinct, their position never changes which instance is
            // returned, only how many comparisons come first.
            if ((ISOStaat.PRI.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.PRI;
            }
            if ((ISOStaat.SHN.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.SHN;
            }
            // ZAR is the last test. Input that matches no code, e.g. "XYZ", goes through every
            // block above and this one before the exception below. Each block stands on its own,
            // so a new code needs both a new static field and a new block in this chain, or
            // validate can never return it.
            if ((ISOStaat.ZAR.actualValue.CompareTo(value) == 0)) {
                return ISOStaat.ZAR;
            }
            // The message is the input wrapped in double quotes, so "XYZ" produces a message
            // consisting of XYZ between two quote marks. A null input concatenates as empty text
            // and yields just the two quote marks. Every return above yields a non-null constant,
            // so callers receive either a constant or this exception, never null.
            throw new com.objsys.xbinder.runtime.XBEnumException((("\"" 
                            + (value + "\""))));
        }
        
        /// <summary>
        /// Lower-case variant that returns the stored code. encode calls this one rather than
        /// ToString.
        /// </summary>
        public string toString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Gives the same result as toString, so string interpolation or concatenation of an
        /// ISOStaat writes its code, e.g. "DEU".
        /// </summary>
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Instance-to-text direction: reads the code through toString, runs it past the shared
        /// pattern validator, and returns the code. A null value makes the toString call throw
        /// NullReferenceException before the validator is reached. Every constant's code is three
        /// uppercase ASCII letters, which lie inside the pattern's character class.
        /// </summary>
        public static string encode(ISOStaat value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string encoded = value.toString();
            // The call's outcome does not alter encoded, which is returned exactly as toString
            // produced it.
            patternValidator.validate(encoded);
            return encoded;
        }
        
        /// <summary>
        /// Text-to-instance direction: the pattern check runs on the raw text first, then validate
        /// maps the text to a constant or throws XBEnumException. Nothing in between trims, changes
        /// case or otherwise rewrites the text, so " DEU" and "deu" reach validate as given and
        /// match no constant.
        /// </summary>
        public static ISOStaat decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            ISOStaat value = null;
            patternValidator.validate(text);
            // normalizedText is the same reference as text; no whitespace or case normalisation is
            // applied at this step.
            string normalizedText = text;
            value = validate(normalizedText);
            return value;
        }
    }
}
#pragma warning restore 1591
