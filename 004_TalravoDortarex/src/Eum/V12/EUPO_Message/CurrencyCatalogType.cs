/*
 * Defines a closed set of three-letter currency codes as an enumeration-style class for the
 * XBinder runtime. It builds 162 shared instances once during static initialization, and each one
 * holds its code string. Text from a message becomes one of these instances through decode, which
 * passes it to validate. Validate compares the text against every instance in alphabetical order
 * and either returns the matching shared object or throws XBEnumException. In the other direction,
 * encode, toString and ToString return the stored code text, so decoding and then encoding any
 * listed code gives back the same string. Because decode returns the shared objects, callers can
 * compare its results by reference against the public fields.
 */
namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
using System;
using com.objsys.xbinder.types;
using com.objsys.xbinder.runtime;

    /// <summary>
    /// The only constructor is private and nothing in the class changes lexicalValue or actualValue
    /// after construction. So apart from null, the static fields below are the only values of this
    /// type that can exist, and each one keeps its code for the life of the program.
    /// </summary>
    public class CurrencyCatalogType
    {

		/// <summary>
		/// Each field is created during static initialization in the order written, and passes its
		/// own code text to the private constructor. In every entry the field name and the text are
		/// the same three letters. The list is alphabetical, which is also the order validate tests
		/// it in. A code added here also needs its own test in validate, or decode will reject that
		/// text even though the field exists.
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
		/// EUR is the 49th entry. Decoding "EUR" runs 48 failed comparisons in validate before this
		/// instance matches and is returned.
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
		/// <summary>
		/// Entries such as this one are matched only by exact text. The order of the list affects
		/// how long validate takes to find an entry, but never which instance it returns, because
		/// no two entries share the same text.
		/// </summary>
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
		/// <summary>
		/// ZMK is the last of the 162 entries and also the last test in validate. Text that matches
		/// nothing is therefore compared against every entry, ZMK included, before the exception is
		/// thrown.
		/// </summary>
		public static readonly CurrencyCatalogType ZMK = new CurrencyCatalogType("ZMK");

		/// <summary>
		/// Holds the code text exactly as passed to the constructor. toString, ToString and,
		/// through toString, encode all return this field, so it is the form written back into
		/// messages.
		/// </summary>
		private string lexicalValue;
		/// <summary>
		/// Set by assignValue to the same string as lexicalValue. Validate compares incoming text
		/// against this field, and valueOf returns it.
		/// </summary>
		private string actualValue;

		/// <summary>
		/// Only the static field initializers above call this constructor, and each passes a
		/// distinct three-letter string. It must store lexicalValue before calling assignValue,
		/// because assignValue copies that field into actualValue; reversing the two steps would
		/// leave actualValue null and make every comparison in validate throw.
		/// </summary>
		private CurrencyCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		/// <summary>
		/// Runs once per instance, from the constructor. It creates the class-wide context only
		/// when the static field is null, so later constructions reuse the existing one. It then
		/// copies the lexical text into actualValue without converting it.
		/// </summary>
		private void assignValue() {
			// During static initialization the first constructed entry finds this null and creates
			// the context. The following entries see a non-null value and skip the allocation.
			if (xbContext == null) {
				xbContext = new XBContext();
			}
			// No mapping is applied, so for every instance actualValue and lexicalValue refer to
			// the same string, and comparing against either would give the same result.
			this.actualValue = lexicalValue;
		}
		/// <summary>
		/// Returns the value form of the entry. Since assignValue copies the lexical text
		/// unchanged, this is the same code string the constructor received, for example "JPY" for
		/// the JPY field.
		/// </summary>
		public string valueOf() {
			return actualValue;
		}
		/// <summary>
		/// Maps text to its shared instance by testing the entries one by one in alphabetical order
		/// and returning at the first match. There is no lookup table, so the cost grows with the
		/// entry's position, up to 162 comparisons for a late code or a miss. string.CompareTo uses
		/// the current culture's case-sensitive rules, so "usd" does not match USD and ends in the
		/// exception. A null argument never matches, because any string compares greater than null,
		/// and the message then holds only two quote marks since null concatenates as empty text.
		/// </summary>
		public static CurrencyCatalogType validate(string value) {
			// Example: for "AFN" this first test returns nonzero, the next one returns zero, and
			// AFN is returned after two comparisons. The call is made on the stored string, so the
			// argument itself may be null without causing a NullReferenceException here.
			if (CurrencyCatalogType.AED.actualValue.CompareTo(value) == 0) {
				return AED;
			}
			if (CurrencyCatalogType.AFN.actualValue.CompareTo(value) == 0) {
				return AFN;
			}
			if (CurrencyCatalogType.ALL.actualValue.CompareTo(value) == 0) {
				return ALL;
			}
			if (CurrencyCatalogType.AMD.actualValue.CompareTo(value) == 0) {
				return AMD;
			}
			if (CurrencyCatalogType.ANG.actualValue.CompareTo(value) == 0) {
				return ANG;
			}
			if (CurrencyCatalogType.AOA.actualValue.CompareTo(value) == 0) {
				return AOA;
			}
			if (CurrencyCatalogType.ARS.actualValue.CompareTo(value) == 0) {
				return ARS;
			}
			if (CurrencyCatalogType.AUD.actualValue.CompareTo(value) == 0) {
				return AUD;
			}
			if (CurrencyCatalogType.AWG.actualValue.CompareTo(value) == 0) {
				return AWG;
			}
			if (CurrencyCatalogType.AZN.actualValue.CompareTo(value) == 0) {
				return AZN;
			}
			if (CurrencyCatalogType.BAM.actualValue.CompareTo(value) == 0) {
				return BAM;
			}
			if (CurrencyCatalogType.BBD.actualValue.CompareTo(value) == 0) {
				return BBD;
			}
			if (CurrencyCatalogType.BDT.actualValue.CompareTo(value) == 0) {
				return BDT;
			}
			if (CurrencyCatalogType.BGN.actualValue.CompareTo(value) == 0) {
				return BGN;
			}
			if (CurrencyCatalogType.BHD.actualValue.CompareTo(value) == 0) {
				return BHD;
			}
			if (CurrencyCatalogType.BIF.actualValue.CompareTo(value) == 0) {
				return BIF;
			}
			if (CurrencyCatalogType.BMD.actualValue.CompareTo(value) == 0) {
				return BMD;
			}
			if (CurrencyCatalogType.BND.actualValue.CompareTo(value) == 0) {
				return BND;
			}
			if (CurrencyCatalogType.BOB.actualValue.CompareTo(value) == 0) {
				return BOB;
			}
			if (CurrencyCatalogType.BOV.actualValue.CompareTo(value) == 0) {
				return BOV;
			}
			if (CurrencyCatalogType.BRL.actualValue.CompareTo(value) == 0) {
				return BRL;
			}
			if (CurrencyCatalogType.BSD.actualValue.CompareTo(value) == 0) {
				return BSD;
			}
			if (CurrencyCatalogType.BTN.actualValue.CompareTo(value) == 0) {
				return BTN;
			}
			if (CurrencyCatalogType.BWP.actualValue.CompareTo(value) == 0) {
				return BWP;
			}
			if (CurrencyCatalogType.BYR.actualValue.CompareTo(value) == 0) {
				return BYR;
			}
			if (CurrencyCatalogType.BZD.actualValue.CompareTo(value) == 0) {
				return BZD;
			}
			if (CurrencyCatalogType.CAD.actualValue.CompareTo(value) == 0) {
				return CAD;
			}
			if (CurrencyCatalogType.CDF.actualValue.CompareTo(value) == 0) {
				return CDF;
			}
			if (CurrencyCatalogType.CHE.actualValue.CompareTo(value) == 0) {
				return CHE;
			}
			if (CurrencyCatalogType.CHF.actualValue.CompareTo(value) == 0) {
				return CHF;
			}
			if (CurrencyCatalogType.CHW.actualValue.CompareTo(value) == 0) {
				return CHW;
			}
			if (CurrencyCatalogType.CLF.actualValue.CompareTo(value) == 0) {
				return CLF;
			}
			if (CurrencyCatalogType.CLP.actualValue.CompareTo(value) == 0) {
				return CLP;
			}
			if (CurrencyCatalogType.CNY.actualValue.CompareTo(value) == 0) {
				return CNY;
			}
			if (CurrencyCatalogType.COP.actualValue.CompareTo(value) == 0) {
				return COP;
			}
			if (CurrencyCatalogType.COU.actualValue.CompareTo(value) == 0) {
				return COU;
			}
			if (CurrencyCatalogType.CRC.actualValue.CompareTo(value) == 0) {
				return CRC;
			}
			if (CurrencyCatalogType.CUC.actualValue.CompareTo(value) == 0) {
				return CUC;
			}
			if (CurrencyCatalogType.CUP.actualValue.CompareTo(value) == 0) {
				return CUP;
			}
			if (CurrencyCatalogType.CVE.actualValue.CompareTo(value) == 0) {
				return CVE;
			}
			if (CurrencyCatalogType.CZK.actualValue.CompareTo(value) == 0) {
				return CZK;
			}
			if (CurrencyCatalogType.DJF.actualValue.CompareTo(value) == 0) {
				return DJF;
			}
			if (CurrencyCatalogType.DKK.actualValue.CompareTo(value) == 0) {
				return DKK;
			}
			if (CurrencyCatalogType.DOP.actualValue.CompareTo(value) == 0) {
				return DOP;
			}
			if (CurrencyCatalogType.DZD.actualValue.CompareTo(value) == 0) {
				return DZD;
			}
			if (CurrencyCatalogType.EGP.actualValue.CompareTo(value) == 0) {
				return EGP;
			}
			if (CurrencyCatalogType.ERN.actualValue.CompareTo(value) == 0) {
				return ERN;
			}
			if (CurrencyCatalogType.ETB.actualValue.CompareTo(value) == 0) {
				return ETB;
			}
			// Reached only after the 48 earlier tests, AED through ETB, have all failed to match
			// the argument.
			if (CurrencyCatalogType.EUR.actualValue.CompareTo(value) == 0) {
				return EUR;
			}
			if (CurrencyCatalogType.FJD.actualValue.CompareTo(value) == 0) {
				return FJD;
			}
			if (CurrencyCatalogType.FKP.actualValue.CompareTo(value) == 0) {
				return FKP;
			}
			if (CurrencyCatalogType.GBP.actualValue.CompareTo(value) == 0) {
				return GBP;
			}
			if (CurrencyCatalogType.GEL.actualValue.CompareTo(value) == 0) {
				return GEL;
			}
			if (CurrencyCatalogType.GHS.actualValue.CompareTo(value) == 0) {
				return GHS;
			}
			if (CurrencyCatalogType.GIP.actualValue.CompareTo(value) == 0) {
				return GIP;
			}
			if (CurrencyCatalogType.GMD.actualValue.CompareTo(value) == 0) {
				return GMD;
			}
			if (CurrencyCatalogType.GNF.actualValue.CompareTo(value) == 0) {
				return GNF;
			}
			if (CurrencyCatalogType.GTQ.actualValue.CompareTo(value) == 0) {
				return GTQ;
			}
			if (CurrencyCatalogType.GYD.actualValue.CompareTo(value) == 0) {
				return GYD;
			}
			if (CurrencyCatalogType.HKD.actualValue.CompareTo(value) == 0) {
				return HKD;
			}
			if (CurrencyCatalogType.HNL.actualValue.CompareTo(value) == 0) {
				return HNL;
			}
			if (CurrencyCatalogType.HRK.actualValue.CompareTo(value) == 0) {
				return HRK;
			}
			if (CurrencyCatalogType.HTG.actualValue.CompareTo(value) == 0) {
				return HTG;
			}
			if (CurrencyCatalogType.HUF.actualValue.CompareTo(value) == 0) {
				return HUF;
			}
			if (CurrencyCatalogType.IDR.actualValue.CompareTo(value) == 0) {
				return IDR;
			}
			if (CurrencyCatalogType.ILS.actualValue.CompareTo(value) == 0) {
				return ILS;
			}
			if (CurrencyCatalogType.INR.actualValue.CompareTo(value) == 0) {
				return INR;
			}
			if (CurrencyCatalogType.IQD.actualValue.CompareTo(value) == 0) {
				return IQD;
			}
			if (CurrencyCatalogType.IRR.actualValue.CompareTo(value) == 0) {
				return IRR;
			}
			if (CurrencyCatalogType.ISK.actualValue.CompareTo(value) == 0) {
				return ISK;
			}
			if (CurrencyCatalogType.JMD.actualValue.CompareTo(value) == 0) {
				return JMD;
			}
			if (CurrencyCatalogType.JOD.actualValue.CompareTo(value) == 0) {
				return JOD;
			}
			if (CurrencyCatalogType.JPY.actualValue.CompareTo(value) == 0) {
				return JPY;
			}
			if (CurrencyCatalogType.KES.actualValue.CompareTo(value) == 0) {
				return KES;
			}
			if (CurrencyCatalogType.KGS.actualValue.CompareTo(value) == 0) {
				return KGS;
			}
			if (CurrencyCatalogType.KHR.actualValue.CompareTo(value) == 0) {
				return KHR;
			}
			if (CurrencyCatalogType.KMF.actualValue.CompareTo(value) == 0) {
				return KMF;
			}
			if (CurrencyCatalogType.KPW.actualValue.CompareTo(value) == 0) {
				return KPW;
			}
			if (CurrencyCatalogType.KRW.actualValue.CompareTo(value) == 0) {
				return KRW;
			}
			if (CurrencyCatalogType.KWD.actualValue.CompareTo(value) == 0) {
				return KWD;
			}
			if (CurrencyCatalogType.KYD.actualValue.CompareTo(value) == 0) {
				return KYD;
			}
			if (CurrencyCatalogType.KZT.actualValue.CompareTo(value) == 0) {
				return KZT;
			}
			if (CurrencyCatalogType.LAK.actualValue.CompareTo(value) == 0) {
				return LAK;
			}
			if (CurrencyCatalogType.LBP.actualValue.CompareTo(value) == 0) {
				return LBP;
			}
			if (CurrencyCatalogType.LKR.actualValue.CompareTo(value) == 0) {
				return LKR;
			}
			if (CurrencyCatalogType.LRD.actualValue.CompareTo(value) == 0) {
				return LRD;
			}
			if (CurrencyCatalogType.LSL.actualValue.CompareTo(value) == 0) {
				return LSL;
			}
			if (CurrencyCatalogType.LTL.actualValue.CompareTo(value) == 0) {
				return LTL;
			}
			if (CurrencyCatalogType.LVL.actualValue.CompareTo(value) == 0) {
				return LVL;
			}
			if (CurrencyCatalogType.LYD.actualValue.CompareTo(value) == 0) {
				return LYD;
			}
			if (CurrencyCatalogType.MAD.actualValue.CompareTo(value) == 0) {
				return MAD;
			}
			if (CurrencyCatalogType.MDL.actualValue.CompareTo(value) == 0) {
				return MDL;
			}
			if (CurrencyCatalogType.MGA.actualValue.CompareTo(value) == 0) {
				return MGA;
			}
			if (CurrencyCatalogType.MKD.actualValue.CompareTo(value) == 0) {
				return MKD;
			}
			if (CurrencyCatalogType.MMK.actualValue.CompareTo(value) == 0) {
				return MMK;
			}
			if (CurrencyCatalogType.MNT.actualValue.CompareTo(value) == 0) {
				return MNT;
			}
			if (CurrencyCatalogType.MOP.actualValue.CompareTo(value) == 0) {
				return MOP;
			}
			if (CurrencyCatalogType.MRO.actualValue.CompareTo(value) == 0) {
				return MRO;
			}
			if (CurrencyCatalogType.MUR.actualValue.CompareTo(value) == 0) {
				return MUR;
			}
			if (CurrencyCatalogType.MVR.actualValue.CompareTo(value) == 0) {
				return MVR;
			}
			if (CurrencyCatalogType.MWK.actualValue.CompareTo(value) == 0) {
				return MWK;
			}
			if (CurrencyCatalogType.MXN.actualValue.CompareTo(value) == 0) {
				return MXN;
			}
			if (CurrencyCatalogType.MXV.actualValue.CompareTo(value) == 0) {
				return MXV;
			}
			if (CurrencyCatalogType.MYR.actualValue.CompareTo(value) == 0) {
				return MYR;
			}
			if (CurrencyCatalogType.MZN.actualValue.CompareTo(value) == 0) {
				return MZN;
			}
			if (CurrencyCatalogType.NAD.actualValue.CompareTo(value) == 0) {
				return NAD;
			}
			if (CurrencyCatalogType.NGN.actualValue.CompareTo(value) == 0) {
				return NGN;
			}
			if (CurrencyCatalogType.NIO.actualValue.CompareTo(value) == 0) {
				return NIO;
			}
			if (CurrencyCatalogType.NOK.actualValue.CompareTo(value) == 0) {
				return NOK;
			}
			if (CurrencyCatalogType.NPR.actualValue.CompareTo(value) == 0) {
				return NPR;
			}
			if (CurrencyCatalogType.NZD.actualValue.CompareTo(value) == 0) {
				return NZD;
			}
			if (CurrencyCatalogType.OMR.actualValue.CompareTo(value) == 0) {
				return OMR;
			}
			if (CurrencyCatalogType.PAB.actualValue.CompareTo(value) == 0) {
				return PAB;
			}
			if (CurrencyCatalogType.PEN.actualValue.CompareTo(value) == 0) {
				return PEN;
			}
			if (CurrencyCatalogType.PGK.actualValue.CompareTo(value) == 0) {
				return PGK;
			}
			if (CurrencyCatalogType.PHP.actualValue.CompareTo(value) == 0) {
				return PHP;
			}
			if (CurrencyCatalogType.PKR.actualValue.CompareTo(value) == 0) {
				return PKR;
			}
			if (CurrencyCatalogType.PLN.actualValue.CompareTo(value) == 0) {
				return PLN;
			}
			if (CurrencyCatalogType.PYG.actualValue.CompareTo(value) == 0) {
				return PYG;
			}
			if (CurrencyCatalogType.QAR.actualValue.CompareTo(value) == 0) {
				return QAR;
			}
			if (CurrencyCatalogType.RON.actualValue.CompareTo(value) == 0) {
				return RON;
			}
			if (CurrencyCatalogType.RSD.actualValue.CompareTo(value) == 0) {
				return RSD;
			}
			if (CurrencyCatalogType.RUB.actualValue.CompareTo(value) == 0) {
				return RUB;
			}
			if (CurrencyCatalogType.RWF.actualValue.CompareTo(value) == 0) {
				return RWF;
			}
			if (CurrencyCatalogType.SAR.actualValue.CompareTo(value) == 0) {
				return SAR;
			}
			if (CurrencyCatalogType.SBD.actualValue.CompareTo(value) == 0) {
				return SBD;
			}
			if (CurrencyCatalogType.SCR.actualValue.CompareTo(value) == 0) {
				return SCR;
			}
			if (CurrencyCatalogType.SDG.actualValue.CompareTo(value) == 0) {
				return SDG;
			}
			if (CurrencyCatalogType.SEK.actualValue.CompareTo(value) == 0) {
				return SEK;
			}
			if (CurrencyCatalogType.SGD.actualValue.CompareTo(value) == 0) {
				return SGD;
			}
			if (CurrencyCatalogType.SHP.actualValue.CompareTo(value) == 0) {
				return SHP;
			}
			if (CurrencyCatalogType.SLL.actualValue.CompareTo(value) == 0) {
				return SLL;
			}
			if (CurrencyCatalogType.SOS.actualValue.CompareTo(value) == 0) {
				return SOS;
			}
			if (CurrencyCatalogType.SRD.actualValue.CompareTo(value) == 0) {
				return SRD;
			}
			if (CurrencyCatalogType.SSP.actualValue.CompareTo(value) == 0) {
				return SSP;
			}
			if (CurrencyCatalogType.STD.actualValue.CompareTo(value) == 0) {
				return STD;
			}
			if (CurrencyCatalogType.SYP.actualValue.CompareTo(value) == 0) {
				return SYP;
			}
			if (CurrencyCatalogType.SZL.actualValue.CompareTo(value) == 0) {
				return SZL;
			}
			if (CurrencyCatalogType.THB.actualValue.CompareTo(value) == 0) {
				return THB;
			}
			if (CurrencyCatalogType.TJS.actualValue.CompareTo(value) == 0) {
				return TJS;
			}
			if (CurrencyCatalogType.TMT.actualValue.CompareTo(value) == 0) {
				return TMT;
			}
			if (CurrencyCatalogType.TND.actualValue.CompareTo(value) == 0) {
				return TND;
			}
			if (CurrencyCatalogType.TOP.actualValue.CompareTo(value) == 0) {
				return TOP;
			}
			if (CurrencyCatalogType.TRY.actualValue.CompareTo(value) == 0) {
				return TRY;
			}
			if (CurrencyCatalogType.TTD.actualValue.CompareTo(value) == 0) {
				return TTD;
			}
			if (CurrencyCatalogType.TWD.actualValue.CompareTo(value) == 0) {
				return TWD;
			}
			if (CurrencyCatalogType.TZS.actualValue.CompareTo(value) == 0) {
				return TZS;
			}
			if (CurrencyCatalogType.UAH.actualValue.CompareTo(value) == 0) {
				return UAH;
			}
			if (CurrencyCatalogType.UGX.actualValue.CompareTo(value) == 0) {
				return UGX;
			}
			// USD is the 150th test, so decoding "USD" costs 150 comparisons before the shared USD
			// field is returned.
			if (CurrencyCatalogType.USD.actualValue.CompareTo(value) == 0) {
				return USD;
			}
			if (CurrencyCatalogType.UYU.actualValue.CompareTo(value) == 0) {
				return UYU;
			}
			if (CurrencyCatalogType.UZS.actualValue.CompareTo(value) == 0) {
				return UZS;
			}
			if (CurrencyCatalogType.VEF.actualValue.CompareTo(value) == 0) {
				return VEF;
			}
			if (CurrencyCatalogType.VND.actualValue.CompareTo(value) == 0) {
				return VND;
			}
			if (CurrencyCatalogType.VUV.actualValue.CompareTo(value) == 0) {
				return VUV;
			}
			if (CurrencyCatalogType.WST.actualValue.CompareTo(value) == 0) {
				return WST;
			}
			if (CurrencyCatalogType.XAF.actualValue.CompareTo(value) == 0) {
				return XAF;
			}
			if (CurrencyCatalogType.XOF.actualValue.CompareTo(value) == 0) {
				return XOF;
			}
			if (CurrencyCatalogType.XPF.actualValue.CompareTo(value) == 0) {
				return XPF;
			}
			if (CurrencyCatalogType.YER.actualValue.CompareTo(value) == 0) {
				return YER;
			}
			if (CurrencyCatalogType.ZAR.actualValue.CompareTo(value) == 0) {
				return ZAR;
			}
			if (CurrencyCatalogType.ZMK.actualValue.CompareTo(value) == 0) {
				return ZMK;
			}
			// Reached only when none of the 162 tests returned. The message wraps the rejected
			// text in double quote characters, so XYZ produces a message of XYZ between quotes,
			// and an empty string produces just the two quotes. Decode does not catch this, so its
			// callers receive the same exception.
			throw new XBEnumException("\"" + value + "\"");
		}
        /// <summary>
        /// Used by encode. It returns lexicalValue, the same text as the ToString override, so
        /// formatting an instance and encoding it produce the same output.
        /// </summary>
        public string toString() {
			return lexicalValue;
		}
		/// <summary>
		/// Overrides object.ToString so that string formatting, concatenation and debugger display
		/// of an instance show its code, such as EUR, rather than the type name.
		/// </summary>
		public override String ToString() {
			return lexicalValue;
		}
		/// <summary>
		/// Turns an instance into its message text by calling toString on it. A null value throws
		/// NullReferenceException at that call. For any of the static fields the result is that
		/// field's three-letter code, for example "CHF" for CHF.
		/// </summary>
		public static String encode(CurrencyCatalogType value, XBContext xbContext) {
			String text;
			text = value.toString();
			return text;
		}
		/// <summary>
		/// Converts message text back into a shared instance by passing it unchanged to validate.
		/// It either returns one of the static fields or lets XBEnumException propagate, so the
		/// null it starts with is never returned. Example: decode("GBP") returns the GBP field, and
		/// encode of that result gives back "GBP". No trimming is done, so " GBP" with a leading
		/// space is rejected.
		/// </summary>
		public static CurrencyCatalogType decode(String text, XBContext xbContext) {
			CurrencyCatalogType value = null;
			String text1 = text;
			// Validate either returns a non-null instance or throws, so once this line completes,
			// value always refers to one of the 162 static fields.
			value = validate(text1);
			return value;
		}

        /// <summary>
        /// A class-wide context shared by all instances. assignValue is the only method shown that
        /// assigns it, and encode and decode use their own context parameter rather than this
        /// field.
        /// </summary>
        private static XBContext xbContext = null;
	}
}
