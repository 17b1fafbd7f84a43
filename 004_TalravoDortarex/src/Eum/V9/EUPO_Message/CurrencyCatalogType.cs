/*
 * Maps currency codes between their XML text form and a fixed set of shared objects, so the
 * message model can hold a code as a typed value instead of a raw string. Each code is one static
 * instance, built during type initialization by the private constructor, which stores the text and
 * copies it into the value that valueOf returns. Reading goes from decode to validate, which walks
 * the instances in declaration order and returns the matching shared object or throws
 * XBEnumException. Writing goes from encode to toString, which returns the stored text unchanged.
 * Because only these instances can exist, callers can compare results by reference, and a decode
 * followed by an encode returns the text that went in.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.EUPO_Message
{
  #region Enumeration CurrencyCatalogType

  /// <summary>
  /// Works as a closed enumeration: the constructor is private, so the static readonly fields below
  /// are the only instances there can be. The class defines no Equals or operator overloads, so ==
  /// compares references. That is still correct for any object obtained through validate or decode,
  /// because both return one of these shared fields and never build a new one. To add a code,
  /// declare a new field here and also add a branch for it in validate. Without that branch, decode
  /// rejects the code even though the constant exists.
  /// </summary>
  public class CurrencyCatalogType
  {
    /**  AED */
    public static readonly CurrencyCatalogType AED = new CurrencyCatalogType("AED");
    /** AFN */
    public static readonly CurrencyCatalogType AFN = new CurrencyCatalogType("AFN");
    /** ALL */
    public static readonly CurrencyCatalogType ALL = new CurrencyCatalogType("ALL");
    /** AMD */
    public static readonly CurrencyCatalogType AMD = new CurrencyCatalogType("AMD");
    /** ANG */
    public static readonly CurrencyCatalogType ANG = new CurrencyCatalogType("ANG");
    /** AOA */
    public static readonly CurrencyCatalogType AOA = new CurrencyCatalogType("AOA");
    /** ARS */
    public static readonly CurrencyCatalogType ARS = new CurrencyCatalogType("ARS");
    /** AUD */
    public static readonly CurrencyCatalogType AUD = new CurrencyCatalogType("AUD");
    /** AWG */
    public static readonly CurrencyCatalogType AWG = new CurrencyCatalogType("AWG");
    /** AZN */
    public static readonly CurrencyCatalogType AZN = new CurrencyCatalogType("AZN");
    /** BAM */
    public static readonly CurrencyCatalogType BAM = new CurrencyCatalogType("BAM");
    /** BBD */
    public static readonly CurrencyCatalogType BBD = new CurrencyCatalogType("BBD");
    /** BDT */
    public static readonly CurrencyCatalogType BDT = new CurrencyCatalogType("BDT");
    /** BGN */
    public static readonly CurrencyCatalogType BGN = new CurrencyCatalogType("BGN");
    /** BHD */
    public static readonly CurrencyCatalogType BHD = new CurrencyCatalogType("BHD");
    /** BIF */
    public static readonly CurrencyCatalogType BIF = new CurrencyCatalogType("BIF");
    /** BMD */
    public static readonly CurrencyCatalogType BMD = new CurrencyCatalogType("BMD");
    /** BND */
    public static readonly CurrencyCatalogType BND = new CurrencyCatalogType("BND");
    /** BOB */
    public static readonly CurrencyCatalogType BOB = new CurrencyCatalogType("BOB");
    /** BOV */
    public static readonly CurrencyCatalogType BOV = new CurrencyCatalogType("BOV");
    /** BRL */
    public static readonly CurrencyCatalogType BRL = new CurrencyCatalogType("BRL");
    /** BSD */
    public static readonly CurrencyCatalogType BSD = new CurrencyCatalogType("BSD");
    /** BTN */
    public static readonly CurrencyCatalogType BTN = new CurrencyCatalogType("BTN");
    /** BWP */
    public static readonly CurrencyCatalogType BWP = new CurrencyCatalogType("BWP");
    /** BYR */
    public static readonly CurrencyCatalogType BYR = new CurrencyCatalogType("BYR");
    /** BZD */
    public static readonly CurrencyCatalogType BZD = new CurrencyCatalogType("BZD");
    /** CAD */
    public static readonly CurrencyCatalogType CAD = new CurrencyCatalogType("CAD");
    /** CDF */
    public static readonly CurrencyCatalogType CDF = new CurrencyCatalogType("CDF");
    /** CHE */
    public static readonly CurrencyCatalogType CHE = new CurrencyCatalogType("CHE");
    /** CHF */
    public static readonly CurrencyCatalogType CHF = new CurrencyCatalogType("CHF");
    /** CHW */
    public static readonly CurrencyCatalogType CHW = new CurrencyCatalogType("CHW");
    /** CLF */
    public static readonly CurrencyCatalogType CLF = new CurrencyCatalogType("CLF");
    /** CLP */
    public static readonly CurrencyCatalogType CLP = new CurrencyCatalogType("CLP");
    /** CNY */
    public static readonly CurrencyCatalogType CNY = new CurrencyCatalogType("CNY");
    /** COP */
    public static readonly CurrencyCatalogType COP = new CurrencyCatalogType("COP");
    /** COU */
    public static readonly CurrencyCatalogType COU = new CurrencyCatalogType("COU");
    /** CRC */
    public static readonly CurrencyCatalogType CRC = new CurrencyCatalogType("CRC");
    /** CUC */
    public static readonly CurrencyCatalogType CUC = new CurrencyCatalogType("CUC");
    /** CUP */
    public static readonly CurrencyCatalogType CUP = new CurrencyCatalogType("CUP");
    /** CVE */
    public static readonly CurrencyCatalogType CVE = new CurrencyCatalogType("CVE");
    /** CZK */
    public static readonly CurrencyCatalogType CZK = new CurrencyCatalogType("CZK");
    /** DJF */
    public static readonly CurrencyCatalogType DJF = new CurrencyCatalogType("DJF");
    /** DKK */
    public static readonly CurrencyCatalogType DKK = new CurrencyCatalogType("DKK");
    /** DOP */
    public static readonly CurrencyCatalogType DOP = new CurrencyCatalogType("DOP");
    /** DZD */
    public static readonly CurrencyCatalogType DZD = new CurrencyCatalogType("DZD");
    /** EGP */
    public static readonly CurrencyCatalogType EGP = new CurrencyCatalogType("EGP");
    /** ERN */
    public static readonly CurrencyCatalogType ERN = new CurrencyCatalogType("ERN");
    /** ETB */
    public static readonly CurrencyCatalogType ETB = new CurrencyCatalogType("ETB");
    /** EUR */
    public static readonly CurrencyCatalogType EUR = new CurrencyCatalogType("EUR");
    /** FJD */
    public static readonly CurrencyCatalogType FJD = new CurrencyCatalogType("FJD");
    /** FKP */
    public static readonly CurrencyCatalogType FKP = new CurrencyCatalogType("FKP");
    /** GBP */
    public static readonly CurrencyCatalogType GBP = new CurrencyCatalogType("GBP");
    /** GEL */
    public static readonly CurrencyCatalogType GEL = new CurrencyCatalogType("GEL");
    /** GHS */
    public static readonly CurrencyCatalogType GHS = new CurrencyCatalogType("GHS");
    /** GIP */
    public static readonly CurrencyCatalogType GIP = new CurrencyCatalogType("GIP");
    /** GMD */
    public static readonly CurrencyCatalogType GMD = new CurrencyCatalogType("GMD");
    /** GNF */
    public static readonly CurrencyCatalogType GNF = new CurrencyCatalogType("GNF");
    /** GTQ */
    public static readonly CurrencyCatalogType GTQ = new CurrencyCatalogType("GTQ");
    /** GYD */
    public static readonly CurrencyCatalogType GYD = new CurrencyCatalogType("GYD");
    /** HKD */
    public static readonly CurrencyCatalogType HKD = new CurrencyCatalogType("HKD");
    /** HNL */
    public static readonly CurrencyCatalogType HNL = new CurrencyCatalogType("HNL");
    /** HRK */
    public static readonly CurrencyCatalogType HRK = new CurrencyCatalogType("HRK");
    /** HTG */
    public static readonly CurrencyCatalogType HTG = new CurrencyCatalogType("HTG");
    /** HUF */
    public static readonly CurrencyCatalogType HUF = new CurrencyCatalogType("HUF");
    /** IDR */
    public static readonly CurrencyCatalogType IDR = new CurrencyCatalogType("IDR");
    /** ILS */
    public static readonly CurrencyCatalogType ILS = new CurrencyCatalogType("ILS");
    /** INR */
    public static readonly CurrencyCatalogType INR = new CurrencyCatalogType("INR");
    /** IQD */
    public static readonly CurrencyCatalogType IQD = new CurrencyCatalogType("IQD");
    /** IRR */
    public static readonly CurrencyCatalogType IRR = new CurrencyCatalogType("IRR");
    /** ISK */
    public static readonly CurrencyCatalogType ISK = new CurrencyCatalogType("ISK");
    /** JMD */
    public static readonly CurrencyCatalogType JMD = new CurrencyCatalogType("JMD");
    /** JOD */
    public static readonly CurrencyCatalogType JOD = new CurrencyCatalogType("JOD");
    /** JPY */
    public static readonly CurrencyCatalogType JPY = new CurrencyCatalogType("JPY");
    /** KES */
    public static readonly CurrencyCatalogType KES = new CurrencyCatalogType("KES");
    /** KGS */
    public static readonly CurrencyCatalogType KGS = new CurrencyCatalogType("KGS");
    /** KHR */
    public static readonly CurrencyCatalogType KHR = new CurrencyCatalogType("KHR");
    /** KMF */
    public static readonly CurrencyCatalogType KMF = new CurrencyCatalogType("KMF");
    /** KPW */
    public static readonly CurrencyCatalogType KPW = new CurrencyCatalogType("KPW");
    /** KRW */
    public static readonly CurrencyCatalogType KRW = new CurrencyCatalogType("KRW");
    /** KWD */
    public static readonly CurrencyCatalogType KWD = new CurrencyCatalogType("KWD");
    /** KYD */
    public static readonly CurrencyCatalogType KYD = new CurrencyCatalogType("KYD");
    /** KZT */
    public static readonly CurrencyCatalogType KZT = new CurrencyCatalogType("KZT");
    /** LAK */
    public static readonly CurrencyCatalogType LAK = new CurrencyCatalogType("LAK");
    /** LBP */
    public static readonly CurrencyCatalogType LBP = new CurrencyCatalogType("LBP");
    /** LKR */
    public static readonly CurrencyCatalogType LKR = new CurrencyCatalogType("LKR");
    /** LRD */
    public static readonly CurrencyCatalogType LRD = new CurrencyCatalogType("LRD");
    /** LSL */
    public static readonly CurrencyCatalogType LSL = new CurrencyCatalogType("LSL");
    /** LTL */
    public static readonly CurrencyCatalogType LTL = new CurrencyCatalogType("LTL");
    /** LVL */
    public static readonly CurrencyCatalogType LVL = new CurrencyCatalogType("LVL");
    /** LYD */
    public static readonly CurrencyCatalogType LYD = new CurrencyCatalogType("LYD");
    /** MAD */
    public static readonly CurrencyCatalogType MAD = new CurrencyCatalogType("MAD");
    /** MDL */
    public static readonly CurrencyCatalogType MDL = new CurrencyCatalogType("MDL");
    /** MGA */
    public static readonly CurrencyCatalogType MGA = new CurrencyCatalogType("MGA");
    /** MKD */
    public static readonly CurrencyCatalogType MKD = new CurrencyCatalogType("MKD");
    /** MMK */
    public static readonly CurrencyCatalogType MMK = new CurrencyCatalogType("MMK");
    /** MNT */
    public static readonly CurrencyCatalogType MNT = new CurrencyCatalogType("MNT");
    /** MOP */
    public static readonly CurrencyCatalogType MOP = new CurrencyCatalogType("MOP");
    /** MRO */
    public static readonly CurrencyCatalogType MRO = new CurrencyCatalogType("MRO");
    /** MUR */
    public static readonly CurrencyCatalogType MUR = new CurrencyCatalogType("MUR");
    /** MVR */
    public static readonly CurrencyCatalogType MVR = new CurrencyCatalogType("MVR");
    /** MWK */
    public static readonly CurrencyCatalogType MWK = new CurrencyCatalogType("MWK");
    /** MXN */
    public static readonly CurrencyCatalogType MXN = new CurrencyCatalogType("MXN");
    /** MXV */
    public static readonly CurrencyCatalogType MXV = new CurrencyCatalogType("MXV");
    /** MYR */
    public static readonly CurrencyCatalogType MYR = new CurrencyCatalogType("MYR");
    /** MZN */
    public static readonly CurrencyCatalogType MZN = new CurrencyCatalogType("MZN");
    /** NAD */
    public static readonly CurrencyCatalogType NAD = new CurrencyCatalogType("NAD");
    /** NGN */
    public static readonly CurrencyCatalogType NGN = new CurrencyCatalogType("NGN");
    /** NIO */
    public static readonly CurrencyCatalogType NIO = new CurrencyCatalogType("NIO");
    /** NOK */
    public static readonly CurrencyCatalogType NOK = new CurrencyCatalogType("NOK");
    /** NPR */
    public static readonly CurrencyCatalogType NPR = new CurrencyCatalogType("NPR");
    /** NZD */
    public static readonly CurrencyCatalogType NZD = new CurrencyCatalogType("NZD");
    /** OMR */
    public static readonly CurrencyCatalogType OMR = new CurrencyCatalogType("OMR");
    /** PAB */
    public static readonly CurrencyCatalogType PAB = new CurrencyCatalogType("PAB");
    /** PEN */
    public static readonly CurrencyCatalogType PEN = new CurrencyCatalogType("PEN");
    /** PGK */
    public static readonly CurrencyCatalogType PGK = new CurrencyCatalogType("PGK");
    /** PHP */
    public static readonly CurrencyCatalogType PHP = new CurrencyCatalogType("PHP");
    /** PKR */
    public static readonly CurrencyCatalogType PKR = new CurrencyCatalogType("PKR");
    /** PLN */
    public static readonly CurrencyCatalogType PLN = new CurrencyCatalogType("PLN");
    /** PYG */
    public static readonly CurrencyCatalogType PYG = new CurrencyCatalogType("PYG");
    /** QAR */
    public static readonly CurrencyCatalogType QAR = new CurrencyCatalogType("QAR");
    /** RON */
    public static readonly CurrencyCatalogType RON = new CurrencyCatalogType("RON");
    /** RSD */
    public static readonly CurrencyCatalogType RSD = new CurrencyCatalogType("RSD");
    /** RUB */
    public static readonly CurrencyCatalogType RUB = new CurrencyCatalogType("RUB");
    /** RWF */
    public static readonly CurrencyCatalogType RWF = new CurrencyCatalogType("RWF");
    /** SAR */
    public static readonly CurrencyCatalogType SAR = new CurrencyCatalogType("SAR");
    /** SBD */
    public static readonly CurrencyCatalogType SBD = new CurrencyCatalogType("SBD");
    /** SCR */
    public static readonly CurrencyCatalogType SCR = new CurrencyCatalogType("SCR");
    /** SDG */
    public static readonly CurrencyCatalogType SDG = new CurrencyCatalogType("SDG");
    /** SEK */
    public static readonly CurrencyCatalogType SEK = new CurrencyCatalogType("SEK");
    /** SGD */
    public static readonly CurrencyCatalogType SGD = new CurrencyCatalogType("SGD");
    /** SHP */
    public static readonly CurrencyCatalogType SHP = new CurrencyCatalogType("SHP");
    /** SLL */
    public static readonly CurrencyCatalogType SLL = new CurrencyCatalogType("SLL");
    /** SOS */
    public static readonly CurrencyCatalogType SOS = new CurrencyCatalogType("SOS");
    /** SRD */
    public static readonly CurrencyCatalogType SRD = new CurrencyCatalogType("SRD");
    /** SSP */
    public static readonly CurrencyCatalogType SSP = new CurrencyCatalogType("SSP");
    /** STD */
    public static readonly CurrencyCatalogType STD = new CurrencyCatalogType("STD");
    /** SYP */
    public static readonly CurrencyCatalogType SYP = new CurrencyCatalogType("SYP");
    /** SZL */
    public static readonly CurrencyCatalogType SZL = new CurrencyCatalogType("SZL");
    /** THB */
    public static readonly CurrencyCatalogType THB = new CurrencyCatalogType("THB");
    /** TJS */
    public static readonly CurrencyCatalogType TJS = new CurrencyCatalogType("TJS");
    /** TMT */
    public static readonly CurrencyCatalogType TMT = new CurrencyCatalogType("TMT");
    /** TND */
    public static readonly CurrencyCatalogType TND = new CurrencyCatalogType("TND");
    /** TOP */
    public static readonly CurrencyCatalogType TOP = new CurrencyCatalogType("TOP");
    /** TRY */
    public static readonly CurrencyCatalogType TRY = new CurrencyCatalogType("TRY");
    /** TTD */
    public static readonly CurrencyCatalogType TTD = new CurrencyCatalogType("TTD");
    /** TWD */
    public static readonly CurrencyCatalogType TWD = new CurrencyCatalogType("TWD");
    /** TZS */
    public static readonly CurrencyCatalogType TZS = new CurrencyCatalogType("TZS");
    /** UAH */
    public static readonly CurrencyCatalogType UAH = new CurrencyCatalogType("UAH");
    /** UGX */
    public static readonly CurrencyCatalogType UGX = new CurrencyCatalogType("UGX");
    /** USD */
    public static readonly CurrencyCatalogType USD = new CurrencyCatalogType("USD");
    /** UYU */
    public static readonly CurrencyCatalogType UYU = new CurrencyCatalogType("UYU");
    /** UZS */
    public static readonly CurrencyCatalogType UZS = new CurrencyCatalogType("UZS");
    /** VEF */
    public static readonly CurrencyCatalogType VEF = new CurrencyCatalogType("VEF");
    /** VND */
    public static readonly CurrencyCatalogType VND = new CurrencyCatalogType("VND");
    /** VUV */
    public static readonly CurrencyCatalogType VUV = new CurrencyCatalogType("VUV");
    /** WST */
    public static readonly CurrencyCatalogType WST = new CurrencyCatalogType("WST");
    /** XAF */
    public static readonly CurrencyCatalogType XAF = new CurrencyCatalogType("XAF");
    /** XOF */
    public static readonly CurrencyCatalogType XOF = new CurrencyCatalogType("XOF");
    /** XPF */
    public static readonly CurrencyCatalogType XPF = new CurrencyCatalogType("XPF");
    /** YER */
    public static readonly CurrencyCatalogType YER = new CurrencyCatalogType("YER");
    /** ZAR */
    public static readonly CurrencyCatalogType ZAR = new CurrencyCatalogType("ZAR");
    /** ZMK */
    public static readonly CurrencyCatalogType ZMK = new CurrencyCatalogType("ZMK");

    /** Create an instance of an enum from a lexical XML value */
    private CurrencyCatalogType(String lexicalValue)
    {
      // The text must be stored before assignValue runs, because assignValue copies lexicalValue
      // into actualValue. If the two calls were swapped, every constant would end up with a null
      // actualValue. The first comparison in validate would then throw NullReferenceException
      // instead of matching or raising XBEnumException.
      this.lexicalValue = lexicalValue;
      // Runs once per constant, while the static fields are initialized in declaration order. The
      // constructor is private, so this never runs again after type initialization.
      assignValue();
    }

    /** Assign the "actual value" of the enumeration type that gets 
     *  used as the equivalent native language type */
    void assignValue() 
    {
      // The context is a static field shared by all instances, so it is created only when still
      // null. During initialization, the first constant built creates it and every later constant
      // finds it already set and skips the allocation.
      if (xbContext == null)
        xbContext = new XBContext();
      
      // The native value is the same string as the XML text. For the USD constant, both fields
      // hold "USD", so valueOf, toString and ToString all return the same characters. validate
      // compares against this field, so whatever assignValue puts here decides which input strings
      // are accepted.
      actualValue = lexicalValue;
    }

    /** Returns the value corresponding to this enumeration constant */
    public String valueOf()
    {
      // Returns the stored copy of the code text. Since assignValue sets it equal to lexicalValue,
      // EUR.valueOf() returns "EUR", the same text encode would write.
      return actualValue;
    }

    /** Returns the appropriate CurrencyCatalogType instance for the specified value */
    public static CurrencyCatalogType validate(String value)
    {
      // Compares the input against each constant's actualValue in declaration order and returns
      // the first instance whose comparison gives zero, so the result is always one of the shared
      // fields. string.CompareTo uses the current culture with default options, which is
      // case-sensitive: "GBP" walks the chain until the GBP branch and returns that instance,
      // while "gbp" matches nothing. A null input also matches nothing, because CompareTo(null)
      // returns a positive number. When no branch matches, the method throws XBEnumException with
      // the input wrapped in double quotes as its message. For null, the concatenation treats null
      // as empty, so the message is just two quote marks. Because the chain is linear, the cost
      // grows with how far down the list the code appears; codes near the end, such as ZAR, need
      // the most comparisons.
      if (AED.actualValue.CompareTo(value) == 0)
        return AED;
      else if (AFN.actualValue.CompareTo(value) == 0)
        return AFN;
      else if (ALL.actualValue.CompareTo(value) == 0)
        return ALL;
      else if (AMD.actualValue.CompareTo(value) == 0)
        return AMD;
      else if (ANG.actualValue.CompareTo(value) == 0)
        return ANG;
      else if (AOA.actualValue.CompareTo(value) == 0)
        return AOA;
      else if (ARS.actualValue.CompareTo(value) == 0)
        return ARS;
      else if (AUD.actualValue.CompareTo(value) == 0)
        return AUD;
      else if (AWG.actualValue.CompareTo(value) == 0)
        return AWG;
      else if (AZN.actualValue.CompareTo(value) == 0)
        return AZN;
      else if (BAM.actualValue.CompareTo(value) == 0)
        return BAM;
      else if (BBD.actualValue.CompareTo(value) == 0)
        return BBD;
      else if (BDT.actualValue.CompareTo(value) == 0)
        return BDT;
      else if (BGN.actualValue.CompareTo(value) == 0)
        return BGN;
      else if (BHD.actualValue.CompareTo(value) == 0)
        return BHD;
      else if (BIF.actualValue.CompareTo(value) == 0)
        return BIF;
      else if (BMD.actualValue.CompareTo(value) == 0)
        return BMD;
      else if (BND.actualValue.CompareTo(value) == 0)
        return BND;
      else if (BOB.actualValue.CompareTo(value) == 0)
        return BOB;
      else if (BOV.actualValue.CompareTo(value) == 0)
        return BOV;
      else if (BRL.actualValue.CompareTo(value) == 0)
        return BRL;
      else if (BSD.actualValue.CompareTo(value) == 0)
        return BSD;
      else if (BTN.actualValue.CompareTo(value) == 0)
        return BTN;
      else if (BWP.actualValue.CompareTo(value) == 0)
        return BWP;
      else if (BYR.actualValue.CompareTo(value) == 0)
        return BYR;
      else if (BZD.actualValue.CompareTo(value) == 0)
        return BZD;
      else if (CAD.actualValue.CompareTo(value) == 0)
        return CAD;
      else if (CDF.actualValue.CompareTo(value) == 0)
        return CDF;
      else if (CHE.actualValue.CompareTo(value) == 0)
        return CHE;
      else if (CHF.actualValue.CompareTo(value) == 0)
        return CHF;
      else if (CHW.actualValue.CompareTo(value) == 0)
        return CHW;
      else if (CLF.actualValue.CompareTo(value) == 0)
        return CLF;
      else if (CLP.actualValue.CompareTo(value) == 0)
        return CLP;
      else if (CNY.actualValue.CompareTo(value) == 0)
        return CNY;
      else if (COP.actualValue.CompareTo(value) == 0)
        return COP;
      else if (COU.actualValue.CompareTo(value) == 0)
        return COU;
      else if (CRC.actualValue.CompareTo(value) == 0)
        return CRC;
      else if (CUC.actualValue.CompareTo(value) == 0)
        return CUC;
      else if (CUP.actualValue.CompareTo(value) == 0)
        return CUP;
      else if (CVE.actualValue.CompareTo(value) == 0)
        return CVE;
      else if (CZK.actualValue.CompareTo(value) == 0)
        return CZK;
      else if (DJF.actualValue.CompareTo(value) == 0)
        return DJF;
      else if (DKK.actualValue.CompareTo(value) == 0)
        return DKK;
      else if (DOP.actualValue.CompareTo(value) == 0)
        return DOP;
      else if (DZD.actualValue.CompareTo(value) == 0)
        return DZD;
      else if (EGP.actualValue.CompareTo(value) == 0)
        return EGP;
      else if (ERN.actualValue.CompareTo(value) == 0)
        return ERN;
      else if (ETB.actualValue.CompareTo(value) == 0)
        return ETB;
      else if (EUR.actualValue.CompareTo(value) == 0)
        return EUR;
      else if (FJD.actualValue.CompareTo(value) == 0)
        return FJD;
      else if (FKP.actualValue.CompareTo(value) == 0)
        return FKP;
      else if (GBP.actualValue.CompareTo(value) == 0)
        return GBP;
      else if (GEL.actualValue.CompareTo(value) == 0)
        return GEL;
      else if (GHS.actualValue.CompareTo(value) == 0)
        return GHS;
      else if (GIP.actualValue.CompareTo(value) == 0)
        return GIP;
      else if (GMD.actualValue.CompareTo(value) == 0)
        return GMD;
      else if (GNF.actualValue.CompareTo(value) == 0)
        return GNF;
      else if (GTQ.actualValue.CompareTo(value) == 0)
        return GTQ;
      else if (GYD.actualValue.CompareTo(value) == 0)
        return GYD;
      else if (HKD.actualValue.CompareTo(value) == 0)
        return HKD;
      else if (HNL.actualValue.CompareTo(value) == 0)
        return HNL;
      else if (HRK.actualValue.CompareTo(value) == 0)
        return HRK;
      else if (HTG.actualValue.CompareTo(value) == 0)
        return HTG;
      else if (HUF.actualValue.CompareTo(value) == 0)
        return HUF;
      else if (IDR.actualValue.CompareTo(value) == 0)
        return IDR;
      else if (ILS.actualValue.CompareTo(value) == 0)
        return ILS;
      else if (INR.actualValue.CompareTo(value) == 0)
        return INR;
      else if (IQD.actualValue.CompareTo(value) == 0)
        return IQD;
      else if (IRR.actualValue.CompareTo(value) == 0)
        return IRR;
      else if (ISK.actualValue.CompareTo(value) == 0)
        return ISK;
      else if (JMD.actualValue.CompareTo(value) == 0)
        return JMD;
      else if (JOD.actualValue.CompareTo(value) == 0)
        return JOD;
      else if (JPY.actualValue.CompareTo(value) == 0)
        return JPY;
      else if (KES.actualValue.CompareTo(value) == 0)
        return KES;
      else if (KGS.actualValue.CompareTo(value) == 0)
        return KGS;
      else if (KHR.actualValue.CompareTo(value) == 0)
        return KHR;
      else if (KMF.actualValue.CompareTo(value) == 0)
        return KMF;
      else if (KPW.actualValue.CompareTo(value) == 0)
        return KPW;
      else if (KRW.actualValue.CompareTo(value) == 0)
        return KRW;
      else if (KWD.actualValue.CompareTo(value) == 0)
        return KWD;
      else if (KYD.actualValue.CompareTo(value) == 0)
        return KYD;
      else if (KZT.actualValue.CompareTo(value) == 0)
        return KZT;
      else if (LAK.actualValue.CompareTo(value) == 0)
        return LAK;
      else if (LBP.actualValue.CompareTo(value) == 0)
        return LBP;
      else if (LKR.actualValue.CompareTo(value) == 0)
        return LKR;
      else if (LRD.actualValue.CompareTo(value) == 0)
        return LRD;
      else if (LSL.actualValue.CompareTo(value) == 0)
        return LSL;
      else if (LTL.actualValue.CompareTo(value) == 0)
        return LTL;
      else if (LVL.actualValue.CompareTo(value) == 0)
        return LVL;
      else if (LYD.actualValue.CompareTo(value) == 0)
        return LYD;
      else if (MAD.actualValue.CompareTo(value) == 0)
        return MAD;
      else if (MDL.actualValue.CompareTo(value) == 0)
        return MDL;
      else if (MGA.actualValue.CompareTo(value) == 0)
        return MGA;
      else if (MKD.actualValue.CompareTo(value) == 0)
        return MKD;
      else if (MMK.actualValue.CompareTo(value) == 0)
        return MMK;
      else if (MNT.actualValue.CompareTo(value) == 0)
        return MNT;
      else if (MOP.actualValue.CompareTo(value) == 0)
        return MOP;
      else if (MRO.actualValue.CompareTo(value) == 0)
        return MRO;
      else if (MUR.actualValue.CompareTo(value) == 0)
        return MUR;
      else if (MVR.actualValue.CompareTo(value) == 0)
        return MVR;
      else if (MWK.actualValue.CompareTo(value) == 0)
        return MWK;
      else if (MXN.actualValue.CompareTo(value) == 0)
        return MXN;
      else if (MXV.actualValue.CompareTo(value) == 0)
        return MXV;
      else if (MYR.actualValue.CompareTo(value) == 0)
        return MYR;
      else if (MZN.actualValue.CompareTo(value) == 0)
        return MZN;
      else if (NAD.actualValue.CompareTo(value) == 0)
        return NAD;
      else if (NGN.actualValue.CompareTo(value) == 0)
        return NGN;
      else if (NIO.actualValue.CompareTo(value) == 0)
        return NIO;
      else if (NOK.actualValue.CompareTo(value) == 0)
        return NOK;
      else if (NPR.actualValue.CompareTo(value) == 0)
        return NPR;
      else if (NZD.actualValue.CompareTo(value) == 0)
        return NZD;
      else if (OMR.actualValue.CompareTo(value) == 0)
        return OMR;
      else if (PAB.actualValue.CompareTo(value) == 0)
        return PAB;
      else if (PEN.actualValue.CompareTo(value) == 0)
        return PEN;
      else if (PGK.actualValue.CompareTo(value) == 0)
        return PGK;
      else if (PHP.actualValue.CompareTo(value) == 0)
        return PHP;
      else if (PKR.actualValue.CompareTo(value) == 0)
        return PKR;
      else if (PLN.actualValue.CompareTo(value) == 0)
        return PLN;
      else if (PYG.actualValue.CompareTo(value) == 0)
        return PYG;
      else if (QAR.actualValue.CompareTo(value) == 0)
        return QAR;
      else if (RON.actualValue.CompareTo(value) == 0)
        return RON;
      else if (RSD.actualValue.CompareTo(value) == 0)
        return RSD;
      else if (RUB.actualValue.CompareTo(value) == 0)
        return RUB;
      else if (RWF.actualValue.CompareTo(value) == 0)
        return RWF;
      else if (SAR.actualValue.CompareTo(value) == 0)
        return SAR;
      else if (SBD.actualValue.CompareTo(value) == 0)
        return SBD;
      else if (SCR.actualValue.CompareTo(value) == 0)
        return SCR;
      else if (SDG.actualValue.CompareTo(value) == 0)
        return SDG;
      else if (SEK.actualValue.CompareTo(value) == 0)
        return SEK;
      else if (SGD.actualValue.CompareTo(value) == 0)
        return SGD;
      else if (SHP.actualValue.CompareTo(value) == 0)
        return SHP;
      else if (SLL.actualValue.CompareTo(value) == 0)
        return SLL;
      else if (SOS.actualValue.CompareTo(value) == 0)
        return SOS;
      else if (SRD.actualValue.CompareTo(value) == 0)
        return SRD;
      else if (SSP.actualValue.CompareTo(value) == 0)
        return SSP;
      else if (STD.actualValue.CompareTo(value) == 0)
        return STD;
      else if (SYP.actualValue.CompareTo(value) == 0)
        return SYP;
      else if (SZL.actualValue.CompareTo(value) == 0)
        return SZL;
      else if (THB.actualValue.CompareTo(value) == 0)
        return THB;
      else if (TJS.actualValue.CompareTo(value) == 0)
        return TJS;
      else if (TMT.actualValue.CompareTo(value) == 0)
        return TMT;
      else if (TND.actualValue.CompareTo(value) == 0)
        return TND;
      else if (TOP.actualValue.CompareTo(value) == 0)
        return TOP;
      else if (TRY.actualValue.CompareTo(value) == 0)
        return TRY;
      else if (TTD.actualValue.CompareTo(value) == 0)
        return TTD;
      else if (TWD.actualValue.CompareTo(value) == 0)
        return TWD;
      else if (TZS.actualValue.CompareTo(value) == 0)
        return TZS;
      else if (UAH.actualValue.CompareTo(value) == 0)
        return UAH;
      else if (UGX.actualValue.CompareTo(value) == 0)
        return UGX;
      else if (USD.actualValue.CompareTo(value) == 0)
        return USD;
      else if (UYU.actualValue.CompareTo(value) == 0)
        return UYU;
      else if (UZS.actualValue.CompareTo(value) == 0)
        return UZS;
      else if (VEF.actualValue.CompareTo(value) == 0)
        return VEF;
      else if (VND.actualValue.CompareTo(value) == 0)
        return VND;
      else if (VUV.actualValue.CompareTo(value) == 0)
        return VUV;
      else if (WST.actualValue.CompareTo(value) == 0)
        return WST;
      else if (XAF.actualValue.CompareTo(value) == 0)
        return XAF;
      else if (XOF.actualValue.CompareTo(value) == 0)
        return XOF;
      else if (XPF.actualValue.CompareTo(value) == 0)
        return XPF;
      else if (YER.actualValue.CompareTo(value) == 0)
        return YER;
      else if (ZAR.actualValue.CompareTo(value) == 0)
        return ZAR;
      else if (ZMK.actualValue.CompareTo(value) == 0)
        return ZMK;
     
      else throw new XBEnumException("\"" + value + "\"");
    }

    /// <summary>
    /// Lowercase variant that returns the XML text. encode calls this method rather than the
    /// ToString override, so any change to what gets written must be made here. Both methods return
    /// lexicalValue, so at present they give identical results.
    /// </summary>
    public String toString()
    {
      // Returns the text given to the constructor, for example "CHF" for the CHF constant, with no
      // trimming or case change.
      return lexicalValue;
    }

    /** Returns the XML text corresponding to this enumeration constant */
    public override System.String ToString()
    {
      // Overrides object.ToString, so string concatenation, interpolation and debugger displays
      // show the bare code, for example "JPY", instead of the type name. It returns the same field
      // as toString, keeping the two views of a constant consistent.
      return lexicalValue;
    }

    /** Encode */
    public static string encode(CurrencyCatalogType value, XBContext xbContext)
      
    {
      // The result is the constant's stored text, so encode(CurrencyCatalogType.EUR, ctx) yields
      // "EUR". A null value throws NullReferenceException at the toString call, because there is
      // no null check. The context parameter is not read; any value, including null, gives the
      // same result.
      string ret = value.toString();
      return ret;
    }

	  /** Decode */
	  public static CurrencyCatalogType decode(string text, XBContext xbContext)
    {
      // The null start value is always replaced, because validate either returns a shared instance
      // or throws. decode therefore never returns null, and callers need only handle
      // XBEnumException for unknown or null text.
      CurrencyCatalogType ret = null;

      // Native value is the Unicode string
      string buffer = text;

      // Validate the string
      ret = validate(buffer);

	    // Returns the exact shared constant that validate chose, so decode("USD") ==
	    // CurrencyCatalogType.USD holds by reference. The text is passed to validate unchanged:
	    // surrounding whitespace is not removed, so " USD" fails the lookup and throws
	    // XBEnumException. The context argument, like in encode, has no effect on the result.
	    return ret;
    }

    /// <summary>
    /// The XML spelling of the code, set once in the constructor and never changed afterwards. It
    /// is read by toString and ToString, and copied into actualValue by assignValue, so it is the
    /// single source for the text written out for each constant.
    /// </summary>
    private String lexicalValue;
    /// <summary>
    /// Has default private access, yet validate can read it on every constant because the access
    /// happens inside the same class. It is the field lookups compare against, so it must be
    /// non-null for every constant by the time validate runs. assignValue ensures this whenever the
    /// constructor receives a non-null code.
    /// </summary>
    String actualValue;
    private static XBContext xbContext = null;
  }
  #endregion
}
