/*
 * Turns a fixed set of 200 three-letter codes into shared instances of one class, and converts
 * between those instances and their text. The static constructor first builds every instance from
 * its code and then sets up a pattern validator. After that, decode checks incoming text against
 * the pattern and uses validate to scan the instances and return the match. encode goes the other
 * way: it takes an instance back to its code and checks that text against the same pattern. The
 * constructor is private and is called only from the static constructor, so the 200 shared objects
 * are the only instances that exist. Text that matches no code ends in an XBEnumException, never a
 * null result.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14{
    /// <summary>
    /// Works like an enumeration with a string attached. Each instance carries one code in two
    /// private fields that are set only during construction, and no public member creates or
    /// changes an instance. The class does not override Equals or GetHashCode, so equality between
    /// instances is reference equality. That works because every way of getting an instance returns
    /// one of the shared objects: reading a named field, calling validate or calling decode.
    /// </summary>
    public class ISOStaat {
        /// <summary>
        /// Each of these 200 read-only fields holds the single instance whose code matches the
        /// field's name. They stay null until the static constructor assigns them, but the runtime
        /// runs that constructor before any static member is first used, so callers never see them
        /// unset. To add a code, a maintainer needs three matching edits: a field here, an
        /// assignment in the static constructor and a check in validate. A field left out of
        /// validate can still be read by name, but decode can never produce it.
        /// </summary>
        public static readonly ISOStaat AFG;
        public static readonly ISOStaat AGO;
        public static readonly ISOStaat ALB;
        public static readonly ISOStaat AND;
        public static readonly ISOStaat ARE;
        public static readonly ISOStaat ARG;
        public static readonly ISOStaat ARM;
        public static readonly ISOStaat ATG;
        public static readonly ISOStaat AUS;
        public static readonly ISOStaat AUT;
        public static readonly ISOStaat AZE;
        public static readonly ISOStaat BDI;
        public static readonly ISOStaat BEL;
        public static readonly ISOStaat BEN;
        public static readonly ISOStaat BFA;
        public static readonly ISOStaat BGD;
        public static readonly ISOStaat BGR;
        public static readonly ISOStaat BHR;
        public static readonly ISOStaat BHS;
        public static readonly ISOStaat BIH;
        public static readonly ISOStaat BLR;
        public static readonly ISOStaat BLZ;
        public static readonly ISOStaat BOL;
        public static readonly ISOStaat BRA;
        public static readonly ISOStaat BRB;
        public static readonly ISOStaat BRN;
        public static readonly ISOStaat BTN;
        public static readonly ISOStaat BWA;
        public static readonly ISOStaat CAF;
        public static readonly ISOStaat CAN;
        public static readonly ISOStaat CHE;
        public static readonly ISOStaat CHL;
        public static readonly ISOStaat CHN;
        public static readonly ISOStaat CIV;
        public static readonly ISOStaat CMR;
        public static readonly ISOStaat COD;
        public static readonly ISOStaat COG;
        public static readonly ISOStaat COL;
        public static readonly ISOStaat COM;
        public static readonly ISOStaat CPV;
        public static readonly ISOStaat CRI;
        public static readonly ISOStaat CSK;
        public static readonly ISOStaat CUB;
        public static readonly ISOStaat CYP;
        public static readonly ISOStaat CZE;
        public static readonly ISOStaat DEU;
        public static readonly ISOStaat DJI;
        public static readonly ISOStaat DMA;
        public static readonly ISOStaat DNK;
        public static readonly ISOStaat DOM;
        public static readonly ISOStaat DZA;
        public static readonly ISOStaat ECU;
        public static readonly ISOStaat EGY;
        public static readonly ISOStaat ERI;
        public static readonly ISOStaat ESP;
        public static readonly ISOStaat EST;
        public static readonly ISOStaat ETH;
        public static readonly ISOStaat FIN;
        public static readonly ISOStaat FJI;
        public static readonly ISOStaat FRA;
        public static readonly ISOStaat FSM;
        public static readonly ISOStaat GAB;
        public static readonly ISOStaat GBR;
        public static readonly ISOStaat GEO;
        public static readonly ISOStaat GHA;
        public static readonly ISOStaat GIN;
        public static readonly ISOStaat GMB;
        public static readonly ISOStaat GNB;
        public static readonly ISOStaat GNQ;
        public static readonly ISOStaat GRC;
        public static readonly ISOStaat GRD;
        public static readonly ISOStaat GTM;
        public static readonly ISOStaat GUY;
        public static readonly ISOStaat HKG;
        public static readonly ISOStaat HND;
        public static readonly ISOStaat HRV;
        public static readonly ISOStaat HTI;
        public static readonly ISOStaat HUN;
        public static readonly ISOStaat IDN;
        public static readonly ISOStaat IND;
        public static readonly ISOStaat IRL;
        public static readonly ISOStaat IRN;
        public static readonly ISOStaat IRQ;
        public static readonly ISOStaat ISL;
        public static readonly ISOStaat ISR;
        public static readonly ISOStaat ITA;
        public static readonly ISOStaat JAM;
        public static readonly ISOStaat JOR;
        public static readonly ISOStaat JPN;
        public static readonly ISOStaat KAZ;
        public static readonly ISOStaat KEN;
        public static readonly ISOStaat KGZ;
        public static readonly ISOStaat KHM;
        public static readonly ISOStaat KIR;
        public static readonly ISOStaat KNA;
        public static readonly ISOStaat KOR;
        public static readonly ISOStaat KWT;
        public static readonly ISOStaat LAO;
        public static readonly ISOStaat LBN;
        public static readonly ISOStaat LBR;
        public static readonly ISOStaat LBY;
        public static readonly ISOStaat LCA;
        public static readonly ISOStaat LIE;
        public static readonly ISOStaat LKA;
        public static readonly ISOStaat LSO;
        public static readonly ISOStaat LTU;
        public static readonly ISOStaat LUX;
        public static readonly ISOStaat LVA;
        public static readonly ISOStaat MAR;
        public static readonly ISOStaat MCO;
        public static readonly ISOStaat MDA;
        public static readonly ISOStaat MDG;
        public static readonly ISOStaat MDV;
        public static readonly ISOStaat MEX;
        public static readonly ISOStaat MHL;
        public static readonly ISOStaat MKD;
        public static readonly ISOStaat MLI;
        public static readonly ISOStaat MLT;
        public static readonly ISOStaat MMR;
        public static readonly ISOStaat MNE;
        public static readonly ISOStaat MNG;
        public static readonly ISOStaat MOZ;
        public static readonly ISOStaat MRT;
        public static readonly ISOStaat MUS;
        public static readonly ISOStaat MWI;
        public static readonly ISOStaat MYS;
        public static readonly ISOStaat NAM;
        public static readonly ISOStaat NER;
        public static readonly ISOStaat NGA;
        public static readonly ISOStaat NIC;
        public static readonly ISOStaat NLD;
        public static readonly ISOStaat NOR;
        public static readonly ISOStaat NPL;
        public static readonly ISOStaat NRU;
        public static readonly ISOStaat NZL;
        public static readonly ISOStaat OMN;
        public static readonly ISOStaat PAK;
        public static readonly ISOStaat PAN;
        public static readonly ISOStaat PER;
        public static readonly ISOStaat PHL;
        public static readonly ISOStaat PLW;
        public static readonly ISOStaat PNG;
        public static readonly ISOStaat POL;
        public static readonly ISOStaat PRK;
        public static readonly ISOStaat PRT;
        public static readonly ISOStaat PRY;
        public static readonly ISOStaat PSE;
        public static readonly ISOStaat QAT;
        public static readonly ISOStaat ROU;
        public static readonly ISOStaat RUS;
        public static readonly ISOStaat RWA;
        public static readonly ISOStaat SAU;
        public static readonly ISOStaat SCG;
        public static readonly ISOStaat SDN;
        public static readonly ISOStaat SEN;
        public static readonly ISOStaat SGP;
        public static readonly ISOStaat SLB;
        public static readonly ISOStaat SLE;
        public static readonly ISOStaat SLV;
        public static readonly ISOStaat SMR;
        public static readonly ISOStaat SOM;
        public static readonly ISOStaat SRB;
        public static readonly ISOStaat STP;
        public static readonly ISOStaat SUN;
        public static readonly ISOStaat SUR;
        public static readonly ISOStaat SVK;
        public static readonly ISOStaat SVN;
        public static readonly ISOStaat SWE;
        public static readonly ISOStaat SWZ;
        public static readonly ISOStaat SYC;
        public static readonly ISOStaat SYR;
        public static readonly ISOStaat TCD;
        public static readonly ISOStaat TGO;
        public static readonly ISOStaat THA;
        public static readonly ISOStaat TJK;
        public static readonly ISOStaat TKM;
        public static readonly ISOStaat TLS;
        public static readonly ISOStaat TON;
        public static readonly ISOStaat TTO;
        public static readonly ISOStaat TUN;
        public static readonly ISOStaat TUR;
        public static readonly ISOStaat TUV;
        public static readonly ISOStaat TWN;
        public static readonly ISOStaat TZA;
        public static readonly ISOStaat UGA;
        public static readonly ISOStaat UKR;
        public static readonly ISOStaat URY;
        public static readonly ISOStaat USA;
        public static readonly ISOStaat UZB;
        public static readonly ISOStaat VAT;
        public static readonly ISOStaat VCT;
        public static readonly ISOStaat VEN;
        public static readonly ISOStaat VNM;
        public static readonly ISOStaat VUT;
        public static readonly ISOStaat WSM;
        public static readonly ISOStaat YEM;
        public static readonly ISOStaat YUG;
        public static readonly ISOStaat ZAF;
        public static readonly ISOStaat ZMB;
        public static readonly ISOStaat ZWE;
        /// <summary>
        /// Shared by encode and decode to check each lexical value against the registered pattern.
        /// It is created after all instances exist. That order does no harm, because building an
        /// instance never touches it.
        /// </summary>
        private static XBPatternValidator patternValidator;
        
        /// <summary>
        /// Shared context slot. assignValue creates an XBContext here when the slot is null.
        /// </summary>
        private static XBContext xbContext = ((XBContext)(null));
        
        /// <summary>
        /// The code text this instance was built with. toString and ToString return it unchanged,
        /// and so does encode.
        /// </summary>
        private string lexicalValue;
        
        /// <summary>
        /// The value that validate compares input against and that valueOf returns. assignValue
        /// copies it straight from lexicalValue, so for every instance the two fields hold the same
        /// string.
        /// </summary>
        private string actualValue;
        
        /// <summary>
        /// Runs once, before the first use of any static member, and the runtime ensures this even
        /// when several threads touch the class at the same time. All instances are built before
        /// the validator, so every field that validate, encode or decode reads is assigned before
        /// any of them can run.
        /// </summary>
        static ISOStaat() {
            // Each call passes the code that matches the field name. The constructor stores it and
            // copies it into the matched value, so AFG ends up with lexicalValue and actualValue
            // both equal to "AFG". validate compares against this string, not the field name. A
            // typo in the string would therefore make decode fail for the intended code, even
            // though the field itself still looks right.
            AFG = new ISOStaat("AFG");
            AGO = new ISOStaat("AGO");
            ALB = new ISOStaat("ALB");
            AND = new ISOStaat("AND");
            ARE = new ISOStaat("ARE");
            ARG = new ISOStaat("ARG");
            ARM = new ISOStaat("ARM");
            ATG = new ISOStaat("ATG");
            AUS = new ISOStaat("AUS");
            AUT = new ISOStaat("AUT");
            AZE = new ISOStaat("AZE");
            BDI = new ISOStaat("BDI");
            BEL = new ISOStaat("BEL");
            BEN = new ISOStaat("BEN");
            BFA = new ISOStaat("BFA");
            BGD = new ISOStaat("BGD");
            BGR = new ISOStaat("BGR");
            BHR = new ISOStaat("BHR");
            BHS = new ISOStaat("BHS");
            BIH = new ISOStaat("BIH");
            BLR = new ISOStaat("BLR");
            BLZ = new ISOStaat("BLZ");
            BOL = new ISOStaat("BOL");
            BRA = new ISOStaat("BRA");
            BRB = new ISOStaat("BRB");
            BRN = new ISOStaat("BRN");
            BTN = new ISOStaat("BTN");
            BWA = new ISOStaat("BWA");
            CAF = new ISOStaat("CAF");
            CAN = new ISOStaat("CAN");
            CHE = new ISOStaat("CHE");
            CHL = new ISOStaat("CHL");
            CHN = new ISOStaat("CHN");
            CIV = new ISOStaat("CIV");
            CMR = new ISOStaat("CMR");
            COD = new ISOStaat("COD");
            COG = new ISOStaat("COG");
            COL = new ISOStaat("COL");
            COM = new ISOStaat("COM");
            CPV = new ISOStaat("CPV");
            CRI = new ISOStaat("CRI");
            CSK = new ISOStaat("CSK");
            CUB = new ISOStaat("CUB");
            CYP = new ISOStaat("CYP");
            CZE = new ISOStaat("CZE");
            DEU = new ISOStaat("DEU");
            DJI = new ISOStaat("DJI");
            DMA = new ISOStaat("DMA");
            DNK = new ISOStaat("DNK");
            DOM = new ISOStaat("DOM");
            DZA = new ISOStaat("DZA");
            ECU = new ISOStaat("ECU");
            EGY = new ISOStaat("EGY");
            ERI = new ISOStaat("ERI");
            ESP = new ISOStaat("ESP");
            EST = new ISOStaat("EST");
            ETH = new ISOStaat("ETH");
            FIN = new ISOStaat("FIN");
            FJI = new ISOStaat("FJI");
            FRA = new ISOStaat("FRA");
            FSM = new ISOStaat("FSM");
            GAB = new ISOStaat("GAB");
            GBR = new ISOStaat("GBR");
            GEO = new ISOStaat("GEO");
            GHA = new ISOStaat("GHA");
            GIN = new ISOStaat("GIN");
            GMB = new ISOStaat("GMB");
            GNB = new ISOStaat("GNB");
            GNQ = new ISOStaat("GNQ");
            GRC = new ISOStaat("GRC");
            GRD = new ISOStaat("GRD");
            GTM = new ISOStaat("GTM");
            GUY = new ISOStaat("GUY");
            HKG = new ISOStaat("HKG");
            HND = new ISOStaat("HND");
            HRV = new ISOStaat("HRV");
            HTI = new ISOStaat("HTI");
            HUN = new ISOStaat("HUN");
            IDN = new ISOStaat("IDN");
            IND = new ISOStaat("IND");
            IRL = new ISOStaat("IRL");
            IRN = new ISOStaat("IRN");
            IRQ = new ISOStaat("IRQ");
            ISL = new ISOStaat("ISL");
            ISR = new ISOStaat("ISR");
            ITA = new ISOStaat("ITA");
            JAM = new ISOStaat("JAM");
            JOR = new ISOStaat("JOR");
            JPN = new ISOStaat("JPN");
            KAZ = new ISOStaat("KAZ");
            KEN = new ISOStaat("KEN");
            KGZ = new ISOStaat("KGZ");
            KHM = new ISOStaat("KHM");
            KIR = new ISOStaat("KIR");
            KNA = new ISOStaat("KNA");
            KOR = new ISOStaat("KOR");
            KWT = new ISOStaat("KWT");
            LAO = new ISOStaat("LAO");
            LBN = new ISOStaat("LBN");
            LBR = new ISOStaat("LBR");
            LBY = new ISOStaat("LBY");
            LCA = new ISOStaat("LCA");
            LIE = new ISOStaat("LIE");
            LKA = new ISOStaat("LKA");
            LSO = new ISOStaat("LSO");
            LTU = new ISOStaat("LTU");
            LUX = new ISOStaat("LUX");
            LVA = new ISOStaat("LVA");
            MAR = new ISOStaat("MAR");
            MCO = new ISOStaat("MCO");
            MDA = new ISOStaat("MDA");
            MDG = new ISOStaat("MDG");
            MDV = new ISOStaat("MDV");
            MEX = new ISOStaat("MEX");
            MHL = new ISOStaat("MHL");
            MKD = new ISOStaat("MKD");
            MLI = new ISOStaat("MLI");
            MLT = new ISOStaat("MLT");
            MMR = new ISOStaat("MMR");
            MNE = new ISOStaat("MNE");
            MNG = new ISOStaat("MNG");
            MOZ = new ISOStaat("MOZ");
            MRT = new ISOStaat("MRT");
            MUS = new ISOStaat("MUS");
            MWI = new ISOStaat("MWI");
            MYS = new ISOStaat("MYS");
            NAM = new ISOStaat("NAM");
            NER = new ISOStaat("NER");
            NGA = new ISOStaat("NGA");
            NIC = new ISOStaat("NIC");
            NLD = new ISOStaat("NLD");
            NOR = new ISOStaat("NOR");
            NPL = new ISOStaat("NPL");
            NRU = new ISOStaat("NRU");
            NZL = new ISOStaat("NZL");
            OMN = new ISOStaat("OMN");
            PAK = new ISOStaat("PAK");
            PAN = new ISOStaat("PAN");
            PER = new ISOStaat("PER");
            PHL = new ISOStaat("PHL");
            PLW = new ISOStaat("PLW");
            PNG = new ISOStaat("PNG");
            POL = new ISOStaat("POL");
            PRK = new ISOStaat("PRK");
            PRT = new ISOStaat("PRT");
            PRY = new ISOStaat("PRY");
            PSE = new ISOStaat("PSE");
            QAT = new ISOStaat("QAT");
            ROU = new ISOStaat("ROU");
            RUS = new ISOStaat("RUS");
            RWA = new ISOStaat("RWA");
            SAU = new ISOStaat("SAU");
            SCG = new ISOStaat("SCG");
            SDN = new ISOStaat("SDN");
            SEN = new ISOStaat("SEN");
            SGP = new ISOStaat("SGP");
            SLB = new ISOStaat("SLB");
            SLE = new ISOStaat("SLE");
            SLV = new ISOStaat("SLV");
            SMR = new ISOStaat("SMR");
            SOM = new ISOStaat("SOM");
            SRB = new ISOStaat("SRB");
            STP = new ISOStaat("STP");
            SUN = new ISOStaat("SUN");
            SUR = new ISOStaat("SUR");
            SVK = new ISOStaat("SVK");
            SVN = new ISOStaat("SVN");
            SWE = new ISOStaat("SWE");
            SWZ = new ISOStaat("SWZ");
            SYC = new ISOStaat("SYC");
            SYR = new ISOStaat("SYR");
            TCD = new ISOStaat("TCD");
            TGO = new ISOStaat("TGO");
            THA = new ISOStaat("THA");
            TJK = new ISOStaat("TJK");
            TKM = new ISOStaat("TKM");
            TLS = new ISOStaat("TLS");
            TON = new ISOStaat("TON");
            TTO = new ISOStaat("TTO");
            TUN = new ISOStaat("TUN");
            TUR = new ISOStaat("TUR");
            TUV = new ISOStaat("TUV");
            TWN = new ISOStaat("TWN");
            TZA = new ISOStaat("TZA");
            UGA = new ISOStaat("UGA");
            UKR = new ISOStaat("UKR");
            URY = new ISOStaat("URY");
            USA = new ISOStaat("USA");
            UZB = new ISOStaat("UZB");
            VAT = new ISOStaat("VAT");
            VCT = new ISOStaat("VCT");
            VEN = new ISOStaat("VEN");
            VNM = new ISOStaat("VNM");
            VUT = new ISOStaat("VUT");
            WSM = new ISOStaat("WSM");
            YEM = new ISOStaat("YEM");
            YUG = new ISOStaat("YUG");
            ZAF = new ISOStaat("ZAF");
            ZMB = new ISOStaat("ZMB");
            ZWE = new ISOStaat("ZWE");
            xbContext = null;
            // Creates the shared validator and registers its one pattern. Both encode and decode
            // pass their text through it before doing anything else with it.
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        /// <summary>
        /// Private, so instances can come only from the static constructor. It records the code and
        /// then derives the matched value. assignValue must run after the assignment, because it
        /// reads lexicalValue.
        /// </summary>
        private ISOStaat(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        /// <summary>
        /// Called only from the constructor. It creates the shared context the first time it finds
        /// the slot empty, then makes actualValue equal to lexicalValue. The matched value is
        /// always the code itself, with no trimming or case change.
        /// </summary>
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new XBContext();
            }
            // validate compares input against actualValue, while encode emits lexicalValue.
            // Keeping the two equal is what lets text produced by encode be read back by decode to
            // the same instance, e.g. encode of ITA gives "ITA", and decode of "ITA" returns ITA.
            this.actualValue = this.lexicalValue;
        }
        
        /// <summary>
        /// Returns the matched value, which for every instance is the same as its code; the
        /// instance built from "DEU" returns "DEU".
        /// </summary>
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Maps text to its shared instance. It compares the text with each instance's matched
        /// value, one at a time in declaration order, and returns the first one that compares
        /// equal. The cost grows with the code's position: "AFG" needs one comparison, while "ZWE"
        /// and any unknown text need all 200. Input is used exactly as given, with no trimming or
        /// case folding, so " AFG" and "afg" both fail. validate does no pattern check itself;
        /// decode runs that check before calling it.
        /// </summary>
        public static ISOStaat validate(string value) {
            // string.CompareTo with one string argument uses the current culture, and only a
            // result of 0 counts as a match. This comparison is case-sensitive, so "afg" against
            // "AFG" gives a nonzero result and the scan moves on. If value is null, CompareTo
            // returns a positive number for every instance. Null input therefore falls through all
            // 200 checks and reaches the exception.
            if ((AFG.actualValue.CompareTo(value) == 0)) {
                return AFG;
            }
            if ((AGO.actualValue.CompareTo(value) == 0)) {
                return AGO;
            }
            if ((ALB.actualValue.CompareTo(value) == 0)) {
                return ALB;
            }
            if ((AND.actualValue.CompareTo(value) == 0)) {
                return AND;
            }
            if ((ARE.actualValue.CompareTo(value) == 0)) {
                return ARE;
            }
            if ((ARG.actualValue.CompareTo(value) == 0)) {
                return ARG;
            }
            if ((ARM.actualValue.CompareTo(value) == 0)) {
                return ARM;
            }
            if ((ATG.actualValue.CompareTo(value) == 0)) {
                return ATG;
            }
            if ((AUS.actualValue.CompareTo(value) == 0)) {
                return AUS;
            }
            if ((AUT.actualValue.CompareTo(value) == 0)) {
                return AUT;
            }
            if ((AZE.actualValue.CompareTo(value) == 0)) {
                return AZE;
            }
            if ((BDI.actualValue.CompareTo(value) == 0)) {
                return BDI;
            }
            if ((BEL.actualValue.CompareTo(value) == 0)) {
                return BEL;
            }
            if ((BEN.actualValue.CompareTo(value) == 0)) {
                return BEN;
            }
            if ((BFA.actualValue.CompareTo(value) == 0)) {
                return BFA;
            }
            if ((BGD.actualValue.CompareTo(value) == 0)) {
                return BGD;
            }
            if ((BGR.actualValue.CompareTo(value) == 0)) {
                return BGR;
            }
            if ((BHR.actualValue.CompareTo(value) == 0)) {
                return BHR;
            }
            if ((BHS.actualValue.CompareTo(value) == 0)) {
                return BHS;
            }
            if ((BIH.actualValue.CompareTo(value) == 0)) {
                return BIH;
            }
            if ((BLR.actualValue.CompareTo(value) == 0)) {
                return BLR;
            }
            if ((BLZ.actualValue.CompareTo(value) == 0)) {
                return BLZ;
            }
            if ((BOL.actualValue.CompareTo(value) == 0)) {
                return BOL;
            }
            if ((BRA.actualValue.CompareTo(value) == 0)) {
                return BRA;
            }
            if ((BRB.actualValue.CompareTo(value) == 0)) {
                return BRB;
            }
            if ((BRN.actualValue.CompareTo(value) == 0)) {
                return BRN;
            }
            if ((BTN.actualValue.CompareTo(value) == 0)) {
                return BTN;
            }
            if ((BWA.actualValue.CompareTo(value) == 0)) {
                return BWA;
            }
            if ((CAF.actualValue.CompareTo(value) == 0)) {
                return CAF;
            }
            if ((CAN.actualValue.CompareTo(value) == 0)) {
                return CAN;
            }
            if ((CHE.actualValue.CompareTo(value) == 0)) {
                return CHE;
            }
            if ((CHL.actualValue.CompareTo(value) == 0)) {
                return CHL;
            }
            if ((CHN.actualValue.CompareTo(value) == 0)) {
                return CHN;
            }
            if ((CIV.actualValue.CompareTo(value) == 0)) {
                return CIV;
            }
            if ((CMR.actualValue.CompareTo(value) == 0)) {
                return CMR;
            }
            if ((COD.actualValue.CompareTo(value) == 0)) {
                return COD;
            }
            if ((COG.actualValue.CompareTo(value) == 0)) {
                return COG;
            }
            if ((COL.actualValue.CompareTo(value) == 0)) {
                return COL;
            }
            if ((COM.actualValue.CompareTo(value) == 0)) {
                return COM;
            }
            if ((CPV.actualValue.CompareTo(value) == 0)) {
                return CPV;
            }
            if ((CRI.actualValue.CompareTo(value) == 0)) {
                return CRI;
            }
            if ((CSK.actualValue.CompareTo(value) == 0)) {
                return CSK;
            }
            if ((CUB.actualValue.CompareTo(value) == 0)) {
                return CUB;
            }
            if ((CYP.actualValue.CompareTo(value) == 0)) {
                return CYP;
            }
            if ((CZE.actualValue.CompareTo(value) == 0)) {
                return CZE;
            }
            if ((DEU.actualValue.CompareTo(value) == 0)) {
                return DEU;
            }
            if ((DJI.actualValue.CompareTo(value) == 0)) {
                return DJI;
            }
            if ((DMA.actualValue.CompareTo(value) == 0)) {
                return DMA;
            }
            if ((DNK.actualValue.CompareTo(value) == 0)) {
                return DNK;
            }
            if ((DOM.actualValue.CompareTo(value) == 0)) {
                return DOM;
            }
            if ((DZA.actualValue.CompareTo(value) == 0)) {
                return DZA;
            }
            if ((ECU.actualValue.CompareTo(value) == 0)) {
                return ECU;
            }
            if ((EGY.actualValue.CompareTo(value) == 0)) {
                return EGY;
            }
            if ((ERI.actualValue.CompareTo(value) == 0)) {
                return ERI;
            }
            if ((ESP.actualValue.CompareTo(value) == 0)) {
                return ESP;
            }
            if ((EST.actualValue.CompareTo(value) == 0)) {
                return EST;
            }
            if ((ETH.actualValue.CompareTo(value) == 0)) {
                return ETH;
            }
            if ((FIN.actualValue.CompareTo(value) == 0)) {
                return FIN;
            }
            if ((FJI.actualValue.CompareTo(value) == 0)) {
                return FJI;
            }
            if ((FRA.actualValue.CompareTo(value) == 0)) {
                return FRA;
            }
            if ((FSM.actualValue.CompareTo(value) == 0)) {
                return FSM;
            }
            if ((GAB.actualValue.CompareTo(value) == 0)) {
                return GAB;
            }
            if ((GBR.actualValue.CompareTo(value) == 0)) {
                return GBR;
            }
            if ((GEO.actualValue.CompareTo(value) == 0)) {
                return GEO;
            }
            if ((GHA.actualValue.CompareTo(value) == 0)) {
                return GHA;
            }
            if ((GIN.actualValue.CompareTo(value) == 0)) {
                return GIN;
            }
            if ((GMB.actualValue.CompareTo(value) == 0)) {
                return GMB;
            }
            if ((GNB.actualValue.CompareTo(value) == 0)) {
                return GNB;
            }
            if ((GNQ.actualValue.CompareTo(value) == 0)) {
                return GNQ;
            }
            if ((GRC.actualValue.CompareTo(value) == 0)) {
                return GRC;
            }
            if ((GRD.actualValue.CompareTo(value) == 0)) {
                return GRD;
            }
            if ((GTM.actualValue.CompareTo(value) == 0)) {
                return GTM;
            }
            if ((GUY.actualValue.CompareTo(value) == 0)) {
                return GUY;
            }
            if ((HKG.actualValue.CompareTo(value) == 0)) {
                return HKG;
            }
            if ((HND.actualValue.CompareTo(value) == 0)) {
                return HND;
            }
            if ((HRV.actualValue.CompareTo(value) == 0)) {
                return HRV;
            }
            if ((HTI.actualValue.CompareTo(value) == 0)) {
                return HTI;
            }
            if ((HUN.actualValue.CompareTo(value) == 0)) {
                return HUN;
            }
            if ((IDN.actualValue.CompareTo(value) == 0)) {
                return IDN;
            }
            if ((IND.actualValue.CompareTo(value) == 0)) {
                return IND;
            }
            if ((IRL.actualValue.CompareTo(value) == 0)) {
                return IRL;
            }
            if ((IRN.actualValue.CompareTo(value) == 0)) {
                return IRN;
            }
            if ((IRQ.actualValue.CompareTo(value) == 0)) {
                return IRQ;
            }
            if ((ISL.actualValue.CompareTo(value) == 0)) {
                return ISL;
            }
            if ((ISR.actualValue.CompareTo(value) == 0)) {
                return ISR;
            }
            if ((ITA.actualValue.CompareTo(value) == 0)) {
                return ITA;
            }
            if ((JAM.actualValue.CompareTo(value) == 0)) {
                return JAM;
            }
            if ((JOR.actualValue.CompareTo(value) == 0)) {
                return JOR;
            }
            if ((JPN.actualValue.CompareTo(value) == 0)) {
                return JPN;
            }
            if ((KAZ.actualValue.CompareTo(value) == 0)) {
                return KAZ;
            }
            if ((KEN.actualValue.CompareTo(value) == 0)) {
                return KEN;
            }
            if ((KGZ.actualValue.CompareTo(value) == 0)) {
                return KGZ;
            }
            if ((KHM.actualValue.CompareTo(value) == 0)) {
                return KHM;
            }
            if ((KIR.actualValue.CompareTo(value) == 0)) {
                return KIR;
            }
            if ((KNA.actualValue.CompareTo(value) == 0)) {
                return KNA;
            }
            if ((KOR.actualValue.CompareTo(value) == 0)) {
                return KOR;
            }
            if ((KWT.actualValue.CompareTo(value) == 0)) {
                return KWT;
            }
            if ((LAO.actualValue.CompareTo(value) == 0)) {
                return LAO;
            }
            if ((LBN.actualValue.CompareTo(value) == 0)) {
                return LBN;
            }
            if ((LBR.actualValue.CompareTo(value) == 0)) {
                return LBR;
            }
            if ((LBY.actualValue.CompareTo(value) == 0)) {
                return LBY;
            }
            if ((LCA.actualValue.CompareTo(value) == 0)) {
                return LCA;
            }
            if ((LIE.actualValue.CompareTo(value) == 0)) {
                return LIE;
            }
            if ((LKA.actualValue.CompareTo(value) == 0)) {
                return LKA;
            }
            if ((LSO.actualValue.CompareTo(value) == 0)) {
                return LSO;
            }
            if ((LTU.actualValue.CompareTo(value) == 0)) {
                return LTU;
            }
            if ((LUX.actualValue.CompareTo(value) == 0)) {
                return LUX;
            }
            if ((LVA.actualValue.CompareTo(value) == 0)) {
                return LVA;
            }
            if ((MAR.actualValue.CompareTo(value) == 0)) {
                return MAR;
            }
            if ((MCO.actualValue.CompareTo(value) == 0)) {
                return MCO;
            }
            if ((MDA.actualValue.CompareTo(value) == 0)) {
                return MDA;
            }
            if ((MDG.actualValue.CompareTo(value) == 0)) {
                return MDG;
            }
            if ((MDV.actualValue.CompareTo(value) == 0)) {
                return MDV;
            }
            if ((MEX.actualValue.CompareTo(value) == 0)) {
                return MEX;
            }
            if ((MHL.actualValue.CompareTo(value) == 0)) {
                return MHL;
            }
            if ((MKD.actualValue.CompareTo(value) == 0)) {
                return MKD;
            }
            if ((MLI.actualValue.CompareTo(value) == 0)) {
                return MLI;
            }
            if ((MLT.actualValue.CompareTo(value) == 0)) {
                return MLT;
            }
            if ((MMR.actualValue.CompareTo(value) == 0)) {
                return MMR;
            }
            if ((MNE.actualValue.CompareTo(value) == 0)) {
                return MNE;
            }
            if ((MNG.actualValue.CompareTo(value) == 0)) {
                return MNG;
            }
            if ((MOZ.actualValue.CompareTo(value) == 0)) {
                return MOZ;
            }
            if ((MRT.actualValue.CompareTo(value) == 0)) {
                return MRT;
            }
            if ((MUS.actualValue.CompareTo(value) == 0)) {
                return MUS;
            }
            if ((MWI.actualValue.CompareTo(value) == 0)) {
                return MWI;
            }
            if ((MYS.actualValue.CompareTo(value) == 0)) {
                return MYS;
            }
            if ((NAM.actualValue.CompareTo(value) == 0)) {
                return NAM;
            }
            if ((NER.actualValue.CompareTo(value) == 0)) {
                return NER;
            }
            if ((NGA.actualValue.CompareTo(value) == 0)) {
                return NGA;
            }
            if ((NIC.actualValue.CompareTo(value) == 0)) {
                return NIC;
            }
            if ((NLD.actualValue.CompareTo(value) == 0)) {
                return NLD;
            }
            if ((NOR.actualValue.CompareTo(value) == 0)) {
                return NOR;
            }
            if ((NPL.actualValue.CompareTo(value) == 0)) {
                return NPL;
            }
            if ((NRU.actualValue.CompareTo(value) == 0)) {
                return NRU;
            }
            if ((NZL.actualValue.CompareTo(value) == 0)) {
                return NZL;
            }
            if ((OMN.actualValue.CompareTo(value) == 0)) {
                return OMN;
            }
            if ((PAK.actualValue.CompareTo(value) == 0)) {
                return PAK;
            }
            if ((PAN.actualValue.CompareTo(value) == 0)) {
                return PAN;
            }
            if ((PER.actualValue.CompareTo(value) == 0)) {
                return PER;
            }
            if ((PHL.actualValue.CompareTo(value) == 0)) {
                return PHL;
            }
            if ((PLW.actualValue.CompareTo(value) == 0)) {
                return PLW;
            }
            if ((PNG.actualValue.CompareTo(value) == 0)) {
                return PNG;
            }
            if ((POL.actualValue.CompareTo(value) == 0)) {
                return POL;
            }
            if ((PRK.actualValue.CompareTo(value) == 0)) {
                return PRK;
            }
            if ((PRT.actualValue.CompareTo(value) == 0)) {
                return PRT;
            }
            if ((PRY.actualValue.CompareTo(value) == 0)) {
                return PRY;
            }
            if ((PSE.actualValue.CompareTo(value) == 0)) {
                return PSE;
            }
            if ((QAT.actualValue.CompareTo(value) == 0)) {
                return QAT;
            }
            if ((ROU.actualValue.CompareTo(value) == 0)) {
                return ROU;
            }
            if ((RUS.actualValue.CompareTo(value) == 0)) {
                return RUS;
            }
            if ((RWA.actualValue.CompareTo(value) == 0)) {
                return RWA;
            }
            if ((SAU.actualValue.CompareTo(value) == 0)) {
                return SAU;
            }
            if ((SCG.actualValue.CompareTo(value) == 0)) {
                return SCG;
            }
            if ((SDN.actualValue.CompareTo(value) == 0)) {
                return SDN;
            }
            if ((SEN.actualValue.CompareTo(value) == 0)) {
                return SEN;
            }
            if ((SGP.actualValue.CompareTo(value) == 0)) {
                return SGP;
            }
            if ((SLB.actualValue.CompareTo(value) == 0)) {
                return SLB;
            }
            if ((SLE.actualValue.CompareTo(value) == 0)) {
                return SLE;
            }
            if ((SLV.actualValue.CompareTo(value) == 0)) {
                return SLV;
            }
            if ((SMR.actualValue.CompareTo(value) == 0)) {
                return SMR;
            }
            if ((SOM.actualValue.CompareTo(value) == 0)) {
                return SOM;
            }
            if ((SRB.actualValue.CompareTo(value) == 0)) {
                return SRB;
            }
            if ((STP.actualValue.CompareTo(value) == 0)) {
                return STP;
            }
            if ((SUN.actualValue.CompareTo(value) == 0)) {
                return SUN;
            }
            if ((SUR.actualValue.CompareTo(value) == 0)) {
                return SUR;
            }
            if ((SVK.actualValue.CompareTo(value) == 0)) {
                return SVK;
            }
            if ((SVN.actualValue.CompareTo(value) == 0)) {
                return SVN;
            }
            if ((SWE.actualValue.CompareTo(value) == 0)) {
                return SWE;
            }
            if ((SWZ.actualValue.CompareTo(value) == 0)) {
                return SWZ;
            }
            if ((SYC.actualValue.CompareTo(value) == 0)) {
                return SYC;
            }
            if ((SYR.actualValue.CompareTo(value) == 0)) {
                return SYR;
            }
            if ((TCD.actualValue.CompareTo(value) == 0)) {
                return TCD;
            }
            if ((TGO.actualValue.CompareTo(value) == 0)) {
                return TGO;
            }
            if ((THA.actualValue.CompareTo(value) == 0)) {
                return THA;
            }
            if ((TJK.actualValue.CompareTo(value) == 0)) {
                return TJK;
            }
            if ((TKM.actualValue.CompareTo(value) == 0)) {
                return TKM;
            }
            if ((TLS.actualValue.CompareTo(value) == 0)) {
                return TLS;
            }
            if ((TON.actualValue.CompareTo(value) == 0)) {
                return TON;
            }
            if ((TTO.actualValue.CompareTo(value) == 0)) {
                return TTO;
            }
            if ((TUN.actualValue.CompareTo(value) == 0)) {
                return TUN;
            }
            if ((TUR.actualValue.CompareTo(value) == 0)) {
                return TUR;
            }
            if ((TUV.actualValue.CompareTo(value) == 0)) {
                return TUV;
            }
            if ((TWN.actualValue.CompareTo(value) == 0)) {
                return TWN;
            }
            if ((TZA.actualValue.CompareTo(value) == 0)) {
                return TZA;
            }
            if ((UGA.actualValue.CompareTo(value) == 0)) {
                return UGA;
            }
            if ((UKR.actualValue.CompareTo(value) == 0)) {
                return UKR;
            }
            if ((URY.actualValue.CompareTo(value) == 0)) {
                return URY;
            }
            if ((USA.actualValue.CompareTo(value) == 0)) {
                return USA;
            }
            if ((UZB.actualValue.CompareTo(value) == 0)) {
                return UZB;
            }
            if ((VAT.actualValue.CompareTo(value) == 0)) {
                return VAT;
            }
            if ((VCT.actualValue.CompareTo(value) == 0)) {
                return VCT;
            }
            if ((VEN.actualValue.CompareTo(value) == 0)) {
                return VEN;
            }
            if ((VNM.actualValue.CompareTo(value) == 0)) {
                return VNM;
            }
            if ((VUT.actualValue.CompareTo(value) == 0)) {
                return VUT;
            }
            if ((WSM.actualValue.CompareTo(value) == 0)) {
                return WSM;
            }
            if ((YEM.actualValue.CompareTo(value) == 0)) {
                return YEM;
            }
            if ((YUG.actualValue.CompareTo(value) == 0)) {
                return YUG;
            }
            if ((ZAF.actualValue.CompareTo(value) == 0)) {
                return ZAF;
            }
            if ((ZMB.actualValue.CompareTo(value) == 0)) {
                return ZMB;
            }
            // This is the last of the 200 checks. Getting past it means no instance's matched
            // value compared equal to the input.
            if ((ZWE.actualValue.CompareTo(value) == 0)) {
                return ZWE;
            }
            // Reached only when no code matched. The message is the input wrapped in double
            // quotes, so "XYZ" yields "XYZ" with quotes around it. For null input, C# string
            // concatenation treats null as empty, and the message is just two quote marks. Callers
            // of decode therefore get this exception for unknown text instead of a null result.
            throw new XBEnumException(("\"" 
                            + (value + "\"")));
        }
        
        /// <summary>
        /// Lower-case variant that encode calls to get the text to emit. It returns the code passed
        /// to the constructor, which is the same string valueOf returns.
        /// </summary>
        public string toString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Returns the same text as toString, so string concatenation, interpolation and debugger
        /// views show the bare code, e.g. "SWE", rather than the type name.
        /// </summary>
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Turns an instance into text in three steps: it reads the code, passes it through the
        /// shared pattern validator, and returns the code unchanged. A null value throws
        /// NullReferenceException at the toString call, before any validation takes place.
        /// </summary>
        public static string encode(ISOStaat value, XBContext xbContext) {
            string lexicalValue = value.toString();
            // Checks the outgoing text against the one pattern registered in the static
            // constructor. Every shared instance's code is three letters with no whitespace, so
            // the text of each instance fits that pattern.
            patternValidator.validate(lexicalValue);
            return lexicalValue;
        }
        
        /// <summary>
        /// Turns text into an instance in two steps: a pattern check on the raw text, then the
        /// lookup through validate, whose result is returned. The text is not trimmed between the
        /// steps. "AUT " with a trailing space therefore fails the pattern, because space is
        /// excluded, and it would not match any code either. Text that fits the pattern but is not
        /// one of the codes, such as "XYZ", reaches validate and ends in XBEnumException.
        /// </summary>
        public static ISOStaat decode(string text, XBContext xbContext) {
            ISOStaat result = null;
            // The pattern check runs first, so text containing tab, line feed, carriage return or
            // space, and empty text, is measured against the pattern before any code comparison
            // happens.
            patternValidator.validate(text);
            // The token is the text itself. No whitespace is collapsed or removed, so the lookup
            // sees exactly what the caller passed.
            string token = text;
            // When this returns, the result is always one of the shared instances. A decoded value
            // can therefore be compared with == against a named field, e.g. decode of "FRA" is the
            // same object as FRA.
            result = ISOStaat.validate(token);
            return result;
        }
    }
    
}
