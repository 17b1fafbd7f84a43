/*
 * Models a closed set of three-letter currency codes as fixed shared instances, with text
 * conversion in both directions for the xbinder runtime. Each public constant is built once during
 * static initialization through the private constructor. That constructor stores the code and
 * copies it into the value that lookups compare against. The allValues array gathers those
 * constants, and validate scans it to map incoming text back to the single matching instance.
 * decode delegates to validate, while encode and both string methods hand back the stored code, so
 * a decoded value re-encodes to the text it came from.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload {

public class CurrencyCatalogType {
    /// <summary>
    /// Code text passed to the constructor; encode, toString and ToString all return this field, so
    /// it is the form written back out.
    /// </summary>
    private string lexicalValue;
    /// <summary>
    /// Text that validate compares incoming strings against. assignValue sets it to the same string
    /// as lexicalValue, so for every constant here the two fields hold equal text; code reading
    /// either one sees the same code.
    /// </summary>
    private string actualValue;

    /// <summary>
    /// Private, so the static constants below are the only instances that exist. That is what lets
    /// callers compare results from validate or decode by reference. assignValue runs before the
    /// constructor returns, so actualValue is already set when the instance is stored in its static
    /// field and later placed in allValues.
    /// </summary>
    private CurrencyCatalogType(string lexicalValue) {
        this.lexicalValue = lexicalValue;
        assignValue();
    }

    /// <summary>
    /// Creates the shared context only when the field is found null, then derives the comparison
    /// value. It runs inside the static field initializers, so when the first constant (AED) is
    /// built, xbContext still holds the default null and a context is created. Constants built
    /// after that find it set and skip creation.
    /// </summary>
    private void assignValue() {
        // The cast makes this a plain reference check against null, so no == operator that
        // XBContext might define is consulted.
        if ((object)xbContext == null) {
            xbContext = new XBContext();
        }
        // Copied unchanged with no trimming or case folding, so validate matches only the exact
        // code text, such as "USD" and not "usd".
        actualValue = lexicalValue;
    }

    /// <summary>
    /// Returns the comparison value rather than the lexical field. Both hold the same text here, so
    /// for the GBP constant it returns "GBP", the same as ToString.
    /// </summary>
    public string valueOf() {
        return actualValue;
    }

    /// <summary>
    /// Maps text to its shared instance with a linear scan in array order and returns the first
    /// match. For example, "EUR" sits at index 48 of allValues, so it is found on the 49th
    /// comparison. Text that matches no entry ends in XBEnumException rather than a null result, so
    /// callers never receive null from here. A null argument matches nothing, because any string
    /// compares greater than null, and so it also ends in the exception.
    /// </summary>
    public static CurrencyCatalogType validate(string value) {
        foreach (CurrencyCatalogType candidate in allValues) {
            // string.CompareTo applies the current culture's comparison rules rather than ordinal
            // comparison. It is still case-sensitive, so "usd" does not equal "USD", and lowercase
            // input falls through to the exception below.
            if (candidate.actualValue.CompareTo(value) == 0) {
                return candidate;
            }
        }
        // Reached only after every entry in allValues has failed to match. The message wraps the
        // rejected text in double quotes, so input XYZ produces the message "XYZ" with its quotes.
        throw new XBEnumException("\"" + value + "\"");
    }

    /// <summary>
    /// Lowercase counterpart to the ToString override, returning the same code. encode calls this
    /// method, so changing what it returns changes the encoded output.
    /// </summary>
    public string toString() {
        return lexicalValue;
    }

    /// <summary>
    /// Override so that string concatenation, formatting and debuggers show the bare code, such as
    /// "JPY", instead of the type name.
    /// </summary>
    public override string ToString() {
        return lexicalValue;
    }

    /// <summary>
    /// The context argument is not used; the result is just the stored code. A null value throws
    /// NullReferenceException at the toString call, because nothing checks for it first. For
    /// example, encode(CHF, ctx) returns "CHF".
    /// </summary>
    public static string encode(CurrencyCatalogType value, XBContext xbContext) {
        string text = value.toString();
        return text;
    }

    /// <summary>
    /// The context argument is not used, and the text goes to validate unchanged. Surrounding
    /// whitespace therefore makes a lookup fail; " USD" throws XBEnumException instead of matching.
    /// On success the shared constant itself comes back, so decode("USD", ctx) is the same object
    /// as USD, and encode(decode("USD", ctx), ctx) yields "USD" again.
    /// </summary>
    public static CurrencyCatalogType decode(string text, XBContext xbContext) {
        CurrencyCatalogType result = null;
        string lexical = text;
        result = validate(lexical);
        return result;
    }

    /// <summary>
    /// Static initializers run top to bottom, so these constants are built one by one before
    /// allValues below. Each code string should be unique, because validate returns the first match
    /// in allValues. A later constant with the same text could then never be returned by validate
    /// or decode.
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
    public static readonly CurrencyCatalogType ZMK = new CurrencyCatalogType("ZMK");

    /// <summary>
    /// Must stay below the constants. Static initializers run in textual order, so if this array
    /// were declared first, every element would still be null when it was filled, and validate
    /// would throw NullReferenceException on candidate.actualValue. A constant added above but left
    /// out of this list still exists as a field, but validate and decode will never return it.
    /// Order here only changes how many comparisons a lookup takes.
    /// </summary>
    private static readonly CurrencyCatalogType[] allValues = {
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD, BDT, BGN, BHD, BIF, BMD, BND, BOB, BOV, BRL, BSD, BTN, BWP, BYR, BZD, CAD, CDF, CHE, CHF, CHW, CLF, CLP, CNY, COP, COU, CRC, CUC, CUP, CVE, CZK, DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL, GHS, GIP, GMD, GNF, GTQ, GYD, HKD, HNL, HRK, HTG, HUF, IDR, ILS, INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW, KRW, KWD, KYD, KZT, LAK, LBP, LKR, LRD, LSL, LTL, LVL, LYD, MAD, MDL, MGA, MKD, MMK, MNT, MOP, MRO, MUR, MVR, MWK, MXN, MXV, MYR, MZN, NAD, NGN, NIO, NOK, NPR, NZD, OMR, PAB, PEN, PGK, PHP, PKR, PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK, SGD, SHP, SLL, SOS, SRD, SSP, STD, SYP, SZL, THB, TJS, TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS, VEF, VND, VUV, WST, XAF, XOF, XPF, YER, ZAR, ZMK
    };

    private static XBContext xbContext = null;
}
}
