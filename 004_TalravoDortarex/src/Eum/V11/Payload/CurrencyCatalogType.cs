/*
 * Maps a fixed set of three-letter currency codes to shared instances and converts between text
 * and those instances. Decoding passes the text to validate. Validate compares the text with each
 * static instance's stored value in declaration order, then returns the first match or throws an
 * XBEnumException. Encoding writes the instance's stored text back out, so a value that decodes
 * also encodes to the same string. The constructor is private, so the static readonly fields are
 * the only instances that exist, and decoded values can be compared by reference. Every
 * constructor call runs assignValue, which touches the shared static context field; the field's
 * own initializer comes after all instances, so it sets the field back to null once they are
 * built.
 */
using System;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.Payload {
    /// <summary>
    /// Each instance stands for one code from the list below. The class does not override Equals or
    /// GetHashCode, so equality is reference equality; this still works because validate hands back
    /// the shared field instance rather than a new object.
    /// </summary>
    public class CurrencyCatalogType {
        /// <summary>
        /// The text given to the constructor. It is returned unchanged by toString, ToString and
        /// encode, so it is the form written out when a value is encoded.
        /// </summary>
        private String lexicalValue;
        /// <summary>
        /// The value validate matches incoming text against. assignValue copies it from
        /// lexicalValue, so for every instance declared here the two fields hold the same string.
        /// </summary>
        private String actualValue;
        /// <summary>
        /// Private, so the only callers are the static field initializers further down, and the set
        /// of instances is closed. lexicalValue must be assigned before assignValue runs, because
        /// assignValue copies it; in the other order actualValue would stay null, and validate
        /// would throw a NullReferenceException when it reached that instance.
        /// </summary>
        private CurrencyCatalogType(String lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue ();
        }

        /// <summary>
        /// Runs once per instance, from the constructor only. It creates the shared context if none
        /// exists yet, then sets the value that validate compares against.
        /// </summary>
        private void assignValue() {
            // The first instance built during type initialization, AED, finds the field null and
            // creates the context. Every later instance finds it already set and skips the
            // creation. The initializer for xbContext runs last in declaration order, so it
            // replaces this object with null after all instances exist.
            if (xbContext == null)
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            // A straight copy with no trimming or case folding. So a code matches in validate only
            // if the incoming text equals the declared string exactly.
            actualValue = lexicalValue;
        }
        /// <summary>
        /// Returns the compared value, which for these instances is the same string as
        /// lexicalValue. For example, USD.valueOf() gives "USD".
        /// </summary>
        public String valueOf()  {
            return actualValue;
        }
        /// <summary>
        /// A linear scan through every declared code, in the same order the fields are declared.
        /// String.CompareTo(string) uses the current culture's comparison, which is case-sensitive,
        /// so "usd" matches nothing and ends in the exception. A null argument makes each CompareTo
        /// return a positive number, so null also falls through to the throw. Text that matches no
        /// code costs 162 comparisons before the exception.
        /// </summary>
        public static CurrencyCatalogType validate(String value) {
            // Each line pairs one static field with its own check and returns that shared
            // instance. Adding a code therefore needs both a field declaration and a line here;
            // with only the field, validate would still throw for that code's text.
            if (AED.actualValue.CompareTo(value) == 0) return AED;
            if (AFN.actualValue.CompareTo(value) == 0) return AFN;
            if (ALL.actualValue.CompareTo(value) == 0) return ALL;
            if (AMD.actualValue.CompareTo(value) == 0) return AMD;
            if (ANG.actualValue.CompareTo(value) == 0) return ANG;
            if (AOA.actualValue.CompareTo(value) == 0) return AOA;
            if (ARS.actualValue.CompareTo(value) == 0) return ARS;
            if (AUD.actualValue.CompareTo(value) == 0) return AUD;
            if (AWG.actualValue.CompareTo(value) == 0) return AWG;
            if (AZN.actualValue.CompareTo(value) == 0) return AZN;
            if (BAM.actualValue.CompareTo(value) == 0) return BAM;
            if (BBD.actualValue.CompareTo(value) == 0) return BBD;
            if (BDT.actualValue.CompareTo(value) == 0) return BDT;
            if (BGN.actualValue.CompareTo(value) == 0) return BGN;
            if (BHD.actualValue.CompareTo(value) == 0) return BHD;
            if (BIF.actualValue.CompareTo(value) == 0) return BIF;
            if (BMD.actualValue.CompareTo(value) == 0) return BMD;
            if (BND.actualValue.CompareTo(value) == 0) return BND;
            if (BOB.actualValue.CompareTo(value) == 0) return BOB;
            if (BOV.actualValue.CompareTo(value) == 0) return BOV;
            if (BRL.actualValue.CompareTo(value) == 0) return BRL;
            if (BSD.actualValue.CompareTo(value) == 0) return BSD;
            if (BTN.actualValue.CompareTo(value) == 0) return BTN;
            if (BWP.actualValue.CompareTo(value) == 0) return BWP;
            if (BYR.actualValue.CompareTo(value) == 0) return BYR;
            if (BZD.actualValue.CompareTo(value) == 0) return BZD;
            if (CAD.actualValue.CompareTo(value) == 0) return CAD;
            if (CDF.actualValue.CompareTo(value) == 0) return CDF;
            if (CHE.actualValue.CompareTo(value) == 0) return CHE;
            if (CHF.actualValue.CompareTo(value) == 0) return CHF;
            if (CHW.actualValue.CompareTo(value) == 0) return CHW;
            if (CLF.actualValue.CompareTo(value) == 0) return CLF;
            if (CLP.actualValue.CompareTo(value) == 0) return CLP;
            if (CNY.actualValue.CompareTo(value) == 0) return CNY;
            if (COP.actualValue.CompareTo(value) == 0) return COP;
            if (COU.actualValue.CompareTo(value) == 0) return COU;
            if (CRC.actualValue.CompareTo(value) == 0) return CRC;
            if (CUC.actualValue.CompareTo(value) == 0) return CUC;
            if (CUP.actualValue.CompareTo(value) == 0) return CUP;
            if (CVE.actualValue.CompareTo(value) == 0) return CVE;
            if (CZK.actualValue.CompareTo(value) == 0) return CZK;
            if (DJF.actualValue.CompareTo(value) == 0) return DJF;
            if (DKK.actualValue.CompareTo(value) == 0) return DKK;
            if (DOP.actualValue.CompareTo(value) == 0) return DOP;
            if (DZD.actualValue.CompareTo(value) == 0) return DZD;
            if (EGP.actualValue.CompareTo(value) == 0) return EGP;
            if (ERN.actualValue.CompareTo(value) == 0) return ERN;
            if (ETB.actualValue.CompareTo(value) == 0) return ETB;
            // Worked case: validate("EUR") fails the 48 checks from AED through ETB, matches here
            // on the 49th comparison, and returns the EUR field itself, not a copy.
            if (EUR.actualValue.CompareTo(value) == 0) return EUR;
            if (FJD.actualValue.CompareTo(value) == 0) return FJD;
            if (FKP.actualValue.CompareTo(value) == 0) return FKP;
            if (GBP.actualValue.CompareTo(value) == 0) return GBP;
            if (GEL.actualValue.CompareTo(value) == 0) return GEL;
            if (GHS.actualValue.CompareTo(value) == 0) return GHS;
            if (GIP.actualValue.CompareTo(value) == 0) return GIP;
            if (GMD.actualValue.CompareTo(value) == 0) return GMD;
            if (GNF.actualValue.CompareTo(value) == 0) return GNF;
            if (GTQ.actualValue.CompareTo(value) == 0) return GTQ;
            if (GYD.actualValue.CompareTo(value) == 0) return GYD;
            if (HKD.actualValue.CompareTo(value) == 0) return HKD;
            if (HNL.actualValue.CompareTo(value) == 0) return HNL;
            if (HRK.actualValue.CompareTo(value) == 0) return HRK;
            if (HTG.actualValue.CompareTo(value) == 0) return HTG;
            if (HUF.actualValue.CompareTo(value) == 0) return HUF;
            if (IDR.actualValue.CompareTo(value) == 0) return IDR;
            if (ILS.actualValue.CompareTo(value) == 0) return ILS;
            if (INR.actualValue.CompareTo(value) == 0) return INR;
            if (IQD.actualValue.CompareTo(value) == 0) return IQD;
            if (IRR.actualValue.CompareTo(value) == 0) return IRR;
            if (ISK.actualValue.CompareTo(value) == 0) return ISK;
            if (JMD.actualValue.CompareTo(value) == 0) return JMD;
            if (JOD.actualValue.CompareTo(value) == 0) return JOD;
            if (JPY.actualValue.CompareTo(value) == 0) return JPY;
            if (KES.actualValue.CompareTo(value) == 0) return KES;
            if (KGS.actualValue.CompareTo(value) == 0) return KGS;
            if (KHR.actualValue.CompareTo(value) == 0) return KHR;
            if (KMF.actualValue.CompareTo(value) == 0) return KMF;
            if (KPW.actualValue.CompareTo(value) == 0) return KPW;
            if (KRW.actualValue.CompareTo(value) == 0) return KRW;
            if (KWD.actualValue.CompareTo(value) == 0) return KWD;
            if (KYD.actualValue.CompareTo(value) == 0) return KYD;
            if (KZT.actualValue.CompareTo(value) == 0) return KZT;
            if (LAK.actualValue.CompareTo(value) == 0) return LAK;
            if (LBP.actualValue.CompareTo(value) == 0) return LBP;
            if (LKR.actualValue.CompareTo(value) == 0) return LKR;
            if (LRD.actualValue.CompareTo(value) == 0) return LRD;
            if (LSL.actualValue.CompareTo(value) == 0) return LSL;
            if (LTL.actualValue.CompareTo(value) == 0) return LTL;
            if (LVL.actualValue.CompareTo(value) == 0) return LVL;
            if (LYD.actualValue.CompareTo(value) == 0) return LYD;
            if (MAD.actualValue.CompareTo(value) == 0) return MAD;
            if (MDL.actualValue.CompareTo(value) == 0) return MDL;
            if (MGA.actualValue.CompareTo(value) == 0) return MGA;
            if (MKD.actualValue.CompareTo(value) == 0) return MKD;
            if (MMK.actualValue.CompareTo(value) == 0) return MMK;
            if (MNT.actualValue.CompareTo(value) == 0) return MNT;
            if (MOP.actualValue.CompareTo(value) == 0) return MOP;
            if (MRO.actualValue.CompareTo(value) == 0) return MRO;
            if (MUR.actualValue.CompareTo(value) == 0) return MUR;
            if (MVR.actualValue.CompareTo(value) == 0) return MVR;
            if (MWK.actualValue.CompareTo(value) == 0) return MWK;
            if (MXN.actualValue.CompareTo(value) == 0) return MXN;
            // The list is ordered alphabetically by code, but the method does not rely on that
            // order. It relies only on the first exact match, and no two fields share a string, so
            // order changes only how many comparisons a lookup takes.
            if (MXV.actualValue.CompareTo(value) == 0) return MXV;
            if (MYR.actualValue.CompareTo(value) == 0) return MYR;
            if (MZN.actualValue.CompareTo(value) == 0) return MZN;
            if (NAD.actualValue.CompareTo(value) == 0) return NAD;
            if (NGN.actualValue.CompareTo(value) == 0) return NGN;
            if (NIO.actualValue.CompareTo(value) == 0) return NIO;
            if (NOK.actualValue.CompareTo(value) == 0) return NOK;
            if (NPR.actualValue.CompareTo(value) == 0) return NPR;
            if (NZD.actualValue.CompareTo(value) == 0) return NZD;
            if (OMR.actualValue.CompareTo(value) == 0) return OMR;
            if (PAB.actualValue.CompareTo(value) == 0) return PAB;
            if (PEN.actualValue.CompareTo(value) == 0) return PEN;
            if (PGK.actualValue.CompareTo(value) == 0) return PGK;
            if (PHP.actualValue.CompareTo(value) == 0) return PHP;
            if (PKR.actualValue.CompareTo(value) == 0) return PKR;
            if (PLN.actualValue.CompareTo(value) == 0) return PLN;
            if (PYG.actualValue.CompareTo(value) == 0) return PYG;
            if (QAR.actualValue.CompareTo(value) == 0) return QAR;
            if (RON.actualValue.CompareTo(value) == 0) return RON;
            if (RSD.actualValue.CompareTo(value) == 0) return RSD;
            if (RUB.actualValue.CompareTo(value) == 0) return RUB;
            if (RWF.actualValue.CompareTo(value) == 0) return RWF;
            if (SAR.actualValue.CompareTo(value) == 0) return SAR;
            if (SBD.actualValue.CompareTo(value) == 0) return SBD;
            if (SCR.actualValue.CompareTo(value) == 0) return SCR;
            if (SDG.actualValue.CompareTo(value) == 0) return SDG;
            if (SEK.actualValue.CompareTo(value) == 0) return SEK;
            if (SGD.actualValue.CompareTo(value) == 0) return SGD;
            if (SHP.actualValue.CompareTo(value) == 0) return SHP;
            if (SLL.actualValue.CompareTo(value) == 0) return SLL;
            if (SOS.actualValue.CompareTo(value) == 0) return SOS;
            if (SRD.actualValue.CompareTo(value) == 0) return SRD;
            if (SSP.actualValue.CompareTo(value) == 0) return SSP;
            if (STD.actualValue.CompareTo(value) == 0) return STD;
            if (SYP.actualValue.CompareTo(value) == 0) return SYP;
            if (SZL.actualValue.CompareTo(value) == 0) return SZL;
            if (THB.actualValue.CompareTo(value) == 0) return THB;
            if (TJS.actualValue.CompareTo(value) == 0) return TJS;
            if (TMT.actualValue.CompareTo(value) == 0) return TMT;
            if (TND.actualValue.CompareTo(value) == 0) return TND;
            if (TOP.actualValue.CompareTo(value) == 0) return TOP;
            if (TRY.actualValue.CompareTo(value) == 0) return TRY;
            if (TTD.actualValue.CompareTo(value) == 0) return TTD;
            if (TWD.actualValue.CompareTo(value) == 0) return TWD;
            if (TZS.actualValue.CompareTo(value) == 0) return TZS;
            if (UAH.actualValue.CompareTo(value) == 0) return UAH;
            if (UGX.actualValue.CompareTo(value) == 0) return UGX;
            // validate("USD") reaches this line after 149 failed comparisons, which shows that
            // lookup cost grows with a code's position in the list.
            if (USD.actualValue.CompareTo(value) == 0) return USD;
            if (UYU.actualValue.CompareTo(value) == 0) return UYU;
            if (UZS.actualValue.CompareTo(value) == 0) return UZS;
            if (VEF.actualValue.CompareTo(value) == 0) return VEF;
            if (VND.actualValue.CompareTo(value) == 0) return VND;
            if (VUV.actualValue.CompareTo(value) == 0) return VUV;
            if (WST.actualValue.CompareTo(value) == 0) return WST;
            if (XAF.actualValue.CompareTo(value) == 0) return XAF;
            if (XOF.actualValue.CompareTo(value) == 0) return XOF;
            if (XPF.actualValue.CompareTo(value) == 0) return XPF;
            if (YER.actualValue.CompareTo(value) == 0) return YER;
            if (ZAR.actualValue.CompareTo(value) == 0) return ZAR;
            // The last code checked. Only text that has failed this comparison and all 161 before
            // it reaches the throw.
            if (ZMK.actualValue.CompareTo(value) == 0) return ZMK;
            // The exception message is the rejected input wrapped in double quotes; for example,
            // "XYZ" yields a message reading "XYZ" with the quotes included. No instance is
            // returned on this path, so decode passes the exception straight to its caller.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        /// <summary>
        /// A lowercase method that returns the same string as the ToString override. encode calls
        /// this one, so both paths produce identical text.
        /// </summary>
        public String toString() {return lexicalValue;}
        /// <summary>
        /// Gives string interpolation, concatenation and debugger display the plain code, such as
        /// "GBP" for GBP, rather than the type name.
        /// </summary>
        public override string ToString() {
            return lexicalValue;
        }
        /// <summary>
        /// Returns the instance's code text unchanged; for example, encode(JPY, ctx) gives "JPY". A
        /// null value throws a NullReferenceException at the toString call, because nothing checks
        /// for it first. The round trip decode(encode(X, c), c) returns the very same X, since
        /// validate looks up the shared instance.
        /// </summary>
        public static string encode(CurrencyCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            String result = value.toString();
            return result;
        }
        /// <summary>
        /// Turns element or attribute text into one of the shared instances by delegating entirely
        /// to validate. It either returns one of the static fields or throws; the null assigned to
        /// result never reaches the caller.
        /// </summary>
        public static CurrencyCatalogType decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
            CurrencyCatalogType result = null;
            // The text is passed on as received, despite the variable name: nothing removes
            // whitespace here. So " USD" or "USD\n" matches no code, and validate throws.
            String trimmedValue = text;
            // Any XBEnumException from validate, including the one for null text, leaves decode
            // without being caught.
            result = validate(trimmedValue);
            return result;
        }
        /// <summary>
        /// Static field initializers run in declaration order when the type is initialized, before
        /// any static method such as validate can read these fields. This first instance is the one
        /// whose construction creates the shared context in assignValue.
        /// </summary>
        public static readonly CurrencyCatalogType AED = new CurrencyCatalogType("AED");
        public static readonly CurrencyCatalogType AFN = new CurrencyCatalogType("AFN");
        public static readonly CurrencyCatalogType ALL = new CurrencyCatalogType("ALL");
        public static readonly CurrencyCatalogType AMD = new CurrencyCatalogType("AMD");
        public static readonly CurrencyCatalogType ANG = new CurrencyCatalogType("ANG");
        public static readonly CurrencyCatalogType AOA = new CurrencyCatalogType("AOA");
        public static readonly CurrencyCatalogType ARS = new CurrencyCatalogType("ARS");
        public static readonly CurrencyCatalogType AUD = new CurrencyCatalogType("AUD");
        public static readonly CurrencyCatalogType AWG = new CurrencyCatalogType("AWG");
        public static readonly CurrencyCatalogType AZN = new CurrencyCatalogType("AZN");
        public static readonly CurrencyCatalogType BAM = new CurrencyCatalogType("BAM");
        public static readonly CurrencyCatalogType BBD = new CurrencyCatalogType("BBD");
        public static readonly CurrencyCatalogType BDT = new CurrencyCatalogType("BDT");
        public static readonly CurrencyCatalogType BGN = new CurrencyCatalogType("BGN");
        public static readonly CurrencyCatalogType BHD = new CurrencyCatalogType("BHD");
        public static readonly CurrencyCatalogType BIF = new CurrencyCatalogType("BIF");
        public static readonly CurrencyCatalogType BMD = new CurrencyCatalogType("BMD");
        public static readonly CurrencyCatalogType BND = new CurrencyCatalogType("BND");
        public static readonly CurrencyCatalogType BOB = new CurrencyCatalogType("BOB");
        public static readonly CurrencyCatalogType BOV = new CurrencyCatalogType("BOV");
        public static readonly CurrencyCatalogType BRL = new CurrencyCatalogType("BRL");
        public static readonly CurrencyCatalogType BSD = new CurrencyCatalogType("BSD");
        public static readonly CurrencyCatalogType BTN = new CurrencyCatalogType("BTN");
        public static readonly CurrencyCatalogType BWP = new CurrencyCatalogType("BWP");
        public static readonly CurrencyCatalogType BYR = new CurrencyCatalogType("BYR");
        public static readonly CurrencyCatalogType BZD = new CurrencyCatalogType("BZD");
        public static readonly CurrencyCatalogType CAD = new CurrencyCatalogType("CAD");
        public static readonly CurrencyCatalogType CDF = new CurrencyCatalogType("CDF");
        public static readonly CurrencyCatalogType CHE = new CurrencyCatalogType("CHE");
        public static readonly CurrencyCatalogType CHF = new CurrencyCatalogType("CHF");
        public static readonly CurrencyCatalogType CHW = new CurrencyCatalogType("CHW");
        public static readonly CurrencyCatalogType CLF = new CurrencyCatalogType("CLF");
        public static readonly CurrencyCatalogType CLP = new CurrencyCatalogType("CLP");
        public static readonly CurrencyCatalogType CNY = new CurrencyCatalogType("CNY");
        public static readonly CurrencyCatalogType COP = new CurrencyCatalogType("COP");
        public static readonly CurrencyCatalogType COU = new CurrencyCatalogType("COU");
        public static readonly CurrencyCatalogType CRC = new CurrencyCatalogType("CRC");
        public static readonly CurrencyCatalogType CUC = new CurrencyCatalogType("CUC");
        public static readonly CurrencyCatalogType CUP = new CurrencyCatalogType("CUP");
        public static readonly CurrencyCatalogType CVE = new CurrencyCatalogType("CVE");
        public static readonly CurrencyCatalogType CZK = new CurrencyCatalogType("CZK");
        public static readonly CurrencyCatalogType DJF = new CurrencyCatalogType("DJF");
        public static readonly CurrencyCatalogType DKK = new CurrencyCatalogType("DKK");
        public static readonly CurrencyCatalogType DOP = new CurrencyCatalogType("DOP");
        public static readonly CurrencyCatalogType DZD = new CurrencyCatalogType("DZD");
        public static readonly CurrencyCatalogType EGP = new CurrencyCatalogType("EGP");
        public static readonly CurrencyCatalogType ERN = new CurrencyCatalogType("ERN");
        public static readonly CurrencyCatalogType ETB = new CurrencyCatalogType("ETB");
        /// <summary>
        /// Together with validate's check for EUR, this shows the required pairing: the field gives
        /// the instance and its text, and the check makes decode able to return it.
        /// </summary>
        public static readonly CurrencyCatalogType EUR = new CurrencyCatalogType("EUR");
        public static readonly CurrencyCatalogType FJD = new CurrencyCatalogType("FJD");
        public static readonly CurrencyCatalogType FKP = new CurrencyCatalogType("FKP");
        public static readonly CurrencyCatalogType GBP = new CurrencyCatalogType("GBP");
        public static readonly CurrencyCatalogType GEL = new CurrencyCatalogType("GEL");
        public static readonly CurrencyCatalogType GHS = new CurrencyCatalogType("GHS");
        public static readonly CurrencyCatalogType GIP = new CurrencyCatalogType("GIP");
        public static readonly CurrencyCatalogType GMD = new CurrencyCatalogType("GMD");
        public static readonly CurrencyCatalogType GNF = new CurrencyCatalogType("GNF");
        public static readonly CurrencyCatalogType GTQ = new CurrencyCatalogType("GTQ");
        public static readonly CurrencyCatalogType GYD = new CurrencyCatalogType("GYD");
        public static readonly CurrencyCatalogType HKD = new CurrencyCatalogType("HKD");
        public static readonly CurrencyCatalogType HNL = new CurrencyCatalogType("HNL");
        public static readonly CurrencyCatalogType HRK = new CurrencyCatalogType("HRK");
        public static readonly CurrencyCatalogType HTG = new CurrencyCatalogType("HTG");
        public static readonly CurrencyCatalogType HUF = new CurrencyCatalogType("HUF");
        public static readonly CurrencyCatalogType IDR = new CurrencyCatalogType("IDR");
        public static readonly CurrencyCatalogType ILS = new CurrencyCatalogType("ILS");
        public static readonly CurrencyCatalogType INR = new CurrencyCatalogType("INR");
        public static readonly CurrencyCatalogType IQD = new CurrencyCatalogType("IQD");
        public static readonly CurrencyCatalogType IRR = new CurrencyCatalogType("IRR");
        public static readonly CurrencyCatalogType ISK = new CurrencyCatalogType("ISK");
        public static readonly CurrencyCatalogType JMD = new CurrencyCatalogType("JMD");
        public static readonly CurrencyCatalogType JOD = new CurrencyCatalogType("JOD");
        public static readonly CurrencyCatalogType JPY = new CurrencyCatalogType("JPY");
        public static readonly CurrencyCatalogType KES = new CurrencyCatalogType("KES");
        public static readonly CurrencyCatalogType KGS = new CurrencyCatalogType("KGS");
        public static readonly CurrencyCatalogType KHR = new CurrencyCatalogType("KHR");
        public static readonly CurrencyCatalogType KMF = new CurrencyCatalogType("KMF");
        public static readonly CurrencyCatalogType KPW = new CurrencyCatalogType("KPW");
        public static readonly CurrencyCatalogType KRW = new CurrencyCatalogType("KRW");
        public static readonly CurrencyCatalogType KWD = new CurrencyCatalogType("KWD");
        public static readonly CurrencyCatalogType KYD = new CurrencyCatalogType("KYD");
        public static readonly CurrencyCatalogType KZT = new CurrencyCatalogType("KZT");
        public static readonly CurrencyCatalogType LAK = new CurrencyCatalogType("LAK");
        public static readonly CurrencyCatalogType LBP = new CurrencyCatalogType("LBP");
        public static readonly CurrencyCatalogType LKR = new CurrencyCatalogType("LKR");
        public static readonly CurrencyCatalogType LRD = new CurrencyCatalogType("LRD");
        public static readonly CurrencyCatalogType LSL = new CurrencyCatalogType("LSL");
        public static readonly CurrencyCatalogType LTL = new CurrencyCatalogType("LTL");
        public static readonly CurrencyCatalogType LVL = new CurrencyCatalogType("LVL");
        public static readonly CurrencyCatalogType LYD = new CurrencyCatalogType("LYD");
        public static readonly CurrencyCatalogType MAD = new CurrencyCatalogType("MAD");
        public static readonly CurrencyCatalogType MDL = new CurrencyCatalogType("MDL");
        public static readonly CurrencyCatalogType MGA = new CurrencyCatalogType("MGA");
        public static readonly CurrencyCatalogType MKD = new CurrencyCatalogType("MKD");
        public static readonly CurrencyCatalogType MMK = new CurrencyCatalogType("MMK");
        public static readonly CurrencyCatalogType MNT = new CurrencyCatalogType("MNT");
        public static readonly CurrencyCatalogType MOP = new CurrencyCatalogType("MOP");
        public static readonly CurrencyCatalogType MRO = new CurrencyCatalogType("MRO");
        public static readonly CurrencyCatalogType MUR = new CurrencyCatalogType("MUR");
        /// <summary>
        /// Every field is static readonly, so a caller cannot swap out an instance. Because the
        /// constructor is private, code outside the class cannot add further instances either.
        /// </summary>
        public static readonly CurrencyCatalogType MVR = new CurrencyCatalogType("MVR");
        public static readonly CurrencyCatalogType MWK = new CurrencyCatalogType("MWK");
        public static readonly CurrencyCatalogType MXN = new CurrencyCatalogType("MXN");
        public static readonly CurrencyCatalogType MXV = new CurrencyCatalogType("MXV");
        public static readonly CurrencyCatalogType MYR = new CurrencyCatalogType("MYR");
        public static readonly CurrencyCatalogType MZN = new CurrencyCatalogType("MZN");
        public static readonly CurrencyCatalogType NAD = new CurrencyCatalogType("NAD");
        public static readonly CurrencyCatalogType NGN = new CurrencyCatalogType("NGN");
        public static readonly CurrencyCatalogType NIO = new CurrencyCatalogType("NIO");
        public static readonly CurrencyCatalogType NOK = new CurrencyCatalogType("NOK");
        public static readonly CurrencyCatalogType NPR = new CurrencyCatalogType("NPR");
        public static readonly CurrencyCatalogType NZD = new CurrencyCatalogType("NZD");
        public static readonly CurrencyCatalogType OMR = new CurrencyCatalogType("OMR");
        public static readonly CurrencyCatalogType PAB = new CurrencyCatalogType("PAB");
        public static readonly CurrencyCatalogType PEN = new CurrencyCatalogType("PEN");
        public static readonly CurrencyCatalogType PGK = new CurrencyCatalogType("PGK");
        public static readonly CurrencyCatalogType PHP = new CurrencyCatalogType("PHP");
        public static readonly CurrencyCatalogType PKR = new CurrencyCatalogType("PKR");
        public static readonly CurrencyCatalogType PLN = new CurrencyCatalogType("PLN");
        public static readonly CurrencyCatalogType PYG = new CurrencyCatalogType("PYG");
        public static readonly CurrencyCatalogType QAR = new CurrencyCatalogType("QAR");
        public static readonly CurrencyCatalogType RON = new CurrencyCatalogType("RON");
        public static readonly CurrencyCatalogType RSD = new CurrencyCatalogType("RSD");
        public static readonly CurrencyCatalogType RUB = new CurrencyCatalogType("RUB");
        public static readonly CurrencyCatalogType RWF = new CurrencyCatalogType("RWF");
        public static readonly CurrencyCatalogType SAR = new CurrencyCatalogType("SAR");
        public static readonly CurrencyCatalogType SBD = new CurrencyCatalogType("SBD");
        public static readonly CurrencyCatalogType SCR = new CurrencyCatalogType("SCR");
        public static readonly CurrencyCatalogType SDG = new CurrencyCatalogType("SDG");
        public static readonly CurrencyCatalogType SEK = new CurrencyCatalogType("SEK");
        public static readonly CurrencyCatalogType SGD = new CurrencyCatalogType("SGD");
        public static readonly CurrencyCatalogType SHP = new CurrencyCatalogType("SHP");
        public static readonly CurrencyCatalogType SLL = new CurrencyCatalogType("SLL");
        public static readonly CurrencyCatalogType SOS = new CurrencyCatalogType("SOS");
        public static readonly CurrencyCatalogType SRD = new CurrencyCatalogType("SRD");
        public static readonly CurrencyCatalogType SSP = new CurrencyCatalogType("SSP");
        public static readonly CurrencyCatalogType STD = new CurrencyCatalogType("STD");
        public static readonly CurrencyCatalogType SYP = new CurrencyCatalogType("SYP");
        public static readonly CurrencyCatalogType SZL = new CurrencyCatalogType("SZL");
        public static readonly CurrencyCatalogType THB = new CurrencyCatalogType("THB");
        public static readonly CurrencyCatalogType TJS = new CurrencyCatalogType("TJS");
        public static readonly CurrencyCatalogType TMT = new CurrencyCatalogType("TMT");
        public static readonly CurrencyCatalogType TND = new CurrencyCatalogType("TND");
        public static readonly CurrencyCatalogType TOP = new CurrencyCatalogType("TOP");
        public static readonly CurrencyCatalogType TRY = new CurrencyCatalogType("TRY");
        public static readonly CurrencyCatalogType TTD = new CurrencyCatalogType("TTD");
        public static readonly CurrencyCatalogType TWD = new CurrencyCatalogType("TWD");
        public static readonly CurrencyCatalogType TZS = new CurrencyCatalogType("TZS");
        public static readonly CurrencyCatalogType UAH = new CurrencyCatalogType("UAH");
        public static readonly CurrencyCatalogType UGX = new CurrencyCatalogType("UGX");
        /// <summary>
        /// Reference comparisons such as value == CurrencyCatalogType.USD work on decoded values,
        /// because decode returns this same object rather than a new one.
        /// </summary>
        public static readonly CurrencyCatalogType USD = new CurrencyCatalogType("USD");
        public static readonly CurrencyCatalogType UYU = new CurrencyCatalogType("UYU");
        public static readonly CurrencyCatalogType UZS = new CurrencyCatalogType("UZS");
        public static readonly CurrencyCatalogType VEF = new CurrencyCatalogType("VEF");
        public static readonly CurrencyCatalogType VND = new CurrencyCatalogType("VND");
        public static readonly CurrencyCatalogType VUV = new CurrencyCatalogType("VUV");
        public static readonly CurrencyCatalogType WST = new CurrencyCatalogType("WST");
        public static readonly CurrencyCatalogType XAF = new CurrencyCatalogType("XAF");
        public static readonly CurrencyCatalogType XOF = new CurrencyCatalogType("XOF");
        public static readonly CurrencyCatalogType XPF = new CurrencyCatalogType("XPF");
        public static readonly CurrencyCatalogType YER = new CurrencyCatalogType("YER");
        public static readonly CurrencyCatalogType ZAR = new CurrencyCatalogType("ZAR");
        /// <summary>
        /// The last instance initializer. After it runs, all 162 instances exist, each with
        /// matching lexicalValue and actualValue, and the context still holds the object made while
        /// AED was built.
        /// </summary>
        public static readonly CurrencyCatalogType ZMK = new CurrencyCatalogType("ZMK");
        /// <summary>
        /// Declared after every instance, so its initializer runs last and sets the context back to
        /// null after the constructors have filled it in. Nothing else in the class assigns this
        /// field; assignValue is reachable only through the private constructor, which only these
        /// initializers call. So once type initialization finishes, the field stays null.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
